/*
 * Implements the data-profile interface for one server-side element, which this object identifies
 * as a SrvId. Two kinds of member sit side by side. A few static methods build a parameter block
 * themselves and send it over the context's connection. All other members pass this object to
 * static helpers in sibling Impl classes. The direct requests write their fields in a fixed order:
 * the login element, this id, two constant longs, then the arguments. Queries go as T_REQ, writes
 * as T_CMD, and any answer is read back field by field in the order it arrives.
 */
namespace RenmeNia.API.impl
{
	using System;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv.protocol;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text;
	
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2dg;
	using RenmeNia.API.srv;
	using RenmeNia.API.util;
	
	/// <summary>
	/// Derives from SrvId so that `this` can be handed to every static helper that expects an id.
	/// The class declares no fields of its own, so each member reads from or writes to the server
	/// through a helper or a direct request.
	/// </summary>
	internal class MMDataProfileImpl : SrvId, MMDataProfile
	{
		#region Misc methods
		/// <summary>
		/// Passes this element to the static form, so the same request can be issued for any other
		/// SrvId as well.
		/// </summary>
		public List<string> GetReadTypeSystemIni(
			string item)
		{
			return GetReadTypeSystemIniImpl(this, item);
		}

		/// <summary>
		/// Sends the item string as a query and returns the list of strings from the answer. The
		/// order of the put calls is part of the message: login, id, the two constants, then the
		/// item.
		/// </summary>
		internal static List<string> GetReadTypeSystemIniImpl(
				SrvId						id,
				string						item)
		{
			List<string>					result = new List<string>();
			SrvParamBlock					pb = new SrvParamBlock();
			ADLogin							loginId = null;
			SrvParamBlock					answer;
			
			// With no login on the context, loginId stays null and the login slot below is filled
			// from that null value.
			if(id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			
			// The login slot is written even when empty, so every later field keeps its position
			// in the block.
			pb.PutElement(loginId);
			
			// The id comes first after the login, then the two constants, which are sent exactly
			// as written and must stay in this order.
			pb.PutSrv2Id(id);
			pb.PutLong(2928);
			pb.PutLong(1565);
			pb.PutString( item);
			
			// Sent as a T_REQ on the SRV2_1NOH table, and the reply is returned as a parameter
			// block. This method reads nothing from the block beyond the string list below.
			answer = id.Context.Connection.Srv2SendAndReceive(
								id.Context, 
								SrvDataTelegram.DataTelType.T_REQ, 
								SrvDataTelegram.DataTelTab.SRV2_1NOH, 
								true,
								pb);


			// The result is whatever string list the answer holds, so an empty list comes back
			// when the server returns none.
			result = answer.GetStringList();
			
			return result;
		}

		/// <summary>
		/// Public entry. It forwards the file name and the optional name list unchanged to the
		/// static form.
		/// </summary>
		public string ReadTypeSystemIni(
			string 						filename,
			List<string>				namesTS)
		{
			return ReadTypeSystemIniImpl(this, filename, namesTS);
		}
		
		/// <summary>
		/// Sends a file name and a counted list of names as a T_CMD, then reads one string back
		/// from the answer.
		/// </summary>
		internal static string ReadTypeSystemIniImpl(
				SrvId						id,
				string						filename,
				List<string>				namesTS)
		{
			string							result = null;
			SrvParamBlock					pb = new SrvParamBlock();
			ADLogin							loginId = null;
			SrvParamBlock					answer;
			
			if(id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			
			pb.PutElement(loginId);
			
			pb.PutSrv2Id(id);
			pb.PutLong( 2928);
			pb.PutLong( 1350);
			pb.PutString(filename);
			// The list is sent as a count followed by each name. For example, ["A","B"] becomes 2,
			// "A", "B".
			if(namesTS != null)
			{
				pb.PutLong(namesTS.Count);
				foreach(string oneName in namesTS)
				{
					pb.PutString(oneName);
				}
			}
			else
			{
				// A null list is sent as a zero count, so on the wire null and an empty list look
				// the same.
				pb.PutLong(0);
			}
			
			answer = id.Context.Connection.Srv2SendAndReceive(
								id.Context, 
								SrvDataTelegram.DataTelType.T_CMD, 
								SrvDataTelegram.DataTelTab.SRV2_1NOH, 
								true,
								pb);


			// Only one string is read from the answer, and it becomes the return value.
			result = answer.GetString();
			
			return result;
		}
		
		/// <summary>
		/// Public entry for the write request, again using this element as the id.
		/// </summary>
		public void WriteTypeSystemIni(
				string						item)
		{
			WriteTypeSystemIniImpl(this, item);
		}

		/// <summary>
		/// Sends the item string as a T_CMD using the same header layout as the read requests.
		/// Nothing is read from the answer, so the caller gets no result back.
		/// </summary>
		internal static void WriteTypeSystemIniImpl(
				SrvId						id,
				string						item)
		{
			SrvParamBlock					pb = new SrvParamBlock();
			ADLogin							loginId = null;
			SrvParamBlock					answer;
			
			if(id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			
			pb.PutElement(loginId);
			
			pb.PutSrv2Id(id);
			pb.PutLong(2928);
			pb.PutLong(1351);
			pb.PutString( item);
			
			answer = id.Context.Connection.Srv2SendAndReceive(
								id.Context, 
								SrvDataTelegram.DataTelType.T_CMD, 
								SrvDataTelegram.DataTelTab.SRV2_1NOH, 
								true,
								pb);
		}
		#endregion Misc methods
		
		#region Implementation of MMDataProfile

		#region Access

		/// <summary>
		/// Generic entry. The type argument T decides which kind of type-system element the server
		/// is asked for.
		/// </summary>
		public List<T> GetOwnedTypeSystem<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMTypeSystem
		{
			return GetOwnedTypeSystemImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Builds one query for the type systems owned by the element and turns the answer into
		/// typed proxies. The flags are checked while the block is being built. A flag that is not
		/// supported therefore throws before anything is sent. Fields after the flags follow a
		/// fixed order that the reply handling relies on.
		/// </summary>
		internal static List<T> GetOwnedTypeSystemImpl<T>(
				SrvId						id,
				params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMTypeSystem
		{
			List<T>							result = new List<T>();
			SrvParamBlock					pb = new SrvParamBlock();
			ADLogin							loginId = null;
			SrvParamBlock					answer;
			// These locals are the query fields written after the flags. In this method only
			// exactReturnType can change, through the ExactReturnType flag. The rest are written
			// with the values they have here.
			ELElement						pattern = null;
			string							memberPattern = null;
			int								colWhat = 0;
			int								colAggregation = 0;
			bool							exactReturnType = false;
			bool							simplePattern = false;
			// A fixed kind constant, sent as it stands near the end of the block.
			int								kind = 10000007;
			
			if(id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			
			// Unlike the other requests in this class, this one puts a presence boolean before the
			// login element. It is false when there is no login.
			pb.PutBoolean( (loginId == null) ? false : true);
			pb.PutElement(loginId);
			
			pb.PutSrv2Id(id);
			pb.PutLong(2021);
			pb.PutLong(1077);
			// Maps the simple name of T to a K_VOCL member using a case-sensitive parse. If T's
			// name is not a member of that enum, Enum.Parse throws ArgumentException and no
			// request is sent.
			pb.PutLong((int)Enum.Parse(typeof(K_VOCL), typeof(T).Name, false));
			pb.PutLong(1905);
			
			// Each flag is looked at in turn. Flags other than the three tested here are accepted
			// and have no effect. A null array passed explicitly makes the foreach throw, while a
			// call with no flags gets an empty array and skips the loop.
			foreach(K_CONTROL_OPTION oneFlag in behaviourFlags)
			{
				if(oneFlag == K_CONTROL_OPTION.Unsorted)
				{
					// Unsorted is rejected with ArgumentOutOfRangeException, using a localized
					// message keyed by the method name.
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags", 
						InoNls.Msg(
							"RenmeNia.API.impl.unsupportedFeatureSorted", 
							"GetOwnedTypeSystem"));
				}
				else if(oneFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					// ExactReturnType is the only flag that changes the request. It is sent as the
					// boolean below.
					exactReturnType = true;
				}
				else if(oneFlag == K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is also rejected with ArgumentOutOfRangeException. It gets its
					// own message key.
					throw new System.ArgumentOutOfRangeException(
						"behaviourFlags", 
						InoNls.Msg(
							"RenmeNia.API.impl.unsupportedFeaturePattern", 
							"GetOwnedTypeSystem"));
				}
			}
			// An optional element is written as a presence boolean, followed by the element only
			// when it is present.
			if(pattern != null)
			{
				pb.PutBoolean(true);
				pb.PutElement(pattern);
			}
			else
			{
				pb.PutBoolean(false);
			}
			
			// The member pattern, two column values and a zero long come next, in that order,
			// ahead of the two booleans and the kind.
			pb.PutString( memberPattern);
			pb.PutLong(colWhat);
			pb.PutLong(colAggregation);
			pb.PutLong( 0);
			pb.PutBoolean( exactReturnType);
			pb.PutBoolean( simplePattern);
			pb.PutLong(kind);
			// Sort attribute and sort order are always sent as null, and the free-list flag as
			// false.
			pb.PutString( null);// sortAttr
			pb.PutString( null);// sortOrder
			pb.PutBoolean( false);// GetFreeListFlag
			
			
			// The query goes out as a T_REQ. The parameter block is complete at this point, so
			// nothing more can be added to it.
			answer = id.Context.Connection.Srv2SendAndReceive(
								id.Context, 
								SrvDataTelegram.DataTelType.T_REQ, 
								SrvDataTelegram.DataTelTab.SRV2_1NOH, 
								true,
								pb);
			
			int							count;
			
			// The answer starts with a count of the ids that follow. A count of 0 returns the
			// empty list created above.
			count = answer.GetLong();
			
			for(int icx=0; icx<count; icx++)
			{				
				T					member;
				
				// Each id is read as a proxy of type T using the id's server context, and the list
				// keeps the order in which the server sent them.
				member = answer.GetId<T>(id.srvCtx);
				result.Add(member);
			}
			
			return result;
		}

		/// <summary>
		/// License check on a pattern, handled by the shared profile helper with this element as
		/// the profile.
		/// </summary>
		public bool HasValidLicense(string pattern)
		{
			return MMProfileImpl.HasValidLicenseImpl(this, pattern);
		}

		/// <summary>
		/// Read from the server through the profile helper on every access. The class keeps no copy
		/// of the value.
		/// </summary>
		public bool IsRoot 
		{
			get
			{
				return MMProfileImpl.IsRootImpl(this);
			}
		}

		/// <summary>
		/// The type argument is passed through, so the helper types the returned profiles itself.
		/// </summary>
		public List<T> GetAvailableProfile<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMProfile
		{
			return MMProfileImpl.GetAvailableProfileImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Only refObj is forwarded; the flags play no part in the result. The helper's list is
		/// then narrowed to T.
		/// </summary>
		public List<T> GetRootStereotype<T>(
			MM2Class					refObj,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMStereotype
		{
			return MMProfileImpl.GetRootStereotypeImpl(this, refObj).OfType<T>().ToList();
		}

		/// <summary>
		/// OfType&lt;T&gt; drops any stereotype that is not a T instead of throwing, so the result
		/// can be shorter than the helper's list.
		/// </summary>
		public List<T> GetStereotypeByMetaClass<T>(
			MM2Class					refObj,
			string						pattern,
			System.Type					kind,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMStereotype
		{
			return MMProfileImpl.GetStereotypeByMetaClassImpl(this, refObj, pattern, kind, behaviourFlags).OfType<T>().ToList();
		}

		/// <summary>
		/// Same narrowing as the non-transitive form, applied to the transitive helper's result.
		/// </summary>
		public List<T> GetStereotypeByMetaClassTransitive<T>(
			MM2Class					refObj,
			string						pattern,
			System.Type					kind,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMStereotype
		{
			return MMProfileImpl.GetStereotypeByMetaClassTransitiveImpl(this, refObj, pattern, kind, behaviourFlags).OfType<T>().ToList();
		}

		/// <summary>
		/// Copies the selection with the owned-element-transitive option switched off. The purpose
		/// argument is not passed on.
		/// </summary>
		public List<string> GetCopy(
			K_INSTPURPOSE			purpose,
			List<ELElement> 		seqSel)
		{
			return MMProfileImpl.GetCopyImpl(this, seqSel, false);
		}

		/// <summary>
		/// Forwards the tree kind to the profile helper, which fills in the possible entries.
		/// </summary>
		public void GeneratePossibleEntries(
			K_CTREE 					value)
		{
			MMProfileImpl.GeneratePossibleEntriesImpl(this, value);
		}

		/// <summary>
		/// Paste goes through the profile helper, and the pasted elements are narrowed to T.
		/// Elements of other types are left out of the returned list but are still pasted.
		/// </summary>
		public List<T> Paste<T>(
			List<ELElement> 			seqSel,
			List<string> 				seqVList,
			bool 						checkConstraint)
			where T : ELElement
		{
			return MMProfileImpl.PasteImpl(this, seqSel, seqVList, checkConstraint).OfType<T>().ToList();
		}

		/// <summary>
		/// This run of GetOwned… methods works the same way: the non-generic profile helper returns
		/// its own list type, and OfType&lt;T&gt;().ToList() builds a new, narrowed list.
		/// </summary>
		public List<T> GetOwnedStereotype<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMStereotype
		{
			return MMProfileImpl.GetOwnedStereotypeImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedCreateTemplate<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMCreateTemplate
		{
			return MMProfileImpl.GetOwnedCreateTemplateImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetProfileImported<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMProfileApplication
		{
			// Here, unlike most of its neighbours, the helper is generic, so T is passed through
			// and no OfType step is needed.
			return MMProfileImpl.GetProfileImportedImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedClassificationConstraint<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MM2ClassificationConstraint
		{
			return MMProfileImpl.GetOwnedClassificationConstraintImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedVerify<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMVerify
		{
			return MMProfileImpl.GetOwnedVerifyImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedEngineeringSequence<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMEngineeringSequence
		{
			return MMProfileImpl.GetOwnedEngineeringSequenceImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedMenu<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMMenu
		{
			return MMProfileImpl.GetOwnedMenuImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedLabel<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMLabel
		{
			return MMProfileImpl.GetOwnedLabelImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedText<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMText
		{
			return MMProfileImpl.GetOwnedTextImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedStandardDecl<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMStandardDecl
		{
			// Generic helper, so the typing happens inside the helper rather than here.
			return MMProfileImpl.GetOwnedStandardDeclImpl<T>(this, behaviourFlags);
		}

		public List<T> GetProfileApplication<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMProfileApplication
		{
			// Profile applications come from a generic helper that takes T directly.
			return MMProfileImpl.GetProfileApplicationImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedFormat<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMFormat
		{
			return MMProfileImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedFontColor<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMFontColor
		{
			return MMProfileImpl.GetOwnedFontColorImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedTitle<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : DGTitle
		{
			return MMProfileImpl.GetOwnedTitleImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedHeader<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : DGHeader
		{
			return MMProfileImpl.GetOwnedHeaderImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedFooter<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : DGFooter
		{
			return MMProfileImpl.GetOwnedFooterImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedSpecialContent<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : DGSpecialContent
		{
			// Special content is also typed by a generic helper instead of being filtered here.
			return MMProfileImpl.GetOwnedSpecialContentImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConfig<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : DGConfig
		{
			return MMProfileImpl.GetOwnedConfigImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetDGCommand<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : DGCommand
		{
			return MMProfileImpl.GetDGCommandImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		public List<T> GetOwnedDocuStructureRoot<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : DGDocuStructureRoot
		{
			return MMProfileImpl.GetOwnedDocuStructureRootImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		/// <summary>
		/// The owning model is looked up through the profile helper on each read.
		/// </summary>
		public ADModel OwningModel 
		{
			get
			{
				return MMProfileImpl.OwningModelImpl(this);
			}
		}

		/// <summary>
		/// Text lookups for a given text definition and pattern are handled by the text-able helper
		/// with this element as the owner.
		/// </summary>
		public string GetTextExpandedValue(
			MMText						refObj,
			string						pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(
			MMText						refObj,
			string						pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// The URI list is fetched through the text-able helper each time the property is read.
		/// </summary>
		public List<string> URIList 
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		public List<T> GetOwnedTextValueByPattern<T>(
			string						pattern,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMTextValue
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags).OfType<T>().ToList();
		}

		/// <summary>
		/// Returns the helper's argument object for modifying text values as it is.
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}


		public List<T> GetOwnedTextValue<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMTextValue
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags).OfType<T>().ToList();
		}

		/// <summary>
		/// The short name comes from the package helper, because this profile is also treated as a
		/// package.
		/// </summary>
		public string ShortName
		{
			get
			{
				return ELPackageImpl.ShortNameImpl(this);
			}
		}

		/// <summary>
		/// Package-level queries from here on pass T through to generic package helpers.
		/// </summary>
		public List<T> GetAppliedProfile<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMProfile
		{
			return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
		}

		public List<T> GetAppliedProfileTransitive<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : MMProfile
		{
			return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportingNamespace<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELNamespaceAble
		{
			return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportingNamespaceTransitive<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELNamespaceAble
		{
			return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPublicImportedPackage<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELPackage
		{
			return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPublicImportedPackageTransitive<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELPackage
		{
			return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackagedElement<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELPackageAble
		{
			return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImported<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELPackageImport
		{
			return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The version list is read through the version-able helper.
		/// </summary>
		public List<string> VersionList 
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}



		/// <summary>
		/// Owned generations are typed by T inside the version-able helper.
		/// </summary>
		public List<T> GetOwnedGeneration<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ADGeneration
		{
			return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Container queries. The generic helper takes T and the flags as given.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Overload for a stereotype. A second overload further down takes an MM2Classification,
		/// and both call the same helper name.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(
			MMStereotype				refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// A null kind is passed through as null, which leaves the choice of assignment kind to the
		/// helper.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
			K_CONTASGN?					kind,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(
			ELElement							refObj,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Overload for List&lt;ELElement&gt;. A call with a List argument binds here rather than
		/// to the IList overload, and both reach the same helper.
		/// </summary>
		public void SortContents(
			List<ELElement> 							seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Owned elements, optionally restricted by the nullable assignment kind.
		/// </summary>
		public List<T> GetOwnedElement<T>(
			K_CONTASGN?					kind,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The delete goes through the delete helper. This object is not changed here, and it still
		/// holds its id after the call.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Each of these element properties is read-only and is answered by the element helper on
		/// every read.
		/// </summary>
		public int ClientId 
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The display properties below follow the same pattern, with one helper call per property
		/// and no local state.
		/// </summary>
		public string DisplayBitmap 
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor 
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont 
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName 
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName 
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public bool IsContainedInProfile 
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName 
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public string ElementMappingInformation 
		{
			get
			{
				return ELElementImpl.ElementMappingInformationImpl(this);
			}
		}

		/// <summary>
		/// Bidirectional relationship queries take T and the flags through to generic element
		/// helpers.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public List<T> GetRelshipBinDirTarget<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance 
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<T> GetValSpecElement<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELValSpecELElement
		{
			return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Meta information is resolved by the object helper.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Logic elements are typed by T inside the client-able helper.
		/// </summary>
		public List<T> GetLogic<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// LockUnit and UnlockUnit each make a single helper call. Pairing them is up to the
		/// caller.
		/// </summary>
		public void LockUnit()
		{
			ADClientAbleImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ADClientAbleImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// Getter and setter go through separate helper methods, so a set followed by a get reads
		/// the value back through the helper.
		/// </summary>
		public int ContSortOrder 
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			} set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		/// <summary>
		/// The assignment kind is read and written through the contained-assignable helper.
		/// </summary>
		public K_CONTASGN AsgnKind 
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			} set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		/// <summary>
		/// Tests transitive ownership against refObj through the helper.
		/// </summary>
		public bool IsTransitiveChildOf(
			ELContainerAble 			refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
				where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The version root is resolved through the contained-assignable helper.
		/// </summary>
		public ELElement VersionRoot 
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// Setting Owner calls the helper's setter. Because this class keeps no cached owner, the
		/// next get asks the helper again.
		/// </summary>
		public ELContainerAble Owner 
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			} set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// Package-able queries pass T and the flags to generic helpers.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		public ELPackage OwningPackage 
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		/// <summary>
		/// A null visibility kind is passed through unchanged to the namespace helper.
		/// </summary>
		public List<T> GetImportedElement<T>(
			K_VISIBILITY? 				kind,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(
			K_VISIBILITY? 				kind,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The pattern-based member queries pass the pattern string through as given.
		/// </summary>
		public List<T> GetMemberByPattern<T>(
			string 						pattern,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(
			string 						pattern,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(
			string 						pattern,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The case-insensitive variant calls its own helper rather than adding a flag to the
		/// case-sensitive one.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
			string 						pattern,
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The non-generic helper returns the members, which are then narrowed to T. A non-generic
		/// overload further down returns the helper's list without filtering.
		/// </summary>
		public List<T> GetOwnedMemberByPath<T>(
			List<ARG_MemberSpecification> 				seqSpecification) 
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification).OfType<T>().ToList();
		}

		public List<T> GetOwnedMember<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Visibility is read and written through separate namespace-assignable helper calls.
		/// </summary>
		public K_VISIBILITY Visibility 
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		/// <summary>
		/// The qualified name is computed relative to refObj by the helper.
		/// </summary>
		public string GetQualifiedName(
			ELNamespaceAble 			refObj)
		{
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName 
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this);
			}
		}

		public string Separator 
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public string NamespaceName 
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// Returns the helper's path entries for item as they come back.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(
			ELElement 		item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Rename passes the check-constraint flag along, while SetName below takes only the new
		/// name.
		/// </summary>
		public void Rename(string 		name, bool 		checkCnstr)
		{
			ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
		}

		public void SetName(
			string 		item)
		{
			ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
		}

		public List<T> GetSupplierDependency<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ELDependency
		{
			return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public ELNamespaceAble Namespace 
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// Name has its own helper pair, separate from the SetName and Rename methods above.
		/// </summary>
		public string Name 
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			} set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public string QualifiedDisplayName 
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		/// <summary>
		/// Owned options are typed by T inside the option helper.
		/// </summary>
		public List<T> GetOwnedOption<T>(
			params K_CONTROL_OPTION[]	behaviourFlags)
			where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Each lock query is answered by the lock helper for the given login or for this element.
		/// </summary>
		public bool HasClutch(
			ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}

		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		public bool HasOthLock(
			ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		public bool HasOwnLock(
			ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		public bool IsLockable(
			ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}

		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		/// <summary>
		/// LockCmd and UnlockCmd are single helper calls with no local bookkeeping.
		/// </summary>
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}

		/// <summary>
		/// The history values are read-only here, except History, which also has a setter.
		/// </summary>
		public DateTime CreateTime 
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string Creator 
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/// <summary>
		/// History writes go through SetHistoryImpl. ModifyHistory further down sets creator and
		/// modifier data in one call.
		/// </summary>
		public string History 
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			} set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}

		public string Modifier 
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public DateTime ModifyTime 
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// Owned history entries are typed by T inside the helper.
		/// </summary>
		public List<T> GetOwnedHistory<T>(
			params K_CONTROL_OPTION[]	behaviourFlags) 
			where T : ADHistory
		{
			return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Reads refObj.UsrRole before calling the helper, so a null login throws
		/// NullReferenceException here. The overload taking ADUsrRole passes the role directly.
		/// </summary>
		public bool HasAccess(
			ADLogin 					refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole);
		}

		/// <summary>
		/// User roles are typed by T in the access helper.
		/// </summary>
		public List<T> GetUsrRole<T>() where T : ADUsrRole
		{
			return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
		}

		#endregion Access

		#region Projection
		/// <summary>
		/// Fetches the whole data-profile projection in one T_REQ round trip, without any further
		/// arguments after the two constants.
		/// </summary>
		internal static ARG_MMDataProfile GetMMDataProfile(
				SrvId						id)
		{
			ARG_MMDataProfile				result = null;
			SrvParamBlock					pb = new SrvParamBlock();
			ADLogin							loginId = null;
			SrvParamBlock					answer;
			
			// Same login handling as the other requests: the slot is written even when there is no
			// login.
			if(id.Context.Login != null)
				loginId = id.Context.Login.AsExcellence.LoginId;
			
			pb.PutElement(loginId);
			
			pb.PutSrv2Id(id);
			pb.PutLong(2928);
			pb.PutLong(29);
			
			answer = id.Context.Connection.Srv2SendAndReceive(
								id.Context, 
								SrvDataTelegram.DataTelType.T_REQ, 
								SrvDataTelegram.DataTelTab.SRV2_1NOH, 
								true,
								pb);

			// A fresh argument object is filled from the answer using the id's server context. A
			// new object is returned on every call.
			result = new ARG_MMDataProfile();
			result.unmarshalFromPb(answer, id.srvCtx);
			
			return result;
		}
		#endregion Projection

		#endregion Implementation of MMDataProfile

		#region Constructor

		/// <summary>
		/// Internal, so instances are created only inside this assembly, and the id is handed to
		/// the SrvId base.
		/// </summary>
		internal MMDataProfileImpl(
				SrvId				id)
			:
			base(id)
		{
		}
		#endregion Constructor
		/// <summary>
		/// The access and read role lists are read and replaced through the access helper.
		/// </summary>
		public List<ADUsrRole> AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}
		/// <summary>
		/// The role-based overload of HasAccess. The login overload above resolves the login to its
		/// role and then calls the same helper.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		/// <summary>
		/// Read roles use the same get and set split as AccessRole.
		/// </summary>
		public List<ADUsrRole> ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		/// <summary>
		/// Client-side views such as annotations, analysis diagrams and sections are fetched
		/// through the client-able helper on every read.
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// Returns the annotation tree as the helper builds it.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// All four jump parameters are passed through in order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// The status line modes are passed to the helper as an IList.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		/// <summary>
		/// Creator and modifier name and time are sent together in one helper call.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// The lockable cache object comes from the lock helper.
		/// </summary>
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		/// <summary>
		/// The M2-attribute modify methods from here on pass their arguments to
		/// ADM2AttrModifyAbleImpl unchanged and in the same order.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/// <summary>
		/// The ten table arguments are forwarded positionally, so their order here must match the
		/// helper's signature.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// Cell and element modifications are write calls with no return value.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// Option dialog data goes through the option helper.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		/// <summary>
		/// Three scopes are each given as a set flag with a string and an integer value, and all
		/// ten arguments go to the helper in order.
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}
		/// <summary>
		/// Transitive version-able elements are typed by T in the helper.
		/// </summary>
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The version file stream is returned from the helper as it is.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}
		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}
		/// <summary>
		/// The security level is read and written through separate version-able helper calls.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}
		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}
		/// <summary>
		/// The type argument decides which owner the helper looks for.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Overload for an MM2Classification. The stereotype overload above calls the same helper
		/// name.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// IList overload. Arrays and other IList values land here, while a List argument binds to
		/// the earlier overload.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// Returns the element that the helper produces.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// The IsUnresolved setter calls UnresolvedImpl, not a method named with Set like the other
		/// setters.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// Returns the helper's check result for the proposed name. ModifyNameDlg below applies the
		/// change.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// The name kind is read and written through the named-element helper.
		/// </summary>
		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		/// <summary>
		/// Non-generic form, returning the helper's list without any narrowing.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		/// <summary>
		/// Passes nameStart to the helper and returns the string it gives back.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// The VAttr and M2-attribute lookups all go through the object helper with this element as
		/// the subject.
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// Replaces the applied profiles through the package helper.
		/// </summary>
		public void SetAppliedProfile(List<MMProfile> newVal)
		{
			ELPackageImpl.SetAppliedProfileImpl(this, newVal);
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		/// <summary>
		/// The UUID is read and written through the UUID-able helper.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		/// <summary>
		/// Ignoring profiles are typed by T in the metamodel-element helper.
		/// </summary>
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Copy with the caller choosing the transitive option, unlike GetCopy(purpose, seqSel),
		/// which always sends false.
		/// </summary>
		public List<string> GetCopy(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return MMProfileImpl.GetCopyImpl(this, seqSel, ownedElementTransitive);
		}
		/// <summary>
		/// The file variant returns a stream from the same kind of copy.
		/// </summary>
		public Stream GetCopyToFile(IList<ELElement> seqSel, bool ownedElementTransitive)
		{
			return MMProfileImpl.GetCopyToFileImpl(this, seqSel, ownedElementTransitive);
		}
		/// <summary>
		/// The non-generic profile queries from here on return the helper's list as it is, with no
		/// OfType narrowing.
		/// </summary>
		public List<DGCommand> GetDGCommand(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetDGCommandImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<ARG_GetDocuStructureDataOut> GetDocuStructureData()
		{
			return MMProfileImpl.GetDocuStructureDataImpl(this);
		}
		public System.Collections.Generic.List<T> GetIgnoredElement<T>(params  K_CONTROL_OPTION[] behaviourFlags) where T : MMMetamodelElement
		{
			return MMProfileImpl.GetIgnoredElementImpl<T>(this, behaviourFlags);
		}
		public ARG_MMProfileMenuInfo GetInfoMenu(System.Collections.Generic.IList<ELElement> seq)
		{
			return MMProfileImpl.GetInfoMenuImpl(this, seq);
		}
		public System.Collections.Generic.List<MM2ClassificationConstraint> GetOwnedClassificationConstraint(params  K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedClassificationConstraintImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the helper's DGConfig list as it is.
		/// </summary>
		public System.Collections.Generic.List<
				RenmeNia.API.icw2dg.DGConfig> 
				GetOwnedConfig(
						params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
								behaviourFlags) {
			return MMProfileImpl.GetOwnedConfigImpl (this, behaviourFlags);
		}
		public System.Collections.Generic.List<MMCreateTemplate> GetOwnedCreateTemplate(params  K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedCreateTemplateImpl(this, behaviourFlags);
		}
		public List<DGTemplate> GetOwnedDGTemplate(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedDGTemplateImpl(this, behaviourFlags);
		}
		public List<DGDocuStructureRoot> GetOwnedDocuStructureRoot(
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedDocuStructureRootImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<MMEngineeringSequence> GetOwnedEngineeringSequence(params  K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedEngineeringSequenceImpl(this, behaviourFlags);
		}
		public List<MMFilter> GetOwnedFilter( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedFilterImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<
				RenmeNia.API.icw2meta.MMFontColor> 
				GetOwnedFontColor(
						params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
								behaviourFlags) {
			return MMProfileImpl.GetOwnedFontColorImpl (this, behaviourFlags);
		}
		public System.Collections.Generic.List<
				RenmeNia.API.icw2dg.DGFooter> 
				GetOwnedFooter(
						params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
								behaviourFlags) {
			return MMProfileImpl.GetOwnedFooterImpl (this, behaviourFlags);
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<
				RenmeNia.API.icw2dg.DGHeader> 
				GetOwnedHeader(
						params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
								behaviourFlags) {
			return MMProfileImpl.GetOwnedHeaderImpl (this, behaviourFlags);
		}
		public System.Collections.Generic.List<
				RenmeNia.API.icw2meta.MMLabel> 
				GetOwnedLabel(
						params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
								behaviourFlags) {
			return MMProfileImpl.GetOwnedLabelImpl (this, behaviourFlags);
		}
		public System.Collections.Generic.List<
				RenmeNia.API.icw2meta.MMMenu> 
				GetOwnedMenu(
						params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
								behaviourFlags) {
			return MMProfileImpl.GetOwnedMenuImpl (this, behaviourFlags);
		}
		public List<MMRecipe> GetOwnedRecipe(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedRecipeImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<MM2RelationConstraint> GetOwnedRelationConstraint(params  K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedRelationConstraintImpl(this, behaviourFlags);
		}
		public List<MMRoleExecution> GetOwnedRoleExecution( params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedRoleExecutionImpl(this, behaviourFlags);
		}
		public List<DGSelection> GetOwnedSelection(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedSelectionImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<MMStereotype> GetOwnedStereotype(params  K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedStereotypeImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLStructureDefinition> GetOwnedStructureDefinition(params  K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedStructureDefinitionImpl(this, behaviourFlags);
		}
		public System.Collections.Generic.List<
				RenmeNia.API.icw2meta.MMText> 
				GetOwnedText(
						params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
								behaviourFlags) {
			return MMProfileImpl.GetOwnedTextImpl (this, behaviourFlags);
		}
		public System.Collections.Generic.List<
				RenmeNia.API.icw2dg.DGTitle> 
				GetOwnedTitle(
						params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
								behaviourFlags) {
			return MMProfileImpl.GetOwnedTitleImpl (this, behaviourFlags);
		}
		public System.Collections.Generic.List<DGTreeTemplate> GetOwnedTreeTemplate(params  K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedTreeTemplateImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Unlike the generic GetOwnedTypeSystem&lt;T&gt;, which builds its own request in this
		/// class, this overload goes through the profile helper.
		/// </summary>
		public List<MMTypeSystem> GetOwnedTypeSystem(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedTypeSystemImpl(this, behaviourFlags);
		}
		public List<MMVerify> GetOwnedVerify(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetOwnedVerifyImpl(this, behaviourFlags);
		}
		public ARG_Ask GetProfileApplicationCheck(System.Collections.Generic.IList<ELElement> seq)
		{
			return MMProfileImpl.GetProfileApplicationCheckImpl(this, seq);
		}
		public ARG_MMProfileApplicationInit GetProfileApplicationDlgInit()
		{
			return MMProfileImpl.GetProfileApplicationDlgInitImpl(this);
		}
		/// <summary>
		/// A read-only property that reads the license. Setting it is done by the SetProfileLicense
		/// method below.
		/// </summary>
		public string GetProfileLicense
		{
			get
			{
				return MMProfileImpl.GetProfileLicenseImpl(this);
			}
		}
		public System.Collections.Generic.List<MMStereotype> GetRootStereotype(MM2Class refObj)
		{
			return MMProfileImpl.GetRootStereotypeImpl(this, refObj);
		}
		public System.Collections.Generic.List<MMStereotype> GetStereotypeByMetaClass(MM2Class refObj, string pattern, System.Type kind, params  K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetStereotypeByMetaClassImpl(this, refObj, pattern, kind, behaviourFlags);
		}
		public System.Collections.Generic.List<MMStereotype> GetStereotypeByMetaClassTransitive(MM2Class refObj, string pattern, System.Type kind, params  K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMProfileImpl.GetStereotypeByMetaClassTransitiveImpl(this, refObj, pattern, kind, behaviourFlags);
		}
		/// <summary>
		/// The custom flag comes from the profile helper on each read.
		/// </summary>
		public Boolean IsCustom
		{
			get { return MMProfileImpl.IsCustomImpl(this); }
		}
		/// <summary>
		/// The ignoreIt flag is sent with the element list to the profile helper.
		/// </summary>
		public void ModifyIgnoredElements(System.Collections.Generic.IList<MMMetamodelElement> seqElem, bool ignoreIt)
		{
			MMProfileImpl.ModifyIgnoredElementsImpl(this, seqElem, ignoreIt);
		}
		public DGTreeStructureRoot OwnedTreeStructureRoot
		{
			get
			{
				return MMProfileImpl.OwnedTreeStructureRootImpl(this);
			}
		}
		/// <summary>
		/// Returns the pasted elements without narrowing, unlike Paste&lt;T&gt;.
		/// </summary>
		public List<ELElement> Paste(IList<ELElement> seqSel, IList<string> seqVList, bool checkConstraint)
		{
			return MMProfileImpl.PasteImpl(this, seqSel, seqVList, checkConstraint);
		}
		/// <summary>
		/// Pastes from a stream instead of a string list.
		/// </summary>
		public List<ELElement> PasteFromFile(IList<ELElement> seqSel, Stream file, bool checkConstraint)
		{
			return MMProfileImpl.PasteFromFileImpl(this, seqSel, file, checkConstraint);
		}
		/// <summary>
		/// Property form of the profile applications, backed by a helper other than
		/// GetProfileApplicationImpl&lt;T&gt;.
		/// </summary>
		public System.Collections.Generic.List<
				RenmeNia.API.icw2meta.MMProfileApplication> 
				ProfileApplication {
			get {
				return MMProfileImpl.ProfileApplicationImpl (this);
			}
		}
		public System.Collections.Generic.List<MMProfileApplication> ProfileImported
		{
			get
			{
				return MMProfileImpl.ProfileImportedImpl(this);
			}
		}
		/// <summary>
		/// Sets the profile applications from the given elements through the profile helper.
		/// </summary>
		public void SetProfileApplication(IList<ELElement> seq)
		{
			MMProfileImpl.SetProfileApplicationImpl(this, seq);
		}
		/// <summary>
		/// Writes the license through the profile helper.
		/// </summary>
		public void SetProfileLicense(string item)
		{
			MMProfileImpl.SetProfileLicenseImpl(this, item);
		}
		/// <summary>
		/// Flow values for a text definition and pattern come from the text-able helper.
		/// </summary>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// Returns the helper's check result for the proposed text changes. ModifyTextValuesDlg
		/// below applies them.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// The text, rich value and plain value lists are passed in parallel.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// The text list is fetched through the text-able helper on each read.
		/// </summary>
		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}
	}

}
