/*
 * Implements BEExecutionEvent for an object identified by the SrvId given to its constructor.
 * Nearly every interface member passes the object itself, as this, to a static helper in the
 * matching *Impl class and returns that helper's result unchanged. Only GetOccurenceImpl and
 * GetBEExecutionEvent build server requests here. Each writes a SrvParamBlock, sends it over the
 * context's connection and reads the reply block in order. Several list getters get untyped
 * sequences from their helper and narrow them to T with OfType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// The object is passed wherever a SrvId is expected. This is how the static helpers and the
	/// request builders below reach its context, connection and server id.
	/// </summary>
	internal class BEExecutionEventImpl : BEEventImpl, BEExecutionEvent
	{
		/// <summary>
		/// Nothing is stored at this level. The given SrvId goes to BEEventImpl, and the requests
		/// built below are addressed with it.
		/// </summary>
		internal BEExecutionEventImpl(SrvId id) : base(id) { }
		#region hooks
		#region BEExecutionEvent
		/// <summary>
		/// The IAExecOccSpec constraint is narrower than the IAOccSpec one on GetOccurenceImpl.
		/// This entry accepts only IAExecOccSpec types, while the internal static helper accepts
		/// any IAOccSpec.
		/// </summary>
		public System.Collections.Generic.List<T> GetOccurence<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAExecOccSpec
		{
			return GetOccurenceImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Asks the server for the elements linked to id and returns them as T, in the order the
		/// reply lists them. The request is built field by field, so the order of the Put calls
		/// below is part of its layout. Reordering or dropping one changes what is sent.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetOccurenceImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags)
			where T : IAOccSpec
		{
			System.Collections.Generic.List<T> ret = new System.Collections.Generic.List<T>();
			SrvParamBlock telPara = new SrvParamBlock();
			{
				// The login comes first and is preceded by a presence flag. With no login on the
				// context, a false flag and a null element are written.
				ADLogin loginObj = null;
				if (id.Context.Login != null)
					loginObj = id.Context.Login.AsExcellence.LoginId;
				telPara.PutBoolean(loginObj != null);
				telPara.PutElement(loginObj);
			}
			ELElement refElement = null;
			string checkInState = null;
			int allsize = 0;
			int framesize = 0;
			int outflags = 0;
			// Becomes true only when ExactReturnType is among behaviourFlags. It is written as a
			// boolean after the size fields.
			bool exactReturnType = false;
			bool matchPattern = false;
			int lang = 10000007;

			// The target id follows the login. Then come three fixed longs that are the same on
			// every call, with the type code between the second and third.
			telPara.PutSrv2Id(id);
			telPara.PutLong(2021);
			telPara.PutLong(1077);
			// Maps T to a K_VOCL value by its simple type name, case-sensitively. A type T named X
			// needs a member K_VOCL.X. If there is no member of that exact spelling, Enum.Parse
			// throws ArgumentException and nothing is sent.
			telPara.PutLong((int)Enum.Parse(typeof(K_VOCL), typeof(T).Name, false));
			telPara.PutLong(1959);
			// Every flag is checked before the request goes out, so a rejected option aborts the
			// call without contacting the server. An empty array keeps all defaults, and a
			// repeated flag has the same effect as a single one.
			for(int i = 0; i < behaviourFlags.Length; i++)
			{
				// A rejected flag raises ArgumentOutOfRangeException naming the behaviourFlags
				// parameter. The message text is looked up through InoNls with this method's name
				// as argument.
				if (behaviourFlags[i] == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetOccurence"));
				}
				if (behaviourFlags[i] == K_CONTROL_OPTION.ExactReturnType)
				{
					exactReturnType = true;
				}
				if (behaviourFlags[i] == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetOccurence"));
				}
			}
			// The reference element is encoded as a presence flag. The element itself follows only
			// when the flag is true.
			if (refElement != null)
			{
				telPara.PutBoolean(true);
				telPara.PutElement(refElement);
			}
			else
			{
				telPara.PutBoolean(false);
			}
			// The remaining query fields follow in fixed order: check-in state, the two size
			// values, a literal zero, the two match options and lang.
			telPara.PutString(checkInState);
			telPara.PutLong(allsize);
			telPara.PutLong(framesize);
			telPara.PutLong(0);
			telPara.PutBoolean(exactReturnType);
			telPara.PutBoolean(matchPattern);
			telPara.PutLong(lang);
			
			// Two null strings and a false flag end the request. They are written on every call,
			// whatever the flags.
			telPara.PutString(null);
			telPara.PutString(null);
			telPara.PutBoolean(false);
			
			
			// Sends the block as a request and returns the reply as another SrvParamBlock, which
			// is then read front to back.
			SrvParamBlock para = id.Context.Connection.Srv2SendAndReceive(
				id.Context,
				SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true,
				telPara);
			
			// The reply starts with the number of result ids. A count of zero or less skips the
			// loop and returns an empty list.
			int resultsSize = para.GetLong();
			for(int i = 0; i < resultsSize; i++)
			{
				// Each id is read as T in the server context of the queried object and appended,
				// so the list keeps the reply's order.
				T ele = para.GetId<T>(id.srvCtx);
				ret.Add(ele);
			}
			
			return ret;
		}
		#endregion
		#region BEEvent
		/// <summary>
		/// Trigger lookup is not done here. BEEventImpl's static helper gets this object typed as
		/// BEEvent.
		/// </summary>
		public System.Collections.Generic.List<T> GetTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BETrigger
		{
			return BEEventImpl.GetTriggerImpl<T>(this as BEEvent, behaviourFlags);
		}
		#endregion
		#region ADVersionAble
		/// <summary>
		/// No property in this class has a backing field. Every read calls its helper again, so
		/// values reflect what the helper returns at that moment.
		/// </summary>
		public System.Collections.Generic.List<string> VersionList
		{
		  get { return ADVersionAbleImpl.VersionListImpl(this); }
		}
		
		
		
		public System.Collections.Generic.List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration
		{
			return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region MEPackageAble
		public System.Collections.Generic.List<T> GetManifest<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLManifestation
		{
			return MEPackageAbleImpl.GetManifestImpl<T>(this, behaviourFlags);
		}
		
		public CLComponent Component
		{
		  get { return MEPackageAbleImpl.ComponentImpl(this); }
		}
		#endregion
		#region MEStereotypeAble
		
		public System.Collections.Generic.List<T> GetOwnedComment<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEComment
		{
			return MEStereotypeAbleImpl.GetOwnedCommentImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region ADOptionAble
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region ADLockable
		/// <summary>
		/// The caller's ADLogin goes to the helper unchanged. The class reads no login of its own
		/// for these lock checks.
		/// </summary>
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		public bool HasLock
		{
			get { return ADLockAbleImpl.HasLockImpl(this); }
		}
		
		public bool HasNoLock
		{
			get { return ADLockAbleImpl.HasNoLockImpl(this); }
		}
		
		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		
		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		
		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		
		public string LockName
		{
			get { return ADLockAbleImpl.LockNameImpl(this); }
		}
		
		public ADLogin LockLogin
		{
			get { return ADLockAbleImpl.LockLoginImpl(this); }
		}
		
		/// <summary>
		/// LockCmd and UnlockCmd take no login argument. Which login they act for is decided inside
		/// ADLockAbleImpl.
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
			get { return ADLockAbleImpl.LockElementImpl(this); }
		}
		#endregion
		#region ELElement
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
		
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
		
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
		
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
		
		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
		
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
		
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
		
		public string ElementMappingInformation
		{
			get { return ELElementImpl.ElementMappingInformationImpl(this); }
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		
		public System.Collections.Generic.List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
		{
			return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region ELObject
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		
		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		#endregion
		#region ELContainerAble
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		/// <summary>
		/// kind is nullable and is forwarded as is, null included, together with the flags. The
		/// helper decides what a null kind selects.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// The caller's list is handed over as given. This method applies no ordering of its own.
		/// </summary>
		public void SortContents(System.Collections.Generic.List<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		
		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region ELDeleteAble
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion
		#region ADHistoryAble
		public System.DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}
		
		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}
		
		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
		}
		
		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}
		
		public System.DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}
		
		public System.Collections.Generic.List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory
		{
			return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region ELPackageAble
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		
		public ELPackage OwningPackage
		{
		  get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}
		#endregion
		#region ADAccessAble
		/// <summary>
		/// Only the login's UsrRole reaches the helper. refObj must not be null, because its
		/// property is read here before delegating, and a null login throws NullReferenceException.
		/// </summary>
		public bool HasAccess(ADLogin refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole);
		}
		
		/// <summary>
		/// Like GetPRPresContent, GetActivityPartition, GetConsider and GetIgnore, this getter
		/// takes no behaviourFlags.
		/// </summary>
		public System.Collections.Generic.List<T> GetUsrRole<T>() where T : ADUsrRole
		{
			return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
		}
		#endregion
		#region ELNamespaceAsgnAble
		/// <summary>
		/// This is the only property in the class with a setter. Each assignment goes straight to
		/// the helper, and nothing is kept locally.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}
		
		public string MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}
		
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		public string QualifiedTLName
		{
			get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); }
		}
		
		public string Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}
		
		public string NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}
		
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		/// <summary>
		/// Rename forwards checkCnstr with the new name. SetName has no such argument and goes to a
		/// separate helper.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
		}
		
		public void SetName(string item)
		{
			ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
		}
		
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		#endregion
		#region ELContainerAbleAssignment
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
		}
		
		public K_CONTASGN AsgnKind
		{
		  get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
		}
		
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public ELElement VersionRoot
		{
		  get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		public ELContainerAble Owner
		{
		  get { return ELContAsgnAbleImpl.OwnerImpl(this); }
		}
		#endregion
		#region ELNamedElement
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
		}
		
		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
		#endregion
		#region MENamespaceAsgnAble
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamespaceAsgnAbleImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		public MENamespaceAble MENamespace
		{
		  get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}
		#endregion
		#region MEModelElement
		public string MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}
		
		/// <summary>
		/// The helper returns a sequence that OfType filters to T and copies into a new list.
		/// Entries of other types are dropped instead of failing a cast, and no matches gives an
		/// empty list.
		/// </summary>
		public System.Collections.Generic.List<T> GetCreateTemplateByClass<T>(Type kind, params K_CONTROL_OPTION[] behaviourFlags) where T : MMCreateTemplate
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind).OfType<T>().ToList();
		}
		
		public System.Collections.Generic.List<T> GetKnownTypeSystems<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTypeSystem
		{
			return MEModelElementImpl.GetKnownTypeSystemsImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		
		/// <summary>
		/// These four getters take no behaviourFlags, so the helper gets only this object and T.
		/// </summary>
		public System.Collections.Generic.List<T> GetPRPresContent<T>() where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this);
		}
		
		public System.Collections.Generic.List<T> GetActivityPartition<T>() where T : ACPartition
		{
			return MEModelElementImpl.GetActivityPartitionImpl<T>(this);
		}
		
		public System.Collections.Generic.List<T> GetConsider<T>() where T : IAConsider
		{
			return MEModelElementImpl.GetConsiderImpl<T>(this);
		}
		
		public System.Collections.Generic.List<T> GetIgnore<T>() where T : IAIgnore
		{
			return MEModelElementImpl.GetIgnoreImpl<T>(this);
		}
		#endregion
		#region ADClientAble
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public void LockUnit()
		{
			ADClientAbleImpl.LockUnitImpl(this);
		}
		
		public void UnlockUnit()
		{
			ADClientAbleImpl.UnlockUnitImpl(this);
		}
		#endregion
		#region MMStereotypeAble
		public bool GetPropBoolValue(MMStereotypeProperty refObj)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj);
		}
		
		public int GetPropLongValue(MMStereotypeProperty refObj)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj);
		}
		
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		
		public string StereotypeName
		{
		  get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}
		
		/// <summary>
		/// Like GetCreateTemplateByClass, this getter and GetStereotypeProperty and GetOwnedFormat
		/// below narrow the helper's results with OfType. The result is a fresh list holding only
		/// the T entries.
		/// </summary>
		public System.Collections.Generic.List<T> GetAttrCnstrEffective<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2AttrCnstr
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj).OfType<T>().ToList();
		}
		
		public System.Collections.Generic.List<T> GetStereotypeProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeProperty
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags).OfType<T>().ToList();
		}
		
		public System.Collections.Generic.List<T> GetOwnedStPropValPat<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
		{
			return MMStereotypeAbleImpl.GetOwnedStPropValPatImpl<T>(this, pattern, behaviourFlags);
		}
		
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		
		public void ModifyStereotypeAblePropertiesDlg(System.Collections.Generic.List<ARG_MMTypedElementValue> seq, Type kVOcl)
		{
			MMStereotypeAbleImpl.ModifyStereotypeAblePropertiesDlgImpl(this, seq, kVOcl);
		}
		
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.List<string> seqName, System.Collections.Generic.List<string> seqValue)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue);
		}
		
		public System.Collections.Generic.List<T> GetOwnedPropertyValue<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereoPropVal
		{
			return MMStereotypeAbleImpl.GetOwnedPropertyValueImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedFormat<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMFormat
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags).OfType<T>().ToList();
		}
		
		public MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
		}
		
		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}
		#endregion
		#endregion hooks
		#region helper methods
		/// <summary>
		/// Fetches this event's argument record from the server. Unlike GetOccurenceImpl, the login
		/// element is written with no presence flag before it. Then come the id and two fixed
		/// longs, and the whole reply is unmarshalled into a new ARG_BEExecutionEvent.
		/// </summary>
		internal static ARG_BEExecutionEvent GetBEExecutionEvent(SrvId id)
		{
			ARG_BEExecutionEvent ret = null;
			SrvParamBlock telPara = new SrvParamBlock();
			{
				ADLogin loginObj = null;
				if (id.Context.Login != null)
					loginObj = id.Context.Login.AsExcellence.LoginId;
				// A null element is written when the context has no login.
				telPara.PutElement(loginObj);
			}
			
			telPara.PutSrv2Id(id);
			
			telPara.PutLong(2615);
			telPara.PutLong(29);
			
			SrvParamBlock para = id.Context.Connection.Srv2SendAndReceive(
				id.Context,
				SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH, true,
				telPara);
			
			// Once the call returns normally, the result is a new object. Its contents come from
			// unmarshalFromPb reading the reply block in id's server context.
			ret = new ARG_BEExecutionEvent();
			ret.unmarshalFromPb(para, id.srvCtx);
			return ret;
		}
		#endregion helper methods
	}
}
