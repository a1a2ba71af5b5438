/*
 * Represents one state-machine element reached through a server id, and answers the members of
 * every interface it declares by handing the call, with itself as the first argument, to a static
 * helper. Each interface's members go to one helper class, in the same order as the declarations
 * below. The class declares no fields, so it caches nothing: every property read and method call
 * goes back through a helper, and the object's identity comes only from the SrvId base set by the
 * constructor. Only GetSMShallowHistoryImpl does work of its own: it writes a request telegram,
 * sends it over the context's connection and unpacks any reply into an ARG_SMShallowHistory. The
 * internal members reach further helpers that only code inside this assembly can call.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2sm;
using RenmeNia.API.srv;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Derives from SrvId for its identity and implements a long list of interfaces whose order has
	/// no effect in C#. Because every member only forwards, adding an interface means adding
	/// members that call its helper with this. Instances are built only through the internal
	/// constructor at the end, from an existing SrvId.
	/// </summary>
	internal class SMShallowHistoryImpl : SrvId, SMShallowHistory, SMPseudoState, SMVertex, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELNamespaceAble, ELNamedElement, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/// <summary>
		/// Passes both this vertex and refObj to the vertex helper. No null check of refObj happens
		/// here, so how a null reference is treated is up to SMVertexImpl.
		/// </summary>
		public Boolean IsBetweenOrthogonalRegions(SMVertex refObj)
		{
			return SMVertexImpl.IsBetweenOrthogonalRegionsImpl(this, refObj);
		}
		/// <summary>
		/// Expression-bodied, so the helper runs again on every read; two reads can give different
		/// answers if the model changes in between.
		/// </summary>
		public Boolean IsLeft => SMVertexImpl.IsLeftImpl(this);
		/// <summary>
		/// Like IsLeft, this is recomputed through SMVertexImpl on every access rather than stored.
		/// </summary>
		public Boolean IsReached => SMVertexImpl.IsReachedImpl(this);
		/// <summary>
		/// Returns the transitions between refObj and this vertex as a new result of the helper;
		/// the list comes from SMVertexImpl each call, not from a field of this class.
		/// </summary>
		public List<SMTransExt> GetComesFromVertex(SMVertex refObj)
		{
			return SMVertexImpl.GetComesFromVertexImpl(this, refObj);
		}
		/// <summary>
		/// The counterpart of GetComesFromVertex, forwarded the same way with this and refObj in
		/// the same argument order.
		/// </summary>
		public List<SMTransExt> GetGoesToVertex(SMVertex refObj)
		{
			return SMVertexImpl.GetGoesToVertexImpl(this, refObj);
		}
		/// <summary>
		/// T must be an SMVertex, so the caller picks which vertex kind the result list holds. When
		/// no flags are given, C# passes an empty array for behaviourFlags, never null.
		/// </summary>
		public List<T> GetReachedVertex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : SMVertex
		{
			return SMVertexImpl.GetReachedVertexImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Incoming and Outgoing each return a list built by the helper per read; changing that
		/// list does not change this object, which holds nothing.
		/// </summary>
		public List<SMTransExt> Incoming => SMVertexImpl.IncomingImpl(this);
		public List<SMTransExt> Outgoing => SMVertexImpl.OutgoingImpl(this);
		/// <summary>
		/// The owning region as reported by SMVertexImpl; no state here keeps it.
		/// </summary>
		public SMRegion Container => SMVertexImpl.ContainerImpl(this);
		/// <summary>
		/// The history members below all forward to ADHistoryAbleImpl; creation and modification
		/// values are read fresh on each access.
		/// </summary>
		public DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);
		public String Creator => ADHistoryAbleImpl.CreatorImpl(this);
		/// <summary>
		/// History is the one writable history value: the getter and setter use two different
		/// helpers, HistoryImpl and SetHistoryImpl.
		/// </summary>
		public String History
		{
			get => ADHistoryAbleImpl.HistoryImpl(this);
			set => ADHistoryAbleImpl.SetHistoryImpl(this, value);
		}
		public String Modifier => ADHistoryAbleImpl.ModifierImpl(this);
		public DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);
		/// <summary>
		/// The four values are passed to the helper positionally as creator name, creation time,
		/// modifier name and modification time, so swapping two arguments of the same type compiles
		/// but sets the wrong value.
		/// </summary>
		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// The nullable kind is passed through unchanged, null included, together with the flags; T
		/// is limited to ELPackageAble.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Same shape as GetImportedElement but T is limited to ELPackage and a different namespace
		/// helper is called.
		/// </summary>
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// Namespace queries from here to GetOwnedConstraint all go to ELNamespaceAbleImpl with
		/// this as the namespace.
		/// </summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The pattern string is handed over untouched; how it is matched is defined in the helper.
		/// </summary>
		public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Transitive, case-sensitive and case-insensitive lookups use separate helpers, so a
		/// change to matching must be made in each.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Takes a list of member specifications as a path and, unlike its neighbours, returns a
		/// plain list of ELNamespaceAsgnAble with no type parameter or flags.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// T is limited to ELConstraint; assigned constraints below use MEConstraint instead and a
		/// different helper.
		/// </summary>
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Constraint queries forward to MEConstraintAbleImpl, one for the constraints and one for
		/// their assignment objects.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The getter calls IsMappedImpl while the setter calls MappedImpl, so a search for the
		/// setter helper must use that name.
		/// </summary>
		public Boolean IsMapped
		{
			get => MEStereotypeAbleImpl.IsMappedImpl(this);
			set => MEStereotypeAbleImpl.MappedImpl(this, value);
		}
		/// <summary>
		/// refObj is the container passed on to the helper alongside this; T is limited to
		/// MENamedElement.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Forwards all eight arguments in the same order to the helper; several share the String
		/// type, so their positions must match the helper's signature exactly.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Reading returns a list from the helper and writing passes a whole list to
		/// SetRequirementOfStakeholderImpl; editing the returned list alone does not go through the
		/// setter.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
		}
		/// <summary>
		/// These read-only lists are each rebuilt by MEStereotypeAbleImpl on every access.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
		public List<MEMappingDependency> ClientMappingDependency => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
		public List<DRDecision> DecisionMade => MEStereotypeAbleImpl.DecisionMadeImpl(this);
		public List<DRDecision> DecisionOwned => MEStereotypeAbleImpl.DecisionOwnedImpl(this);
		public List<PRAnalysisDia> ApplicableAnalysisDia => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
		/// <summary>
		/// Comment queries forward to MECommentAbleImpl.
		/// </summary>
		public List<MEComment> AssignedComment => MECommentAbleImpl.AssignedCommentImpl(this);
		public List<MECommentAssign> CommentAssign => MECommentAbleImpl.CommentAssignImpl(this);
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the namespace as MENamespaceAble, which is a different member from the Namespace
		/// property further down that returns ELNamespaceAble.
		/// </summary>
		public MENamespaceAble MENamespace => MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
		/// <summary>
		/// Container queries from here to GetClientDependency forward to ELContainerAbleImpl with
		/// this as the container.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// A separate helper from GetOwnedElementTransitiveDown, so the two results can differ in
		/// whether unresolved elements are included.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// The nullable kind is passed on as given, including null.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// refObj is passed as the target the helper filters on; T is limited to ELRelshipBinDir.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// item is a runtime Type object, not a generic parameter, so the caller writes typeof(...)
		/// here.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// Passes the caller's sequence straight on; this class neither copies nor checks it.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Read through ADFindAbleImpl on each access.
		/// </summary>
		public String FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);
		/// <summary>
		/// Only the helper acts; this C# object keeps its SrvId afterwards, and later calls on it
		/// still forward to the helpers.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Element queries from here to NotificationElement forward to ELElementImpl.
		/// </summary>
		public Int32 ClientId => ELElementImpl.ClientIdImpl(this);
		public Boolean IsUnresolved
		{
			get => ELElementImpl.IsUnresolvedImpl(this);
			set => ELElementImpl.UnresolvedImpl(this, value);
		}
		/// <summary>
		/// The display properties are each computed per read by their own helper.
		/// </summary>
		public String DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
		public String DisplayColor => ELElementImpl.DisplayColorImpl(this);
		public String DisplayFont => ELElementImpl.DisplayFontImpl(this);
		public String DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
		public String DisplayName => ELElementImpl.DisplayNameImpl(this);
		public String DisplayLine => ELElementImpl.DisplayLineImpl(this);
		public Boolean IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
		public String QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
		/// <summary>
		/// mode is handed over as is; its meaning is decided by the helper.
		/// </summary>
		public String GetElementMappingInformation(Boolean mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public String DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
		/// <summary>
		/// kind selects which attribute the helper looks at; T is limited to ELElement.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Differs from GetOutViewByM2Attribute in its helper and in limiting T to ELElement rather
		/// than ELObject.
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The unit to lock is returned by the helper; LockUnit and UnlockUnit below act on this
		/// element through the same helper class.
		/// </summary>
		public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Returns the copy typed as ELElement, not as this class.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// This class keeps no lock state, so matching each LockUnit with an UnlockUnit is up to
		/// the caller.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Read-only lists and references from here on are rebuilt by the helper on every access.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
		public List<ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
		public List<ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
		/// <summary>
		/// Object-level queries from here to MetaClass forward to ELObjectImpl.
		/// </summary>
		public String MetaName => ELObjectImpl.MetaNameImpl(this);
		public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// The string and integer lookups come in pairs, one keyed by an ELM2Attribute and one by a
		/// K_VATTR value, each with its own helper.
		/// </summary>
		public String GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public Int32 GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// refObj is the role checked by the helper; no null check happens here.
		/// </summary>
		public Boolean HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
		/// <summary>
		/// Setting Name goes straight to SetNameImpl with no constraint flag, while ModifyNameDlg
		/// and Rename below take an explicit checkCnstr value.
		/// </summary>
		public String Name
		{
			get => ELNamedElementImpl.NameImpl(this);
			set => ELNamedElementImpl.SetNameImpl(this, value);
		}
		public K_NAME NameKind
		{
			get => ELNamedElementImpl.NameKindImpl(this);
			set => ELNamedElementImpl.SetNameKindImpl(this, value);
		}
		public String QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		/// <summary>
		/// refObj is the namespace passed to the helper for building the name.
		/// </summary>
		public String GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public String QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);
		/// <summary>
		/// Returns an ARG_Ask from the helper for the proposed name in item.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(String item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(String name, Boolean checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		/// <summary>
		/// Passes name and checkCnstr unchanged; whether constraints are checked is decided by the
		/// caller's flag.
		/// </summary>
		public void Rename(String name, Boolean checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Model-element members from here to Ignore forward to MEModelElementImpl; ElementColor
		/// uses separate get and set helpers.
		/// </summary>
		public String ElementColor
		{
			get => MEModelElementImpl.ElementColorImpl(this);
			set => MEModelElementImpl.SetElementColorImpl(this, value);
		}
		public String MEModelName => MEModelElementImpl.MEModelNameImpl(this);
		public String DataModelName => MEModelElementImpl.DataModelNameImpl(this);
		/// <summary>
		/// kind is a runtime Type, as with the other ByClass lookups below.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		/// <summary>
		/// Returns a single stereotype from the helper rather than a list.
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		public List<MMTypeSystem> KnownTypeSystems => MEModelElementImpl.KnownTypeSystemsImpl(this);
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public MEPackage DataModel => MEModelElementImpl.DataModelImpl(this);
		/// <summary>
		/// item selects the model kind for which the helper returns the preset value.
		/// </summary>
		public String GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/// <summary>
		/// Both strings go to the helper in the given order.
		/// </summary>
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public List<ACPartition> ActivityPartition => MEModelElementImpl.ActivityPartitionImpl(this);
		public List<IAConsider> Consider => MEModelElementImpl.ConsiderImpl(this);
		public List<IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl(this);
		/// <summary>
		/// Client members from here to EndAnalysisDia forward to ADClientAbleImpl.
		/// </summary>
		public Int32 ClientKind => ADClientAbleImpl.ClientKindImpl(this);
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// All four arguments are passed on in order; isReverse is handed over as given.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// seqMode is passed as the caller's list, unchanged.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary>
		/// ohContext is passed to the helper alongside the location; GetXBrowserJump below takes
		/// only the location.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);
		public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);
		public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);
		public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);
		/// <summary>
		/// Attribute editing members from here to TabElementModify forward to
		/// ADM2AttrModifyAbleImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <summary>
		/// The folder and tab variants take the same four arguments in the same order and differ
		/// only in the helper and result type.
		/// </summary>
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
		/// <summary>
		/// The cell, text value and value list are passed together; how they combine is up to the
		/// helper.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// Ten positional arguments, several of type Boolean or String, are forwarded in order, so
		/// their order must match the helper's exactly.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// Takes the same ten arguments as GetTabCreateTemplate and GetTabRowList, each forwarded
		/// to its own helper.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// seqType is a list of runtime Type objects passed straight on.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// Writes the given attribute values through the helper in one call.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// Returns the elements the helper reports for the template; the input list is passed
		/// unchanged.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// Concept members forward to MMCommentContainerAbleImpl; the setter passes the whole list.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get => MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
		}
		/// <summary>
		/// Takes an IList of ELElement, unlike the setter above, which takes a list of GCConcept.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public List<GCConceptRealization> OutgoingConceptRealization => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
		/// <summary>
		/// Term members forward to METermAbleImpl; SetTerm takes a List, not an IList.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		/// <summary>
		/// Stereotype members from here to CreateTemplate forward to MMStereotypeAbleImpl; pattern
		/// is handed over as given.
		/// </summary>
		public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		public List<String> PropValueList => MMStereotypeAbleImpl.PropValueListImpl(this);
		public String StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl(this);
		/// <summary>
		/// Separate get and set helpers carry the property info string.
		/// </summary>
		public String StereotypePropertyInfo
		{
			get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
		}
		public String GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public Boolean IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
		/// <summary>
		/// These mirror the property getters above but read through the TS option helpers.
		/// </summary>
		public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		public List<String> StereotypeTSOptionValueList => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
		public String StereotypeTSOptionInfo
		{
			get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
		}
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// refObj is the stereotype the helper filters on; T is limited to MMStereotypeAble.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Passes the whole new list to the helper.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		/// <summary>
		/// Outgoing and incoming related elements use separate helpers with the same argument
		/// shape.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		/// <summary>
		/// Returns the clone typed as MMStereotypeAble, not as this class.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis call two different helpers
		/// with only this as input.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// The three lists are passed as parallel sequences along with checkCnstr; nothing here
		/// checks that their lengths match, so that is left to the helper.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Same argument shape as the property version above, sent to the TS option helper.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		public ADSyncedElement OwnedSyncedElement => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
		public ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl(this);
		public MMStereotype Stereotype
		{
			get => MMStereotypeAbleImpl.StereotypeImpl(this);
			set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
		}
		public MMCreateTemplate CreateTemplate => MMStereotypeAbleImpl.CreateTemplateImpl(this);
		/// <summary>
		/// Containment members from here to Owner forward to ELContAsgnAbleImpl with separate get
		/// and set helpers.
		/// </summary>
		public Int32 ContSortOrder
		{
			get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
			set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
		}
		public K_CONTASGN AsgnKind
		{
			get => ELContAsgnAbleImpl.AsgnKindImpl(this);
			set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
		}
		/// <summary>
		/// refObj is the candidate container; no null check happens here.
		/// </summary>
		public Boolean IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
		/// <summary>
		/// kind is a runtime Type handed to the helper, which returns one container.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// Setting Owner calls SetOwnerImpl with the new value; the class keeps no copy of the old
		/// or new owner.
		/// </summary>
		public ELContainerAble Owner
		{
			get => ELContAsgnAbleImpl.OwnerImpl(this);
			set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
		}
		/// <summary>
		/// Value container members forward to ELValueContainerAbleImpl; the setter takes a whole
		/// List.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		/// <summary>
		/// UUID members forward to ELUUIDAbleImpl; the setter passes the new string straight on.
		/// </summary>
		public String UUID
		{
			get => ELUUIDAbleImpl.UUIDImpl(this);
			set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
		}
		public String InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Namespace assignment members from here to Namespace forward to ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
		}
		public String MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		public String Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		public String NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		/// <summary>
		/// item is passed with this to the helper, which builds the returned path.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// Returns a string from the helper for the given nameStart.
		/// </summary>
		public String SetUniqueName(String nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		/// <summary>
		/// Named-element members forward to MENamedElementImpl; refObj is the container passed on.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		public List<MEMappingDependency> MESupplierMappingDependency => MENamedElementImpl.MESupplierMappingDependencyImpl(this);
		/// <summary>
		/// Text members from here to GetOwnedTextValue forward to MMTextAbleImpl with refObj and
		/// pattern unchanged.
		/// </summary>
		public String GetTextExpandedValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public String GetTextStringValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public List<String> URIList => MMTextAbleImpl.URIListImpl(this);
		public String GetFlowValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public String GetFlowExpandedValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public List<MMText> Text => MMTextAbleImpl.TextImpl(this);
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// The check and the modify call below take the same four arguments, so a caller can pass
		/// the same lists to both.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		/// <summary>
		/// The three lists are passed as given; nothing here checks their lengths.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Label members from here to GetOwnedLabelValSpec forward to MMLabelAbleImpl.
		/// </summary>
		public Boolean HasLabel(String pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		public Boolean GetLabelBoolValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		public String GetLabelColor(String pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		/// <summary>
		/// Separate get and set helpers carry the label info string.
		/// </summary>
		public String LabelInfo
		{
			get => MMLabelAbleImpl.LabelInfoImpl(this);
			set => MMLabelAbleImpl.SetLabelInfoImpl(this, value);
		}
		public Int32 GetLabelLongValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public String GetLabelStringValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		public List<String> GetLabelValueList(Boolean mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <summary>
		/// Takes the same parallel name, value and default lists as the stereotype version, sent to
		/// the label helper.
		/// </summary>
		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Attachment members forward to MMAttachmentAbleImpl; pattern is passed on as given.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Separate get and set helpers handle the default attachment.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
		}
		public List<MEAttachmentAssign> AttachmentAssign => MMAttachmentAbleImpl.AttachmentAssignImpl(this);
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Internal, so only code in this assembly can fetch the element's data; it calls the
		/// static method below with this.
		/// </summary>
		internal ARG_SMShallowHistory GetSMShallowHistory()
		{
			return GetSMShallowHistoryImpl(this);
		}
		/// <summary>
		/// Static so it can work from any SMShallowHistory reference, not only this class. Builds a
		/// request telegram, sends it and waits for the reply, returning an ARG_SMShallowHistory
		/// when the reply carries an argument header and null otherwise.
		/// </summary>
		internal static ARG_SMShallowHistory GetSMShallowHistoryImpl(SMShallowHistory id)
		{
			// The connection comes from the element's context, so the request goes to the server
			// that element belongs to.
			SrvConnection conn = id.Context.Connection;
			// Starts an API request telegram; the Put calls that follow define its contents in
			// order, so reordering them changes what is sent.
			SrvMemTelegram tgm = new SrvMemTelegram(SrvDataTelegram.DataTelType.Req, SrvDataTelegram.DataTelTab.API);
			// The first two values name the element type and the command.
			tgm.PutEnum(K_VOCL.SMShallowHistory);
			tgm.PutEnum(K_CMD.EntModifyReq);
			// Stays null when the context has no login, in which case null is passed to PutId
			// below.
			ADLogin login = null;
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id goes before the element id; both are written with PutId under their
			// interface types.
			tgm.PutId<ADLogin>(login);
			tgm.PutId<SMShallowHistory>(id);
			// SendAndReceive blocks for the reply, and the cast throws InvalidCastException if it
			// returns another telegram type.
			SrvMemTelegram resp = (SrvMemTelegram)conn.SendAndReceive(tgm);
			// Left null unless a header is found, so callers must handle a null result.
			ARG_SMShallowHistory arg_r = null;
			K_ARGTAG tag;
			Int32 index;
			// The tag and index come out of the reply header; only the index is used below.
			if (resp.GetARGHeader(out tag, out index))
			{
				// Registers the new argument under the header index before unmarshalling it with
				// the context and then resolving its references, in that order, through the same
				// response.
				arg_r = new ARG_SMShallowHistory();
				resp.RegisterArg(index, arg_r);
				arg_r.Unmarshal(resp, id.Context);
				arg_r.ResolveReferences(resp);
			}
			return arg_r;
		}
		/// <summary>
		/// Internal access to the raw history value through ADHistoryAbleImpl, alongside the public
		/// History property.
		/// </summary>
		internal String GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// All seven arguments go to the helper in order; four are Int32, so their positions must
		/// match the helper.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Twelve arguments are forwarded in order; voclTrg is a runtime Type and ohStereo an
		/// element, passed unchanged.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// Internal integer lookups, one by ELM2Attribute and one by K_VATTR, each with its own
		/// ELObjectImpl helper.
		/// </summary>
		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal Int32 GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// Returns a single ELObject for the attribute.
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Internal client helpers follow, reachable only from this assembly.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		/// <summary>
		/// Takes the same four arguments as the public folder dialog methods above, sent to
		/// ADClientAbleImpl.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// The flow value check, init and modify calls mirror the text value ones above but use
		/// their own MMTextAbleImpl helpers.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/// <summary>
		/// GetSTG and ModifySTG forward to MMTextAbleImpl; ModifySTG passes the parallel lists and
		/// flag unchanged.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Hands the id to the SrvId base, which is the only state the object has; every forwarding
		/// member relies on it.
		/// </summary>
		internal SMShallowHistoryImpl(SrvId id) : base(id)
		{
		}
	}
}
