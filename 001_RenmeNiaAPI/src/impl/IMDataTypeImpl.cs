/*
 * Represents one server-side data type object on the client and answers each interface member by
 * forwarding to a static helper named after that interface, passing itself as the subject. Apart
 * from the SrvId base, the class keeps no state of its own. The one exception is
 * GetTypedIMPropertyImpl, which builds a view request telegram itself (vocabulary class, command,
 * login id, element id, view arguments), sends it over the context's connection and turns the
 * reply into a list of typed ids. Its flags may only tighten type matching, and the unsupported
 * ones are rejected before anything is sent. Members of one interface group share one helper
 * class, so behaviour for, say, Name or Owner lives in that helper rather than here.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using RenmeNia.Core;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;
	using RenmeNia.API.icw2im;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2ia;
	/// <summary>
	/// Declared internal and holding no fields: the identity passed to the SrvId base is all it
	/// carries. Every listed interface is satisfied by the forwarding members below.
	/// </summary>
	internal class IMDataTypeImpl : SrvId, IMDataType, ELType, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble {
		/// <summary>
		/// Only code in this assembly can create instances; the given SrvId goes straight to the
		/// base constructor and nothing else is initialised.
		/// </summary>
		internal IMDataTypeImpl(SrvId id) : base(id) {
		}
		/// <summary>
		/// Public entry point for the IMDataType interface; it supplies this as the element whose
		/// typed properties are fetched and hands the flags on unchanged.
		/// </summary>
		public List<T> GetTypedIMProperty<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty {
			return GetTypedIMPropertyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Builds and sends one view request and returns the element ids in the reply as T. It is
		/// static and takes the element as an IMDataType, so it reads everything from that argument
		/// rather than from instance fields. Example:
		/// GetTypedIMPropertyImpl&lt;IMProperty&gt;(item, K_CONTROL_OPTION.ExactReturnType) sends
		/// VoclTrg typeof(IMProperty) with IsExact true and SortIt false; with no flags IsExact
		/// stays false.
		/// </summary>
		internal static List<T> GetTypedIMPropertyImpl<T> (IMDataType id, params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty {
			// The connection comes from the element's context; a null Context here ends in a
			// NullReferenceException before any telegram is built.
			SrvConnection conn = id.Context.Connection;
			// Telegram tagged with data type objOPCtl and table ViewReq; the fields follow in the
			// order of the Put calls below, so reordering them changes the layout that is sent.
			SrvMemTelegram  rt = new SrvMemTelegram (SrvDataTelegram.DataTelType.objOPCtl, SrvDataTelegram.DataTelTab.ViewReq);
			// The vocabulary class ELElement and the command ViewReq lead the payload, ahead of
			// the login id and the element id.
			rt.PutEnum<K_VOCL>(K_VOCL.ELElement);
			rt.PutEnum<K_CMD>(K_CMD.ViewReq);
			// Starts as null and stays null when the context has no login; PutId below is called
			// in both cases.
			ADLogin ohLogin = null;
			if (id.Context.Login != null) {
				// The login id is reached through the login's AsExcellence view.
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			rt.PutId<ADLogin> (ohLogin);
			// The element's own id names the object whose view is requested.
			rt.PutId<IMDataType> (id);			
			// View arguments: target type T, view kind TypedIMProperty, and defaults of inexact
			// matching, no sorting and the fixed Cmp value 10000007. Of these, the flag loop below
			// can change only IsExact.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.TypedIMProperty;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// An empty flag array leaves the defaults as they are; repeating ExactReturnType has
			// the same effect as giving it once. Flags other than the three tested here are
			// ignored.
			foreach(K_CONTROL_OPTION k in behaviourFlags) {
				// ExactReturnType is the only flag that changes the request; it sets IsExact to
				// true.
				if(k == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				// Unsorted throws ArgumentOutOfRangeException naming behaviourFlags, with a
				// localised not-supported message that includes the flag. The loop runs before the
				// send, so a rejected flag means no request is made.
				if(k == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k));
				}
				if(k == K_CONTROL_OPTION.SimplePattern) {
					// SimplePattern is rejected the same way, even when it follows a valid
					// ExactReturnType, because the throw happens inside the same loop.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, k));
				}
			}
			// The argument header is written before the marshalled argument body, and both come
			// after the two ids, completing the payload in that order.
			rt.PutARGHeader(arg);
			arg.Marshal (rt);
			// Returns only once a reply is in hand; the cast assumes the reply is a SrvMemTelegram
			// and throws InvalidCastException otherwise.
			SrvMemTelegram rx = (SrvMemTelegram)conn.SendAndReceive(rt);
			// Reads the reply as a sequence of ids, resolved as T using the element's context.
			return rx.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// The reuse check comes from the ELType helper, the same helper class the three ELType
		/// queries below call.
		/// </summary>
		public bool IsTypeReuseable
		{
			get
			{
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}
		// ELType
		public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
		{
			// Flags pass through unchanged, so the helper, not this class, decides which of them
			// are accepted; the same holds for every flag-taking member below.
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}
		// ELType
		public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}
		// ELType
		public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}

		// MEStereotypeAble
		public bool IsMapped
		{
			// Read and write both go to MEStereotypeAbleImpl; the setter passes value straight
			// through with no local check.
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
		// MEStereotypeAble
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			// refObj is forwarded exactly as given, null included; any null handling belongs to
			// the helper.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		// MEStereotypeAble
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// All eight parameters go through in declaration order. kModelType is nullable, so
			// callers may pass null and leave that choice to the helper.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		// MEStereotypeAble
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		// MEStereotypeAble
		public List<MERequirement> RequirementOfStakeholder
		{
			// Getter and setter call differently named helpers, RequirementOfStakeholderImpl and
			// SetRequirementOfStakeholderImpl; the setter passes on the same list reference it
			// receives.
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		// MEStereotypeAble
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			// Read-only here: no setter is declared, unlike RequirementOfStakeholder above.
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		// MEStereotypeAble
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		// MEStereotypeAble
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		// MEStereotypeAble
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		// MEStereotypeAble
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		// MEStereotypeAble
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		// ELPackageAble
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			// ELPackageAble group: import queries and the owning package, all answered by
			// ELPackageAbleImpl.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		// ELPackageAble
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		// ELPackageAble
		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		// ELNamespaceAsgnAble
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
		// ELNamespaceAsgnAble
		public String MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		// ELNamespaceAsgnAble
		public String Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		/// <summary>
		/// Internal and carrying no interface comment, so only this assembly can fetch the raw
		/// namespace assignment argument.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}
		// ELNamespaceAsgnAble
		public String NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		// ELNamespaceAsgnAble
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			// item is forwarded as given; the result is the list of member specification instances
			// built by the helper.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		// ELNamespaceAsgnAble
		public String SetUniqueName(String nameStart)
		{
			// Passes nameStart on and returns whatever string the helper yields.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		// ELNamespaceAsgnAble
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		// ELContAsgnAble
		public int ContSortOrder
		{
			// Sort order and assignment kind are both read and written through ELContAsgnAbleImpl,
			// and each setter forwards value unchanged.
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		// ELContAsgnAble
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		// ELContAsgnAble
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			// Nothing is cached in this class, so each call asks the helper afresh whether this
			// element lies under refObj.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		// ELContAsgnAble
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		// ELContAsgnAble
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		// ELContAsgnAble
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		// ELContAsgnAble
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			// Takes a System.Type rather than a generic parameter, so the kind can be chosen at
			// run time.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		// ELContAsgnAble
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			// Setting Owner forwards to SetOwnerImpl; this class keeps no copy of the owner, so
			// reading Owner afterwards goes to the helper again.
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		// ELNamedElement
		public String Name
		{
			// Name reads and writes go through ELNamedElementImpl. Rename and ModifyNameDlg below
			// are separate paths that also take a checkCnstr flag.
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		// ELNamedElement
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
		// ELNamedElement
		public String QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		// ELNamedElement
		public String GetQualifiedName (ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		// ELNamedElement
		public String QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		// ELNamedElement
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			// Returns an ARG_Ask built by the helper for the given item string.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		// ELNamedElement
		public void ModifyNameDlg(String name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		// ELNamedElement
		public void Rename(String name, bool checkCnstr)
		{
			// Rename and ModifyNameDlg share a signature and both forward name and checkCnstr as
			// given; they differ only in which helper they call.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		// ELNamedElement
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		// ELUUIDAble
		public String UUID
		{
			// UUID can be both read and set; InnoRef below is read-only.
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		// ELUUIDAble
		public String InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		// ELUUIDAble
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		// ELUUIDAble
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		// ELUUIDAble
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		// ELElement
		public int ClientId
		{
			// ELElement group: display values, identity and lookup queries, each answered by a
			// fresh helper call on every access.
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		// ELElement
		public bool IsUnresolved
		{
			// The setter calls UnresolvedImpl rather than a Set-prefixed helper, the same naming
			// used by IsMapped above.
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		// ELElement
		public String DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		// ELElement
		public String DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		// ELElement
		public String DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		// ELElement
		public String DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		// ELElement
		public String DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		// ELElement
		public String DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		// ELElement
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		// ELElement
		public String QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		// ELElement
		public String GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <summary>
		/// Internal raw query: passes this plus the seven parameters to GetInfoImpl in their
		/// declared order.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Internal general view query. Its voclTrg, vWhat, isExact, sortIt and cmp parameters
		/// carry the same names as the ARG_View fields filled in GetTypedIMPropertyImpl, which
		/// builds its own telegram instead of calling this.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		// ELElement
		public String DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		// ELElement
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		// ELElement
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// These three internal lookups use ELObjectImpl even though they sit among the ELElement
		/// members.
		/// </summary>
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
		// ELElement
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		// ELElement
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		// ELElement
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		// ELElement
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		// ELElement
		public ARG_ElementCache GetElementCache()
		{
			// Returns the cache argument built by the helper; this class stores none of it.
			return ELElementImpl.GetElementCacheImpl(this);
		}
		// ELElement
		public ELElement DuplicateElement()
		{
			// The copy comes back typed as ELElement, not IMDataType, so callers must cast if they
			// need the narrower type.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		// ELElement
		public void LockUnit()
		{
			// LockUnit and UnlockUnit each forward once. This class tracks no lock state, so
			// matching the two calls is left to the caller.
			ELElementImpl.LockUnitImpl(this);
		}
		// ELElement
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		// ELElement
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Internal and answered by ADClientAbleImpl, although it sits among the ELElement members.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		// ELElement
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		// ELElement
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		// ELElement
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		// ELObject
		public String MetaName
		{
			// ELObject group: meta name, value lookups by meta attribute or attribute kind, read
			// rights and meta class.
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		// ELObject
		public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		// ELObject
		public String GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		// ELObject
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			// The VL, S and VI lookups each come in a by-attribute and a by-kind form, and each
			// form calls its own helper.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		// ELObject
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		// ELObject
		public bool HasRead(ADUsrRole refObj)
		{
			// The role argument is forwarded unchanged, and the answer comes from HasReadImpl.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		// ELObject
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		// ELObject
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		// MEModelElement
		public String ElementColor
		{
			// MEModelElement group. Only ElementColor is writable here; the other model properties
			// declare getters only.
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		// MEModelElement
		public String MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		// MEModelElement
		public String DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		// MEModelElement
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			// The three lookups that take a Type let the class be chosen at run time and forward
			// it unchanged.
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		// MEModelElement
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		// MEModelElement
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		// MEModelElement
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		// MEModelElement
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		// MEModelElement
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		// MEModelElement
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		// MEModelElement
		public String GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		// MEModelElement
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
		{
			// Returns nothing; both strings go to BuildProxyConnectionImpl as given.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		// MEModelElement
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		// MEModelElement
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		// MEModelElement
		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		// MEModelElement
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		// ADClientAble
		public int ClientKind
		{
			// ADClientAble group: client-facing lookups, dialog data, jump targets and annotation
			// lists.
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		// ADClientAble
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		// ADClientAble
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		// ADClientAble
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// Internal sibling of GetModifyDialogFolderDlgInit further down: it takes the same four
		/// arguments but calls ADClientAbleImpl.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		// ADClientAble
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		// ADClientAble
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		// ADClientAble
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		// ADClientAble
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		// ADClientAble
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			// seqMode is typed as IList, so any list implementation can be passed; it goes through
			// unchanged.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		// ADClientAble
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		// ADClientAble
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		// ADClientAble
		public void ModifyExpressionDlg(String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		// ADClientAble
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		// ADClientAble
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		// ADClientAble
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		// ADClientAble
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		// ELDeleteAble
		public void Delete()
		{
			// The only ELDeleteAble member, and it forwards at once. Nothing in this class is
			// cleared, so the instance itself remains after the call.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		// ADM2AttrModifyAble
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			// ADM2AttrModifyAble group: table and dialog data for editing by meta attribute, plus
			// the modify calls that return nothing.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		// ADM2AttrModifyAble
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		// ADM2AttrModifyAble
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		// ADM2AttrModifyAble
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		// ADM2AttrModifyAble
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			// Takes the same ohCell, strValue and seqValue as TabCellModify below, but returns an
			// ARG_DeleteReq from its own helper.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		// ADM2AttrModifyAble
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		// ADM2AttrModifyAble
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		// ADM2AttrModifyAble
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		// ADM2AttrModifyAble
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{
			// The ten parameters after this go through in declaration order; GetTabRelshipList and
			// GetTabRowList take the same ten.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		// ADM2AttrModifyAble
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		// ADM2AttrModifyAble
		public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			// GetTabElement and GetTabElementRowList take the same four arguments and forward them
			// to separate helpers.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		// ADM2AttrModifyAble
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		// ADM2AttrModifyAble
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		// ADM2AttrModifyAble
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		// ADM2AttrModifyAble
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		// ADM2AttrModifyAble
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		// ADM2AttrModifyAble
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The modify calls return nothing, so any outcome from the helper surfaces only as an
			// exception or on a later read.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		// ADM2AttrModifyAble
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		// ADM2AttrModifyAble
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		// ADM2AttrModifyAble
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		// MMStereotypeAble
		public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
		{
			// MMStereotypeAble group: stereotype property and type-system option values by
			// pattern, synchronisation, cloning and stereotype assignment.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		// MMStereotypeAble
		public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		// MMStereotypeAble
		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
		{
			// The Bool, Long and String readers each forward refObj and pattern to their own
			// helper, and Long returns int. The TSOption readers below repeat the same shape.
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		// MMStereotypeAble
		public List<String> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		// MMStereotypeAble
		public String StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		// MMStereotypeAble
		public String StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			// The setter forwards the whole info string unchanged.
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		// MMStereotypeAble
		public String GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		// MMStereotypeAble
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		// MMStereotypeAble
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		// MMStereotypeAble
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		// MMStereotypeAble
		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		// MMStereotypeAble
		public List<String> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		// MMStereotypeAble
		public String StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		// MMStereotypeAble
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		// MMStereotypeAble
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		// MMStereotypeAble
		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		// MMStereotypeAble
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		// MMStereotypeAble
		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		// MMStereotypeAble
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			// The reader takes a stereotype filter and flags, while the setter below takes a
			// concrete List<MMStereotypeAble>.
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		// MMStereotypeAble
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		// MMStereotypeAble
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		// MMStereotypeAble
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		// MMStereotypeAble
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		// MMStereotypeAble
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		// MMStereotypeAble
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		// MMStereotypeAble
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		// MMStereotypeAble
		public void CompletelySynchronizeOthers()
		{
			// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments; what
			// each one synchronises is set entirely by its helper.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		// MMStereotypeAble
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		// MMStereotypeAble
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The three parallel lists are forwarded as given, and this class does not compare
			// their lengths.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		// MMStereotypeAble
		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		// MMStereotypeAble
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		// MMStereotypeAble
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		// MMStereotypeAble
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		// MMStereotypeAble
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		// MMStereotypeAble
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		// MMStereotypeAble
		public MMStereotype Stereotype
		{
			// Stereotype is read and written through MMStereotypeAbleImpl; CreateTemplate below is
			// read-only.
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		// MMStereotypeAble
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		// METermAble
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			// METermAble pair: GetTerm filters by T and the flags, and SetTerm passes the list
			// reference on.
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		// METermAble
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		// ELContainerAble
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// ELContainerAble group: owned-element walks, relationship sources, dependencies and
			// content sorting.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		// ELContainerAble
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		// ELContainerAble
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		// ELContainerAble
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// kind is nullable; a null is forwarded as null, and what that selects is up to the
			// helper. GetOwnedElement below works the same way.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		// ELContainerAble
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		// ELContainerAble
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		// ELContainerAble
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		// ELContainerAble
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			// GetSortedContents returns names and icons for one Type, and SortContents below
			// forwards an element sequence to its own helper.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		// ELContainerAble
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		// ELContainerAble
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		// ELContainerAble
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		// ELContainerAble
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		// ELValueContainerAble
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			// ELValueContainerAble pair, shaped like METermAble: a typed getter with flags and a
			// setter taking a concrete list.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		// ELValueContainerAble
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		// ADFindAble
		public String FindDlgName
		{
			get
			{
				// The only ADFindAble member here, and it is read-only.
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		// MMCommentContainerAble
		public List<GCConcept> RealizedConcept
		{
			// MMCommentContainerAble group. RealizedConcept can be set as a List<GCConcept>, while
			// ReplaceRealizedConcepts below takes an IList<ELElement> instead.
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		// MMCommentContainerAble
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		// MMCommentContainerAble
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		// MMCommentContainerAble
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				// Read-only, like the other relationship lists in this class.
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
	}
}
