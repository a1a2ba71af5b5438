/*
 * Implements the ELM2TypeRange interface on top of a server id (SrvId) by turning each call into a
 * request telegram sent over the context's connection. Five members build their own telegrams:
 * AsString, GetModifyPropertiesDlgInit, ModifyProperties, Rename and EnumMember. Each writes a
 * vocabulary enum, a command enum, the login id and this element's id, and most then add an ARG
 * header with marshalled arguments. Change commands use SRV_CHGDAT and also send the context's
 * command sequence id and name, while queries use SRV_ADMDAT. Every other member forwards `this`
 * to static helpers on the ELPresOptAble, ELContainerAble, ELDeleteAble, ELElement and ELObject
 * Impl classes.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Inherits id storage and Context from SrvId. The static *Impl methods take the interface
	/// rather than this class, so any ELM2TypeRange can be passed to them.
	/// </summary>
	internal class ELM2TypeRangeImpl: SrvId, ELM2TypeRange
	{
		public String AsString
		{
			get
			{
				return AsStringImpl(this);
			}
		}

		/// <summary>
		/// Sends an info request whose CWhat is AsString and returns the first string of the
		/// reply's SeqString. It throws SystemException when the reply has no ARG header or carries
		/// no strings.
		/// </summary>
		internal static String AsStringImpl(ELM2TypeRange id)
		{
			SrvConnection sConnection = id.Context.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.SRV_ADMDAT,
				SrvDataTelegram.DataTelTab.SRV_TAB);
			
			// The vocabulary written here is ELElement, not ELM2TypeRange, so the generic element
			// info command is what gets invoked.
			srvMemTelegram.PutEnum(K_VOCL.ELElement);
			srvMemTelegram.PutEnum(K_CMD.InfoReq);
	
			ADLogin login = null;
			
			// Without a login on the context, null is passed to PutId in the login position.
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
		
			srvMemTelegram.PutId(login);
			srvMemTelegram.PutId(id);		
		
			ARG_InfoIn args = new ARG_InfoIn();
			args.CWhat = K_CW2.AsString;
			
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
		
			// SendAndReceive's result is cast to SrvMemTelegram, so a reply of any other telegram
			// type fails here with InvalidCastException.
			SrvMemTelegram answer = (SrvMemTelegram)sConnection.SendAndReceive(srvMemTelegram);
			
			int rTab;
			K_ARGTAG tag;
			
			// The tag and table values read from the header are not used further here; only the
			// header's presence is required.
			if (!answer.GetARGHeader(out tag, out rTab))
				throw new SystemException();
			
			ARG_Info output = new ARG_Info();
			output.Unmarshal(answer, id.Context);
		
			// An empty string list counts as a failed request rather than as an empty result.
			if (output.SeqString.Count == 0)
				throw new System.SystemException();
		
			return output.SeqString[0];
		}
		
		/// <summary>
		/// The new modifier hides a same-named inherited member, so a call made through a
		/// base-typed reference reaches the base version, not this one.
		/// </summary>
		new public ARG_ELTypeValueOut GetModifyPropertiesDlgInit()
		{
			return GetModifyPropertiesDlgInitImpl(this);
		}
		
		/// <summary>
		/// Requests the initial values for the modify-properties dialog. Unlike AsStringImpl, a
		/// reply without an ARG header yields null instead of an exception, so callers must handle
		/// a null result.
		/// </summary>
		internal static ARG_ELTypeValueOut GetModifyPropertiesDlgInitImpl(ELM2TypeRange id)
		{		
			SrvConnection sConnection = id.Context.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(
					SrvDataTelegram.DataTelType.SRV_ADMDAT, SrvDataTelegram.DataTelTab.SRV_TAB);
		
			// No ARG arguments follow the id, so the request carries only vocabulary, command,
			// login and element id.
			srvMemTelegram.PutEnum(K_VOCL.ELM2TypeRange);
			srvMemTelegram.PutEnum(K_CMD.ModifyPropertiesDlgInitReq);
		
			ADLogin login = null;
		
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
		
			srvMemTelegram.PutId(login);
			srvMemTelegram.PutId(id);
		
			SrvMemTelegram answer = (SrvMemTelegram)sConnection.SendAndReceive(srvMemTelegram);
		
			ARG_ELTypeValueOut res = null;
			int rTab;
			K_ARGTAG tag;
		
			if (answer.GetARGHeader(out tag, out rTab))
			{
				res = new ARG_ELTypeValueOut();
				// The result object is registered under the table index rTab taken from the reply
				// header, and only then unmarshalled and asked to resolve references against the
				// same answer.
				answer.RegisterArg(rTab, res);
				res.Unmarshal(answer, id.Context);
				res.ResolveReferences(answer);
			}		
		
			return res;
		}
		
		new public void ModifyProperties(String strValue, String nameColor, 
					String nameBitmap)
		{
			ModifyPropertiesImpl(this, strValue, nameColor, nameBitmap);
		}
		
		/// <summary>
		/// Sends a change command carrying the three strings unchanged in an ARG_ELTypeValue; nulls
		/// are passed along as they are. Nothing is returned, so any outcome other than an
		/// exception from SendAndReceive goes unreported to the caller.
		/// </summary>
		internal static void ModifyPropertiesImpl(ELM2TypeRange id, String strValue, 
					String nameColor, String nameBitmap)
		{
			SrvConnection sConnection = id.Context.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(
						SrvDataTelegram.DataTelType.SRV_CHGDAT, SrvDataTelegram.DataTelTab.SRV_TAB);
		
			srvMemTelegram.PutEnum(K_VOCL.ELM2TypeRange);
			srvMemTelegram.PutEnum(K_CMD.ModifyPropertiesCmd);

			// For change commands, the command sequence id and name come before the login and
			// element id, unlike the query requests above.
			srvMemTelegram.PutTString(id.Context.CommandSequenceId);
			srvMemTelegram.PutTString(id.Context.CommandSequenceName);
		
			ADLogin login = null;
		
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
		
			srvMemTelegram.PutId(login);
			srvMemTelegram.PutId(id);
		
			ARG_ELTypeValue args = new ARG_ELTypeValue();
			args.StrValue = strValue;
			args.NameColor = nameColor;
			args.NameBitmap = nameBitmap;
		
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
		
			// The reply is discarded; only the round trip itself matters here.
			sConnection.SendAndReceive(srvMemTelegram);
		}
		
		new public void Rename(String name, bool checkCnstr)
		{
			RenameImpl(this, name, checkCnstr);
		}
	
		/// <summary>
		/// Renames the element with a change command; checkCnstr is sent as-is in ARG_Rename. The
		/// telegram is laid out like ModifyPropertiesImpl's, differing only in command and argument
		/// type.
		/// </summary>
		internal static void RenameImpl(ELM2TypeRange id, String name, bool checkCnstr)
		{
			SrvConnection sConnection = id.Context.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_CHGDAT,
					SrvDataTelegram.DataTelTab.SRV_TAB);
			
			srvMemTelegram.PutEnum(K_VOCL.ELM2TypeRange);
			srvMemTelegram.PutEnum(K_CMD.RenameCmd);
			
			srvMemTelegram.PutTString(id.Context.CommandSequenceId);
			srvMemTelegram.PutTString(id.Context.CommandSequenceName);
			
			ADLogin login = null;
			
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
		
			srvMemTelegram.PutId(login);
			srvMemTelegram.PutId(id);
		
			ARG_Rename args = new ARG_Rename();
			args.Name = name;
			args.CheckCnstr = checkCnstr;
		
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
		
			sConnection.SendAndReceive(srvMemTelegram);
		}

		new public ELM2TypeEnumMember EnumMember 
		{
			get
			{
				return EnumMemberImpl(this);
			} 
		}		
		
		/// <summary>
		/// Asks the server for a view from this element to ELM2TypeEnumMember objects and returns
		/// the first id in the reply, or null when the list is empty. Further entries are ignored.
		/// </summary>
		internal static ELM2TypeEnumMember EnumMemberImpl(ELM2TypeRange id)
		{
			SrvConnection sConnection = id.Context.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_ADMDAT,
					SrvDataTelegram.DataTelTab.SRV_TAB);
			
			// As in AsStringImpl, the ELElement vocabulary is used, with ViewReq as the command.
			srvMemTelegram.PutEnum(K_VOCL.ELElement);
			srvMemTelegram.PutEnum(K_CMD.ViewReq);
		
			ADLogin login = null;
		
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
		
			srvMemTelegram.PutId(login);
			srvMemTelegram.PutId(id);
		
			ARG_View args = new ARG_View();
			args.VoclTrg = typeof(ELM2TypeEnumMember);
			args.VWhat = K_VW2.EnumMember;
			args.Cmp = 10000007;
			
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
		
			SrvMemTelegram answer = (SrvMemTelegram)sConnection.SendAndReceive(srvMemTelegram);
			
			ELM2TypeEnumMember res = null;
			// The reply is read directly as a sequence of ids typed by the context, with no ARG
			// header check in between.
			List<ELM2TypeEnumMember> data = answer.GetSequenceId<ELM2TypeEnumMember>(id.Context);
			
			if (data.Count > 0)
				res = data[0];
		
			return res;
		}

		/// <summary>
		/// From here to the end, members build no telegrams of their own. They pass `this` to the
		/// shared static helpers, so any change in behaviour belongs in those helpers.
		/// </summary>
		public String Bitmap
		{
			get
			{
				return ELPresOptAbleImpl.BitmapImpl(this);
			}
		}
		
		public String Color
		{
			get
			{
				return ELPresOptAbleImpl.ColorImpl(this);
			}
		}
		
		public ARG_BitmapFlagOut GetBitmapDlgInit()
		{
			return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
		}
		
		public void SetBitmapDlg(String strBitmap, bool useStereoIcon)
		{
			ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
		}

		/// <summary>
		/// Presentation-option members (Bitmap, Color, bitmap dialog and OwnedPresOpt) all route
		/// through ELPresOptAbleImpl.
		/// </summary>
		public ELPresOpt OwnedPresOpt 
		{
			get
			{
				return ELPresOptAbleImpl.OwnedPresOptImpl(this);
			} 
		}
			
		/// <summary>
		/// Container queries take params behaviourFlags, so callers may omit them and an empty
		/// array is forwarded. The type parameter constrains which element kinds the helper
		/// returns.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(
						params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
							this, behaviourFlags);
		}
		
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
						params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
							this, behaviourFlags);
		}
		
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, 
					params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
						params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, 
					params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
						params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
							this, behaviourFlags);
		}
		
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		/// <summary>
		/// Hides an inherited GetOwnedElement with new; a kind of null is forwarded unchanged to
		/// the helper.
		/// </summary>
		new public List<T> GetOwnedElement<T>(K_CONTASGN? kind, 
					params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
					where T: ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
					where T: ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Deletion is delegated, and this hides an inherited Delete, so the version reached
		/// depends on the reference type used for the call.
		/// </summary>
		new public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
	
		/// <summary>
		/// The setter forwards to UnresolvedImpl and the getter to IsUnresolvedImpl, so the flag is
		/// read and written through two separate helper calls.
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
 
		public String DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
	
		public String DisplayColor 
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
 
		public String DisplayFont 
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public String DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		public String DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		public String DisplayLine 
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
	
		public String QualifiedNamespaceName 
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}	
 
		public String GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public String DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, 
					params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{			
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, 
					params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
		{			
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, 
					params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) 
					where T: ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls with no pairing enforced here; the caller is
		/// responsible for unlocking.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) 
					where T: ELRelshipBinDir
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
		
		public List<ELValSpecELElement> ValSpecElement 
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		public List<ADNElement> NotificationElement 
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// Members below, up to GetInfo, use ELObjectImpl helpers, the most general layer of the
		/// forwarding chain.
		/// </summary>
		public String MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
	
		public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		public String GetSInfoByVAttr(K_VATTR kind)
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

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		/// <summary>
		/// Internal helpers pass every filter argument through unchanged to ELElementImpl, letting
		/// code in this assembly issue arbitrary info and view requests for this element.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind,
			int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit,
												useTranslation);
		}

		/// <summary>
		/// Takes the full set of view parameters, including target type, pattern, limits, sorting,
		/// cmp and stereotype options. EnumMemberImpl builds a narrower view request of its own
		/// instead of calling this.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat,
			String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt,
			int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit,
												isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
	
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can wrap an existing SrvId as a type range; the
		/// id is handed to the base class unchanged.
		/// </summary>
		internal ELM2TypeRangeImpl(SrvId id) : base(id)
		{
						
		}
	}
}
