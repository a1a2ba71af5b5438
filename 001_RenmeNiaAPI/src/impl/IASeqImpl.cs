/*
 * Implements the IASeq interface on top of a server id. Almost every member forwards straight to a
 * static helper class that matches the interface it comes from, such as IACombinedImpl,
 * IAFragmentImpl, ELElementImpl or MMStereotypeAbleImpl, and passes this object as the element to
 * act on. The class declares no fields of its own, so all state sits behind the SrvId base and
 * whatever the helpers reach from it. The one member that does real work here is GetIASeqImpl. It
 * writes a request telegram, sends it over the element's context connection, and unmarshals the
 * reply into an ARG_IASeq.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;




namespace RenmeNia.API.impl {

/// <summary>
/// Class that implements the RenmeNia.API.icw2ia.IASeq interface.
/// </summary>
/// <exclude />
internal class IASeqImpl : SrvId, IASeq
    {

#region IACombinedAble Operator accessors

/// <summary>
/// Reads the operator through IACombinedImpl, the same helper that answers GetOperand and
/// OwnedRule. Nothing is cached in this class, so every get calls the helper again.
/// </summary>
public K_IA_OPERATOR Operator {
	get { return IACombinedImpl.OperatorImpl(this); }
}

#endregion

#region IACombinedAble Others

/// <summary>
/// When no flags are given, C# hands the helper an empty behaviourFlags array, not null. The flags
/// are passed on unchanged and never examined here.
/// </summary>
public List<IAOperand> GetOperand(params K_CONTROL_OPTION [] behaviourFlags) {
	return IACombinedImpl.GetOperandImpl(this, behaviourFlags);
}

/// <summary>
/// The property has no setter, so rules can be read through this class but not assigned.
/// </summary>
public List<MESimpleConstraint> OwnedRule {
	get { return IACombinedImpl.OwnedRuleImpl(this); }

}

#endregion

#region IAFragmentAble GeneralOrdering accessors

/// <summary>
/// This member, EnclosingInteraction and EnclosingOperand are all answered by IAFragmentImpl, with
/// this sequence as the only subject.
/// </summary>
public List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION [] behaviourFlags) {
	return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
}

/// <summary>
/// Returns exactly what IAFragmentImpl yields. This getter adds no null check or fallback of its
/// own.
/// </summary>
public IAInteraction EnclosingInteraction {
	get { return IAFragmentImpl.EnclosingInteractionImpl(this); }
}

public IAOperand EnclosingOperand {
	get { return IAFragmentImpl.EnclosingOperandImpl(this); }
}

#endregion

#region ADHistoryAble CreateTime accessors

/// <summary>
/// CreateTime, Creator, Modifier and ModifyTime are read-only here, and History is the only
/// settable history property. Creator and modifier data can be changed only through ModifyHistory.
/// </summary>
public DateTime CreateTime {
	get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
}

public String Creator {
	get { return ADHistoryAbleImpl.CreatorImpl(this); }
}

public String History {
	get { return ADHistoryAbleImpl.HistoryImpl(this); }

	// The assigned string goes to SetHistoryImpl as it is. Null or empty values are not rejected
	// at this level.
	set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
}

public String Modifier {
	get { return ADHistoryAbleImpl.ModifierImpl(this); }
}

public DateTime ModifyTime {
	get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
}


#endregion

#region ADHistoryAble Others

/// <summary>
/// Creator name and time and modifier name and time are passed in one call, in that order. Because
/// two String parameters and two DateTime parameters alternate, swapped arguments would still
/// compile, so keep the call order exact.
/// </summary>
public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
	ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
}

#endregion

#region ELContainerAble GetImportEzEtElementEzHulkEzH_Package accessors

/// <summary>
/// T must implement ELPackageAble. A null kind is legal for the nullable enum and is passed on as
/// null, so its meaning is settled by ELNamespaceAbleImpl.
/// </summary>
public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION [] behaviourFlags)
	where T : ELPackageAble {
	return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
}

/// <summary>
/// Same shape as the imported-element query, but T is restricted to ELPackage, and a separate
/// helper member is called.
/// </summary>
public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION [] behaviourFlags)
	where T : ELPackage {
	return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
}

/// <summary>
/// The member queries in this region all go to ELNamespaceAbleImpl. They differ only in which
/// helper member is called, not in any logic here.
/// </summary>
public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
   	return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The pattern string is forwarded verbatim: no trimming, escaping or case folding happens in this
/// class.
/// </summary>
public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
   	return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
}

public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
   	return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
}

public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
   	return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
}

/// <summary>
/// Case-insensitive matching is reached through its own helper member, not through a flag on the
/// pattern variant above.
/// </summary>
public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
   	return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
}

/// <summary>
/// Unlike the generic member queries, this one takes a sequence of member specifications rather
/// than flags. It returns an untyped ELNamespaceAsgnAble list, so callers must cast the results
/// themselves. Any IList, including an array, is accepted.
/// </summary>
public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
   	return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
}


/// <summary>
/// Owned-member query with no pattern: only the type parameter and flags narrow the result.
/// </summary>
public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
   	return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
}



#endregion

#region ELContainerAble GetRelationElementEzVoclELElementImport accessors

/// <summary>
/// Element imports and package imports are both read from ELNamespaceAbleImpl, each with its own
/// type constraint.
/// </summary>
public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
   	return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
}

public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
   	return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
}

#endregion

#region ELContainerAble GetOwnedElementEzEtElementEzHulkEzH_Constraint accessors

/// <summary>
/// T is limited to ELConstraint. The flags are forwarded untouched.
/// </summary>
public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELConstraint {
	return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
}

#endregion

#region MEConstraintAbleEzHulkEzH_MEModelElement GetAssignedConstraint accessors

/// <summary>
/// Assigned constraints and the assignment objects that link them are fetched separately: this call
/// returns MEConstraint items, while GetConstraintAssign returns MEConstraintAssign items.
/// </summary>
public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION [] behaviourFlags) where T: MEConstraint {
	return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
}

public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION [] behaviourFlags) where T: MEConstraintAssign {
	return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
}

#endregion

#region MEStereotypeAble IsMapped accessors

/// <summary>
/// Reading and writing use different helper members, IsMappedImpl and MappedImpl. A change to one
/// of them does not carry over to the other.
/// </summary>
public Boolean IsMapped {
	get { return MEStereotypeAbleImpl.IsMappedImpl(this); }

	set { MEStereotypeAbleImpl.MappedImpl(this, value); }
}

/// <summary>
/// The caller supplies refObj as the container to resolve mapping targets against. It goes on with
/// the flags, and nothing is checked here.
/// </summary>
public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,
	params K_CONTROL_OPTION [] behaviourFlags) where T: MENamedElement {
	return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj,
	behaviourFlags);
}

/// <summary>
/// All eight arguments are forwarded positionally in the same order. kModelType may be null, and
/// iRestriction and iDetailLevel get no range check in this class.
/// </summary>
public List<ARG_MEProxyProperty> GetProxyAsgProperty(
	MEMappingPackageType ohMappingPackageType, String  sRepositoryName, String  sModelName,
	K_ADMODEL? kModelType, String  sMappingName, Boolean  bIsForwardMapping,  int  iRestriction,
	K_PROXY_DETAILLEVEL iDetailLevel) {
	return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType,
	sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping,
	iRestriction, iDetailLevel);
}

public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T: BPArtifact {
	return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The setter hands the caller's list reference to the helper. This class makes no copy and does
/// not test for null.
/// </summary>
public List<MERequirement> RequirementOfStakeholder {
	get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }

	set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
}

/// <summary>
/// This property and the following requirement, mapping, knowledge-source, decision and
/// analysis-diagram lists are read-only, each served by its own MEStereotypeAbleImpl member.
/// </summary>
public List<MERequirement> RequirementOfStakeholderOwner {
	get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }

}

public List<MEMappingDependency> ClientMappingDependency {
	get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }

}

public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
	get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }

}

public List<DRDecision> DecisionMade {
	get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }

}

public List<DRDecision> DecisionOwned {
	get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }

}

public List<PRAnalysisDia> ApplicableAnalysisDia {
	get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }

}

#endregion

#region MECommentAbleEzHulkEzH_MEModelElement AssignedComment accessors

/// <summary>
/// Assigned comments and their assignment objects come from MECommentAbleImpl as two separate
/// lists.
/// </summary>
public List<MEComment> AssignedComment {
	get { return MECommentAbleImpl.AssignedCommentImpl(this); }

}

public List<MECommentAssign> CommentAssign {
	get { return MECommentAbleImpl.CommentAssignImpl(this); }

}


#endregion

#region MENamespaceAsgnAbleEzEtElementEzHulkEzH_Operation accessors

/// <summary>
/// T must be an IAMessage, so only message-typed results can be requested.
/// </summary>
public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T : IAMessage {
	return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
}

/// <summary>
/// This is not the same as the Namespace property: MENamespace goes through
/// MENamespaceAsgnAbleImpl, while Namespace goes through ELNamespaceAsgnAbleImpl.
/// </summary>
public MENamespaceAble MENamespace {
	get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
}

#endregion

#region ELContainerAble Others

/// <summary>
/// The containment traversals in this region all go to ELContainerAbleImpl. The variant that also
/// returns unresolved elements calls a separate helper member rather than taking a flag.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The redirected container is looked up for the given classification. Null classifications are not
/// filtered here.
/// </summary>
public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
	return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
}

/// <summary>
/// The nullable kind works the same as in GetOwnedElement: null is passed on, and the helper
/// decides what an absent kind means.
/// </summary>
public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
}

public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

/// <summary>
/// refObj names the target element. T must be a binary directed relationship type, and the result
/// lists only that type.
/// </summary>
public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
	return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

/// <summary>
/// item is a runtime Type, typically written as typeof(...). It goes to the helper as it is, and
/// the result is a list of name/icon records, not elements.
/// </summary>
public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
	return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
}

/// <summary>
/// Returns nothing. Any reordering is done by the helper on the list passed in, and this class does
/// not copy it.
/// </summary>
public void SortContents(IList<ELElement> seq) {
	ELContainerAbleImpl.SortContentsImpl(this, seq);
}

#endregion

#region ELContainerAble Others

/// <summary>
/// Owned-element query that takes the same nullable containment kind as GetSelfAndOwnedElement but
/// does not include this element itself in its name.
/// </summary>
public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
	return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
}

/// <summary>
/// Source-side binary relationships: T is constrained to ELRelshipBinDir, like the target-side
/// query in ELElement.
/// </summary>
public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
	return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Client dependencies come from ELContainerAbleImpl. Supplier dependencies are fetched through
/// ELNamedElementImpl instead.
/// </summary>
public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
	return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
}

#endregion

#region ADFindAble FindDlgName accessors

/// <summary>
/// The find-dialog name is read-only and is computed by ADFindAbleImpl on each get.
/// </summary>
public String FindDlgName {
	get { return ADFindAbleImpl.FindDlgNameImpl(this); }
}

#endregion

#region ELDeleteAble Others

/// <summary>
/// Deletion is left entirely to ELDeleteAbleImpl. This method neither changes nor disposes this
/// object, and later member calls still reach the helpers.
/// </summary>
public void Delete() {
	ELDeleteAbleImpl.DeleteImpl(this);
}

#endregion

#region ELElement ClientId accessors

/// <summary>
/// ClientId is a plain int read from ELElementImpl, with no setter.
/// </summary>
public int ClientId {
	get { return ELElementImpl.ClientIdImpl(this); }
}

/// <summary>
/// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl, so the two directions go
/// through different helper members.
/// </summary>
public Boolean IsUnresolved {
	get { return ELElementImpl.IsUnresolvedImpl(this); }

	set { ELElementImpl.UnresolvedImpl(this, value); }
}



/// <summary>
/// The display properties that follow, bitmap, color, font, names and line, are read-only strings,
/// each coming from its own ELElementImpl member.
/// </summary>
public String DisplayBitmap {
	get { return ELElementImpl.DisplayBitmapImpl(this); }
}

public String DisplayColor {
	get { return ELElementImpl.DisplayColorImpl(this); }
}

public String DisplayFont {
	get { return ELElementImpl.DisplayFontImpl(this); }
}

public String DisplayNSName {
	get { return ELElementImpl.DisplayNSNameImpl(this); }
}

public String DisplayName {
	get { return ELElementImpl.DisplayNameImpl(this); }
}

public String DisplayLine {
	get { return ELElementImpl.DisplayLineImpl(this); }
}

/// <summary>
/// The profile flag is read-only and is asked of ELElementImpl on every access.
/// </summary>
public Boolean IsContainedInProfile {
	get { return ELElementImpl.IsContainedInProfileImpl(this); }
}

public String QualifiedNamespaceName {
	get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
}

#endregion

#region ELElement MetaClassification accessors

/// <summary>
/// mode is a plain Boolean forwarded to the helper. This class gives neither value any special
/// meaning.
/// </summary>
public String GetElementMappingInformation(Boolean mode) {
	return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}

public String DisplayNameShort {
	get { return ELElementImpl.DisplayNameShortImpl(this); }
}

/// <summary>
/// Unlike several other queries, kind here is a non-nullable K_VATTR, so a value must always be
/// supplied.
/// </summary>
public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags)
	where T : ELElement {
	return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
}

public MM2Classification MetaClassification {
	get { return ELElementImpl.MetaClassificationImpl(this); }
}

/// <summary>
/// T needs only to be an ELObject here, while the FollowRType variant below requires ELElement. The
/// two are separate helper calls.
/// </summary>
public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
	params K_CONTROL_OPTION [] behaviourFlags)
	where T : ELObject {
	return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,
	behaviourFlags);
}

public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,
	params K_CONTROL_OPTION [] behaviourFlags)
	where T : ELElement {
	return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,
	behaviourFlags);
}

/// <summary>
/// All binary directed relationships of this element, with the target-only query as a separate
/// member.
/// </summary>
public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T : ELRelshipBinDir {
	return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
}

/// <summary>
/// UnitToLock, LockUnit and UnlockUnit are all served by ELElementImpl. The lock methods take no
/// argument besides this element, so the unit they act on is chosen by the helper.
/// </summary>
public ADLockAble UnitToLock {
	get { return ELElementImpl.UnitToLockImpl(this); }
}

#endregion

#region ELElement Others

/// <summary>
/// Returns a cache record built by ELElementImpl. Its contents are not inspected in this class.
/// </summary>
public ARG_ElementCache GetElementCache() {
	return ELElementImpl.GetElementCacheImpl(this);
}

/// <summary>
/// Duplication returns an ELElement and goes through ELElementImpl. CloneElement is a separate path
/// that goes through MMStereotypeAbleImpl.
/// </summary>
public ELElement DuplicateElement() {
	return ELElementImpl.DuplicateElementImpl(this);
}

public void LockUnit() {
	ELElementImpl.LockUnitImpl(this);
}

public void UnlockUnit() {
	ELElementImpl.UnlockUnitImpl(this);
}

public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T : ELRelshipBinDir {
	return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
}

#endregion

#region ELElement MetaClassification accessors

/// <summary>
/// The create template of the instance and the value-specification and notification lists are
/// read-only here.
/// </summary>
public MMCreateTemplate CreateTemplateOfInstance {
	get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }

}

public List<ELValSpecELElement> ValSpecElement {
	get { return ELElementImpl.ValSpecElementImpl(this); }

}

public List<ADNElement> NotificationElement {
	get { return ELElementImpl.NotificationElementImpl(this); }

}

#endregion

#region ELObject Others

/// <summary>
/// The ELObject members that follow, meta name, string info, int info, read rights and in-views,
/// are all served by ELObjectImpl.
/// </summary>
public String MetaName {
	get { return ELObjectImpl.MetaNameImpl(this); }
}

/// <summary>
/// String info can be asked for by metamodel attribute object or, in GetSInfoByVAttr, by a K_VATTR
/// enum value. Each form has its own helper member.
/// </summary>
public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
	return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}

public String GetSInfoByVAttr(K_VATTR kind) {
	return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}

/// <summary>
/// Returns a C# int. The by-attribute and by-VAttr forms mirror the string info pair.
/// </summary>
public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
	return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}

public int GetVLInfoByVAttr(K_VATTR kind) {
	return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}

/// <summary>
/// The read check takes the role object as given. A null role is passed on, not rejected.
/// </summary>
public Boolean HasRead(ADUsrRole refObj) {
	return ELObjectImpl.HasReadImpl(this, refObj);
}


/// <summary>
/// Returns a single ELObject, not a list, unlike the out-view queries in ELElement.
/// </summary>
public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
	return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}

public ELM2Class MetaClass {
	get { return ELObjectImpl.MetaClassImpl(this); }
}


#endregion

#region ELNamedElement accessors

/// <summary>
/// The name get and set use NameImpl and SetNameImpl. Rename and ModifyNameDlg are separate paths
/// that also carry a checkCnstr flag.
/// </summary>
public String Name {
	get { return ELNamedElementImpl.NameImpl(this); }

	set { ELNamedElementImpl.SetNameImpl(this, value); }
}

/// <summary>
/// NameKind follows the same get/set split between two helper members.
/// </summary>
public K_NAME NameKind {
	get { return ELNamedElementImpl.NameKindImpl(this); }

	set { ELNamedElementImpl.SetNameKindImpl(this, value); }
}

public String QualifiedDisplayName {
	get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
}

/// <exclude />
public String GetQualifiedName(ELNamespaceAble refObj) {
// The qualified name is built relative to the given namespace. refObj is passed on without a null
// check.
return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
}

public String QualifiedTLName {
	get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
}


#endregion

#region ELNamedElement Others

/// <summary>
/// Returns an ARG_Ask for a proposed name string. It pairs with ModifyNameDlg, which takes the name
/// to apply plus checkCnstr.
/// </summary>
public ARG_Ask GetModifyNameDlgCheck(String item) {
	return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
}

public void ModifyNameDlg(String name, Boolean checkCnstr) {
	ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
}

/// <summary>
/// Both the name and checkCnstr go to RenameImpl. This class does no checking of its own, so any
/// constraint checking happens only in the helper.
/// </summary>
public void Rename(String name, Boolean checkCnstr) {
	ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
}

/// <summary>
/// Supplier dependencies come from ELNamedElementImpl. The client-side counterpart uses
/// ELContainerAbleImpl.
/// </summary>
public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
	return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
}

#endregion

#region MEModelElementEzHulkEzH_MESection accessors

/// <summary>
/// The color string is read and written through two MEModelElementImpl members. Its format is not
/// checked here.
/// </summary>
public String ElementColor {
	get { return MEModelElementImpl.ElementColorImpl(this); }

	set { MEModelElementImpl.SetElementColorImpl(this, value); }
}

public String MEModelName {
	get { return MEModelElementImpl.MEModelNameImpl(this); }
}


/// <summary>
/// DataModelName and DataModel come from separate helper members: one returns a string, the other
/// the MEPackage.
/// </summary>
public String DataModelName {
	get { return MEModelElementImpl.DataModelNameImpl(this); }
}


#endregion

#region MEModelElement Others

/// <summary>
/// The Type argument selects the content class. The stereotype, template and first-valid-stereotype
/// lookups all take it in the same form.
/// </summary>
public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
	return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
}

public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
	return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
}

public MMStereotype GetFirstValidContentStereotype(Type kind) {
	return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
}


#endregion

#region MEModelElement KnownTypeSystems accessors

/// <summary>
/// The known type systems are read-only and fetched on every access.
/// </summary>
public List<MMTypeSystem> KnownTypeSystems {
	get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }

}

/// <summary>
/// T must be an MEModelElement. The presentation-context and presentation-content queries follow
/// the same pattern with their own constraints.
/// </summary>
public List<T> GetModelElement<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T: MEModelElement {
	return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
}

public List<T> GetPresContext<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T: PRPresContext {
	return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
}


#endregion

#region MEModelElement Others

public MEPackage DataModel {
	get { return MEModelElementImpl.DataModelImpl(this); }
}

/// <summary>
/// item is a non-nullable K_ADMODEL, and the mapping string comes from the helper.
/// </summary>
public String GetPresetMapping(K_ADMODEL item) {
	return MEModelElementImpl.GetPresetMappingImpl(this, item);
}

/// <summary>
/// The proxy build information and mapping name are both strings forwarded in order, so swapping
/// them would still compile.
/// </summary>
public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
	MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation,
	mappingName);
}

public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T: PRPresContent {
	return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Activity partitions, Consider and Ignore are read-only lists from MEModelElementImpl.
/// </summary>
public List<ACPartition> ActivityPartition {
	get { return MEModelElementImpl.ActivityPartitionImpl(this); }

}

public List<IAConsider> Consider {
	get { return MEModelElementImpl.ConsiderImpl(this); }

}

public List<IAIgnore> Ignore {
	get { return MEModelElementImpl.IgnoreImpl(this); }

}

#endregion

#region ADClientAble ClientKind accessors

/// <summary>
/// ClientKind is an int from ADClientAbleImpl. No enum mapping is done here.
/// </summary>
public int ClientKind {
	get { return ADClientAbleImpl.ClientKindImpl(this); }
}

public List<T> GetLogic<T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ADClientAble {
	return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The presentation context is read-only. The logic query above uses the same helper class.
/// </summary>
public PRPresContext PresentationContext {
	get { return ADClientAbleImpl.PresentationContextImpl(this); }
}

#endregion

#region ADClientAble Others

/// <summary>
/// The annotation tree is returned as a flat list of node records built by ADClientAbleImpl.
/// </summary>
public List<ARG_AnnotationNode> GetAnnotationTree() {
	return ADClientAbleImpl.GetAnnotationTreeImpl(this);
}

/// <summary>
/// The four arguments, including the isReverse flag, are forwarded positionally to
/// ADClientAbleImpl.
/// </summary>
public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta,
	K_CTREE kCTree, Boolean isReverse) {
	return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta,
	kCTree, isReverse);
}

public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
	return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
}

/// <summary>
/// strPattern, isCaseSensitive and the metaclass filter are all passed through. Case handling is
/// left to the helper.
/// </summary>
public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern,
	Boolean isCaseSensitive, MM2Class ohM2Class) {
	return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree,
	strPattern, isCaseSensitive, ohM2Class);
}

public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
	return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
}

/// <summary>
/// seqMode lists the status-line kinds to request. An empty list is forwarded as it is.
/// </summary>
public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
	return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
}

/// <summary>
/// Jump context for a client location relative to another client element. The no-context form is
/// GetXBrowserJump.
/// </summary>
public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,
	ADClientAble ohContext) {
	return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
}

public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
	return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
}

#endregion

#region ADClientAble Others

/// <summary>
/// The expression string is forwarded to ADClientAbleImpl, which also supplies the dialog's init
/// data through GetModifyExpressionDlgInit.
/// </summary>
public void ModifyExpressionDlg(String item) {
	ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
}

/// <summary>
/// Annotations, sections and start and end analysis diagrams are read-only lists, each from its own
/// helper member.
/// </summary>
public List<ADAnnotation> Annotation {
	get { return ADClientAbleImpl.AnnotationImpl(this); }

}

public List<MESection> Section {
	get { return ADClientAbleImpl.SectionImpl(this); }

}

public List<PRAnalysisDia> StartAnalysisDia {
	get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }

}

public List<PRAnalysisDia> EndAnalysisDia {
	get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }

}

#endregion

#region ADM2AttrModifyAble Others

/// <summary>
/// This region's dialog and tab-table members all go to ADM2AttrModifyAbleImpl. kVOcl is a runtime
/// Type and isExact is a plain flag.
/// </summary>
public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,
	Type kVOcl, Boolean isExact) {
	return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr,
	kVOcl, isExact);
}

/// <summary>
/// The folder, role, Type and VAttr are forwarded in this order. The tab variant below takes the
/// same four arguments.
/// </summary>
public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,
	K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
	return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder,
	role, kVOcl, kVAttr);
}

public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,
	K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
	return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder,
	role, kVOcl, kVAttr);
}

public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
	return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}

/// <summary>
/// The cell, the string value and the list of client values are passed as given, and a delete
/// request record is returned.
/// </summary>
public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue,
	IList<ADClientAble> seqValue) {
	return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell,
	strValue, seqValue);
}

public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern,
	Boolean withName) {
	return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell,
	strPattern, withName);
}

public ARG_TabCell GetTabCell(ELElement item) {
	return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
}

public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,
	Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl,
	kVOcl, kVAttr, strPattern, withName);
}

/// <summary>
/// All ten parameters are forwarded positionally. Several share the type Boolean or String, so
/// argument order must be kept exactly.
/// </summary>
public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact,
	K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem,
	Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
	return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact,
	kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel,
	wantText);
}

public List<ARG_TabType> GetTabElementRelshipTypeList() {
	return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
}

public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText,
	IList<MM2TypedElement> seqPropHidden) {
	return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel,
	wantText, seqPropHidden);
}

public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel,
	Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
	return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor,
	strColorLabel, wantText, seqPropHidden);
}

public List<ARG_TabType> GetTabElementRowTypeList() {
	return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
}

/// <summary>
/// Same ten-parameter shape as GetTabRowList and GetTabCreateTemplate, but it calls its own helper
/// member.
/// </summary>
public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr,
	String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond,
	Boolean wantColor, String strColorLabel, Boolean wantText) {
	return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact,
	kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel,
	wantText);
}

public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr,
	String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond,
	Boolean wantColor, String strColorLabel, Boolean wantText) {
	return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr,
	strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel,
	wantText);
}

/// <summary>
/// seqType lists the element Types to include, and wantTemplate is forwarded with the color
/// options.
/// </summary>
public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel,
	Boolean wantTemplate, IList<Type> seqType) {
	return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor,
	strColorLabel, wantTemplate, seqType);
}

/// <summary>
/// Applies the list of VAttr string values through the helper. Nothing is returned and nothing is
/// checked here.
/// </summary>
public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
	ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
}

/// <summary>
/// Writes one table cell. It takes the same cell, value and list arguments as the delete-request
/// query GetTabCellModifyDelete.
/// </summary>
public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
	ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
}

/// <summary>
/// Returns the client elements produced by the helper from the template, Type, VAttr and seqElem.
/// </summary>
public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl,
	K_VATTR kVAttr, IList<ADClientAble> seqElem) {
	return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl,
	kVAttr, seqElem);
}

/// <summary>
/// Applies several cell modifications in one call, with the list passed through as a whole.
/// </summary>
public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
	ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}

#endregion

#region MMCommentContainerAbleEzHulkEzH_MEModelElement RealizedConcept accessors

/// <summary>
/// Realized concepts can be set as a GCConcept list or replaced with an ELElement list through
/// ReplaceRealizedConcepts. Each form has its own helper member.
/// </summary>
public List<GCConcept> RealizedConcept {
	get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }

	set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
}

public void ReplaceRealizedConcepts(IList<ELElement> seq) {
	MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
}

#endregion

#region MMCommentContainerAble Others

/// <summary>
/// Not generic: always returns MEComment items from MMCommentContainerAbleImpl.
/// </summary>
public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION [] behaviourFlags) {
	return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
}

#endregion

#region MMCommentContainerAble Others

public List<GCConceptRealization> OutgoingConceptRealization {
	get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }

}

#endregion

#region METermAbleEzHulkEzH_MEModelElement Others

/// <summary>
/// Terms are read with a generic, typed query but set with a plain List&lt;METerm&gt; in SetTerm.
/// </summary>
public List<T> GetTerm<T>(params K_CONTROL_OPTION [] behaviourFlags) where T: METerm {
	return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
}

public void SetTerm(List<METerm> newVal) {
	METermAbleImpl.SetTermImpl(this, newVal);
}

#endregion

#region MMStereotypeAbleEzHulkEzH_MEModelElement Others

/// <summary>
/// The Bool, Long and String getters take the same property and pattern. The Long form returns a C#
/// int, a 32-bit value.
/// </summary>
public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
	return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
}

public int GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
	return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
}

public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
	return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
}

#endregion

#region MMStereotypeAble PropValueList accessors

/// <summary>
/// The property values are returned as a list of strings from the helper.
/// </summary>
public List<String> PropValueList {
	get { return MMStereotypeAbleImpl.PropValueListImpl(this); }

}


#endregion

#region MMStereotypeAble StereotypeName accessors

public String StereotypeName {
	get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
}

/// <summary>
/// StereotypePropertyInfo is a string with both get and set, each through its own
/// MMStereotypeAbleImpl member.
/// </summary>
public String StereotypePropertyInfo {
	get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }

	set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
}


#endregion

#region MMStereotypeAble Others

/// <summary>
/// The nullable location may be null, and it is forwarded as such.
/// </summary>
public String GetDisplayType(K_CLIENT_LOCATION? kind) {
	return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
}

public Boolean IsCloneAbleElement {
	get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
}

public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
	return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj,
	pattern);
}

/// <summary>
/// Like the property Long getter, the TS option Long getter returns an int.
/// </summary>
public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
	return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj,
	pattern);
}

public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
	return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj,
	pattern);
}

public List<String> StereotypeTSOptionValueList {
	get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }

}

public String StereotypeTSOptionInfo {
	get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }

	set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
}

/// <summary>
/// Effective constraints for one attribute are returned as ELM2TypedElementCnstr items.
/// </summary>
public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
	return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
}

public List<MMStereotypeProperty> GetStereotypeProperty(
	params K_CONTROL_OPTION [] behaviourFlags) {
	return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,
	behaviourFlags);
}

/// <summary>
/// T must be ELValueReUseAble. The TS option value query shares this constraint and shape.
/// </summary>
public List<T> GetStereoPropValueByPattern<T>(String pattern,
	params K_CONTROL_OPTION [] behaviourFlags)
	where T: ELValueReUseAble {
	return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern,
	behaviourFlags);
}

public List<MMStereotypeTSOption> GetStereotypeTSOption(
	params K_CONTROL_OPTION [] behaviourFlags) {
	return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,
	behaviourFlags);
}

public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern,
	params K_CONTROL_OPTION [] behaviourFlags)
	where T: ELValueReUseAble {
	return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,
	pattern, behaviourFlags);
}


#endregion

#region MMStereotypeAble Others

/// <summary>
/// Synced elements are read per stereotype and set as a whole list through SetSyncedStereotypeAble,
/// with a separate helper member for each.
/// </summary>
public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,
	params K_CONTROL_OPTION [] behaviourFlags)
	where T: MMStereotypeAble {
	return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj,
	behaviourFlags);
}

public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
	MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
}

/// <summary>
/// Outgoing and incoming related elements are two separate helper calls taking the same stereotype
/// and flags.
/// </summary>
public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,
	params K_CONTROL_OPTION [] behaviourFlags) where T : MMStereotypeAble {
	return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,
	refObj, behaviourFlags);
}

public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,
	params K_CONTROL_OPTION [] behaviourFlags) where T : MMStereotypeAble {
	return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,
	refObj, behaviourFlags);
}

/// <summary>
/// The property and TS option name/value lists are built by the helper and returned as
/// ARG_NameValueDefault records.
/// </summary>
public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
	return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
}

public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
	return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
}

public void AssignStereotypeDlg(ELElement item) {
	MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
}

public MMStereotypeAble CloneElement() {
	return MMStereotypeAbleImpl.CloneElementImpl(this);
}

/// <summary>
/// Synchronizing the others and synchronizing this element are separate methods. Neither takes
/// arguments or returns a result.
/// </summary>
public void CompletelySynchronizeOthers() {
	MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
}

public void CompletelySynchronizeThis() {
	MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
}

/// <summary>
/// Names, values and default flags arrive as three separate lists. This class does not compare
/// their lengths before forwarding them with checkCnstr.
/// </summary>
public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue,
	IList<Boolean> seqDefault, Boolean checkCnstr) {
	MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,
	seqName, seqValue, seqDefault, checkCnstr);
}

/// <summary>
/// Same list triple plus checkCnstr as the property variant, but for TS options.
/// </summary>
public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue,
	IList<Boolean> seqDefault, Boolean checkCnstr) {
	MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,
	seqName, seqValue, seqDefault, checkCnstr);
}

public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION [] behaviourFlags) {
	return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
}

public List<T> GetOwnedStereotypePropertyValSpec<T>(
	params K_CONTROL_OPTION [] behaviourFlags)
	where T: ELValSpec {
	return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,
	behaviourFlags);
}

public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
	params K_CONTROL_OPTION [] behaviourFlags)
	where T: ELValSpec {
	return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,
	behaviourFlags);
}

/// <summary>
/// The owned synced element and the synced element come from two different helper members.
/// </summary>
public ADSyncedElement OwnedSyncedElement {
	get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }

}

public ADSyncedElement SyncedElement {
	get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }

}

/// <summary>
/// The stereotype can be read and assigned. The setter passes the value, including null, straight
/// to SetStereotypeImpl.
/// </summary>
public MMStereotype Stereotype {
	get { return MMStereotypeAbleImpl.StereotypeImpl(this); }

	set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
}


#endregion

#region MMStereotypeAble CreateTemplate accessors

/// <summary>
/// The create template is read-only here, unlike the stereotype.
/// </summary>
public MMCreateTemplate CreateTemplate {
	get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }

}


#endregion

#region ELContAsgnAbleEzEtRelshipBinDirEzHulkEzH_MEConstraintAssign accessors

/// <summary>
/// The sort order is a plain int. The setter forwards any value, negative included, without a range
/// check.
/// </summary>
public int ContSortOrder {
	get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }

	set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
}

/// <summary>
/// The assignment kind is read and written through ELContAsgnAbleImpl.
/// </summary>
public K_CONTASGN AsgnKind {
	get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }

	set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
}

/// <summary>
/// refObj is the container to test against, and it goes to the helper unchecked.
/// </summary>
public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
	return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}

#endregion

#region ELContAsgnAbleEzHulkEzH_MEConstraintAssign Others

/// <summary>
/// The self-and-owner variant below is a separate helper member, not a flag on this query.
/// </summary>
public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T : ELContainerAble {
	return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T : ELContainerAble {
	return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,
	behaviourFlags);
}

#endregion

#region ELContAsgnAbleEzHulkEzH_Element Others

public ELElement VersionRoot {
	get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
}

/// <summary>
/// kind is a runtime Type, and the first owner the helper finds for it is returned.
/// </summary>
public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
	return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}

#endregion

#region ELContAsgnAble accessors

/// <summary>
/// Reassigning the owner goes through SetOwnerImpl. Null is passed on unchanged.
/// </summary>
public ELContainerAble Owner {
	get { return ELContAsgnAbleImpl.OwnerImpl(this); }

	set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
}


#endregion

#region ELValueContainerAble Others

/// <summary>
/// Reusable values are read with a generic, typed query and replaced as a whole list through
/// SetValueReUseAble.
/// </summary>
public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T: ELValueReUseAble {
	return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,
	behaviourFlags);
}

public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
	ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
}

#endregion

#region ELUUIDAble accessors

/// <summary>
/// The UUID is a string with get and set through ELUUIDAbleImpl. Its format is not checked in this
/// class.
/// </summary>
public String UUID {
	get { return ELUUIDAbleImpl.UUIDImpl(this); }

	set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
}



/// <summary>
/// InnoRef is read-only, unlike UUID.
/// </summary>
public String InnoRef {
	get { return ELUUIDAbleImpl.InnoRefImpl(this); }
}


#endregion

#region ELUUIDAble Others

/// <summary>
/// Returns a record list built by the helper, not individual elements.
/// </summary>
public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
	return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}

public List<ELTranslatedValue> TranslatedValue {
	get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }

}

/// <summary>
/// T must be an ELM2Attribute, and the flags are forwarded untouched.
/// </summary>
public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T : ELM2Attribute {
	return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}


#endregion

#region ELNamespaceAsgnAbleEzHulkEzH_MM2PartitionEzHulkEzH_MM2Stereotype accessors

/// <summary>
/// Visibility is read and written through ELNamespaceAsgnAbleImpl, the helper that also supplies
/// the separator and namespace name.
/// </summary>
public K_VISIBILITY Visibility {
	get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }

	set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
}

public String MnClassicTREFName {
	get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
}


public String Separator {
	get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
}


public String NamespaceName {
	get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
}


#endregion

#region ELNamespaceAsgnAble Others

/// <summary>
/// The path to item is returned as member-specification instances. This is the result type of the
/// path query, while GetOwnedMemberByPath takes plain member specifications as input.
/// </summary>
public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
	return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
}

/// <summary>
/// Returns the name string produced by the helper from nameStart. Callers should use the returned
/// value rather than assume it equals nameStart.
/// </summary>
public String SetUniqueName(String nameStart) {
	return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
}

#endregion

#region ELNamespaceAsgnAble Namespace accessors

/// <summary>
/// The namespace is read-only here and comes from ELNamespaceAsgnAbleImpl.
/// </summary>
public ELNamespaceAble Namespace {
	get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }

}

#endregion

#region ELNamespaceAsgnAbleEzHulkEzH_MEModelElementEzEtElementEzHulkEzH_IAMessage Others

/// <summary>
/// Goes to MENamedElementImpl. T must be MEStereotypeAble.
/// </summary>
public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION [] behaviourFlags)
	where T : MEStereotypeAble {
	return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
}

#endregion

#region MENamedElement Others

/// <summary>
/// T must be an MEDependency. The mapping-dependency list is a separate read-only property.
/// </summary>
public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T: MEDependency {
	return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,
	behaviourFlags);
}

public List<MEMappingDependency> MESupplierMappingDependency {
	get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }

}

#endregion

#region MMTextAbleEzHulkEzH_MEModelElement Others

/// <summary>
/// The text members that follow go to MMTextAbleImpl. Each takes the text object and a pattern
/// string.
/// </summary>
public String GetTextExpandedValue(MMText refObj, String pattern) {
	return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
}

public String GetTextStringValue(MMText refObj, String pattern) {
	return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
}

#endregion

#region MMTextAble URIList accessors

/// <summary>
/// The URI list is read-only, a list of strings.
/// </summary>
public List<String> URIList {
	get { return MMTextAbleImpl.URIListImpl(this); }

}


#endregion

#region MMTextAble Others

public String GetFlowValue(MMText refObj, String pattern) {
	return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
}

public String GetFlowExpandedValue(MMText refObj, String pattern) {
	return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
}

/// <summary>
/// The pattern is forwarded verbatim with the flags. GetOwnedTextValue is the variant without a
/// pattern.
/// </summary>
public List<MMTextValue> GetOwnedTextValueByPattern(String pattern,
	params K_CONTROL_OPTION [] behaviourFlags) {
	return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern,
	behaviourFlags);
}


#endregion

#region MMTextAble Text accessors

public List<MMText> Text {
	get { return MMTextAbleImpl.TextImpl(this); }

}

#endregion

#region MMTextAble Others

/// <summary>
/// The flow-document request is built by the helper, and it pairs with ModifyFlowDocuments.
/// </summary>
public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
	return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
}

/// <summary>
/// The check takes the same text, value and default lists plus checkCnstr as ModifyTextValuesDlg,
/// and returns an ARG_Ask.
/// </summary>
public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue,
	IList<Boolean> seqDefault, Boolean checkCnstr) {
	return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue,
	seqDefault, checkCnstr);
}

public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
	return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
}

public ARG_MMTextValueList GetModifyTextValues() {
	return MMTextAbleImpl.GetModifyTextValuesImpl(this);
}

/// <summary>
/// Rich and plain values come in as separate lists next to the text list, and their lengths are not
/// compared here.
/// </summary>
public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue,
	IList<String> seqPlainValue) {
	MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue,
	seqPlainValue);
}

public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue,
	IList<Boolean> seqDefault, Boolean checkCnstr) {
	MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue,
	seqDefault, checkCnstr);
}

public List<MMTextValue> GetOwnedTextValue(
	params K_CONTROL_OPTION [] behaviourFlags) {
	return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
}

#endregion

#region MMLabelAbleEzHulkEzH_MEModelElement Others

/// <summary>
/// The label members that follow go to MMLabelAbleImpl. This one returns only whether a label
/// matching the pattern exists.
/// </summary>
public Boolean HasLabel(String pattern) {
	return MMLabelAbleImpl.HasLabelImpl(this, pattern);
}

public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) {
	return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
}

public String GetLabelColor(String pattern) {
	return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
}

/// <summary>
/// LabelInfo is a string with get and set through two helper members.
/// </summary>
public String LabelInfo {
	get { return MMLabelAbleImpl.LabelInfoImpl(this); }

	set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
}

/// <summary>
/// Returns a C# int, like the other Long getters.
/// </summary>
public int GetLabelLongValue(MMLabel refObj, String pattern) {
	return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
}

public String GetLabelStringValue(MMLabel refObj, String pattern) {
	return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
}

/// <summary>
/// mode is a plain Boolean. This class gives neither value any special meaning.
/// </summary>
public List<String> GetLabelValueList(Boolean mode) {
	return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
}

public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION [] behaviourFlags) {
	return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
}

public List<T> GetLabelValueByPattern<T>(String pattern,
	params K_CONTROL_OPTION [] behaviourFlags)
	where T: ELValueReUseAble {
	return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern,
	behaviourFlags);
}

#endregion

#region MMLabelAble Others

public List<ARG_NameValueDefault> GetLabelNameValue() {
	return MMLabelAbleImpl.GetLabelNameValueImpl(this);
}

/// <summary>
/// The name, value and default lists plus checkCnstr are forwarded as given, with no length check
/// here.
/// </summary>
public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault,
	Boolean checkCnstr) {
	MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue,
	seqDefault, checkCnstr);
}

public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION [] behaviourFlags)
	where T: ELValSpec {
	return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
}

#endregion

#region MMAttachmentAbleEzHulkEzH_MEModelElement Others

/// <summary>
/// Attachments are matched by pattern, and the flags are passed through.
/// </summary>
public List<MEAttachment> GetAssignedAttachment(String pattern,
	params K_CONTROL_OPTION [] behaviourFlags) {
	return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern,
	behaviourFlags);
}


#endregion

#region MMAttachmentAble DefaultAttachment accessors

/// <summary>
/// The default attachment can be read and set. The setter forwards null as it is.
/// </summary>
public MEAttachment DefaultAttachment {
	get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }

	set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
}

public List<MEAttachmentAssign> AttachmentAssign {
	get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }

}

public List<MEAttachment> GetOwnedAttachment(
	params K_CONTROL_OPTION [] behaviourFlags) {
	return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,
	behaviourFlags);
}


#endregion

#region own interface IASeqEzHulkEzH_Others

/// <summary>
/// The instance form only passes this object to the static GetIASeqImpl.
/// </summary>
internal ARG_IASeq GetIASeq() {
	return(GetIASeqImpl(this));
}

/// <summary>
/// Static so it can serve any IASeq, not only this class. It is the one member here that builds and
/// sends a request itself instead of forwarding to a helper.
/// </summary>
internal static ARG_IASeq GetIASeqImpl(IASeq id) {
	// The connection comes from the element's context. If id or its Context is null, this line
	// throws a NullReferenceException.
	SrvConnection li 	= id.Context.Connection;
	// The request telegram is created with a fixed telegram type and table entry, and the payload
	// below is appended to it.
	SrvMemTelegram itg 	= new SrvMemTelegram(
		SrvDataTelegram.DataTelType.DATA_Q_MODELREF_TELEGRAM,
		SrvDataTelegram.DataTelTab.MODELREF_TAB_EZ6_GET_ID_OHA
	);
	// The payload is written in this order: element kind, command, login id, then element id.
	itg.PutEnum(K_VOCL.IASeq);
	itg.PutEnum(K_CMD.EntModifyReq);
	// adl stays null when the context has no login, so a null id is written in that slot.
	ADLogin adl  = null;
	if (id.Context.Login != null)adl = id.Context.Login.AsExcellence.LoginId;
	itg.PutId(adl);
	itg.PutId(id);
	// The reply must be a SrvMemTelegram, otherwise the cast throws InvalidCastException.
	SrvMemTelegram otg 	= (SrvMemTelegram)li.SendAndReceive(itg);
	ARG_IASeq oha = null;
	int type;
	K_ARGTAG eArgTag;
	// A result object is built only when GetARGHeader returns true. Otherwise oha stays null and
	// the method returns null.
	if (otg.GetARGHeader(out eArgTag, out type)) {
		// The new argument is registered under the header's type before unmarshalling, and
		// references are resolved only after the content has been read. Keep this order.
		oha = new ARG_IASeq();
		otg.RegisterArg(type, oha);
		oha.Unmarshal(otg, id.Context);
		oha.ResolveReferences(otg);
	}
	// The result is null whenever the reply had no argument header.
	return(oha);
}

#endregion

#region ADHistoryAbleEzHulkEzH_M2PackageElement Others

/// <summary>
/// Internal accessor for the history value, served by the same ADHistoryAbleImpl that backs
/// History.
/// </summary>
internal String GetHistoryValue() {
return ADHistoryAbleImpl.GetHistoryValueImpl(this);
}

#endregion

#region ELElement Others

/// <summary>
/// The seven arguments are forwarded positionally. kind, mode, selLimit and useTranslation are
/// plain ints with no range check here.
/// </summary>
internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind,
	int mode,  int selLimit,  int useTranslation) {
	return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode,
	selLimit, useTranslation);
}

/// <summary>
/// Twelve arguments are forwarded in order. Several ints and Booleans sit side by side, so a
/// swapped argument would still compile.
/// </summary>
internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind,
	int mode,  int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype) {
	return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
	kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
}

#endregion

#region ELObject Others

/// <summary>
/// Internal by-attribute int query on ELObjectImpl, separate from the public
/// GetVLInfoByM2Attribute.
/// </summary>
internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
	return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
}

internal int GetVIInfoByVAttr(K_VATTR kind) {
	return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
}

/// <summary>
/// Returns a single ELObject from ELObjectImpl for the given attribute.
/// </summary>
internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
	return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
}

#endregion

#region ADClientAble Others

/// <summary>
/// Internal tree query for item, returned as an ARG_DTreeOut record.
/// </summary>
internal ARG_DTreeOut GetDTree(ELElement item) {
	return ADClientAbleImpl.GetDTreeImpl(this, item);
}

/// <summary>
/// Takes the same folder, role, Type and VAttr arguments as the dialog-folder init queries.
/// </summary>
internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role,
	Type kVOcl,  K_VATTR kVAttr) {
	return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role,
	kVOcl, kVAttr);
}

#endregion

#region MMTextAble Others

/// <summary>
/// Internal flow-value check with the same list triple and checkCnstr as the text-value check.
/// </summary>
internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue,
	IList<Boolean> seqDefault, Boolean checkCnstr) {
	return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText,
	seqValue, seqDefault, checkCnstr);
}

internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
	return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
}

/// <summary>
/// GetSTG returns a text request record, and ModifySTG applies the name, value and default lists.
/// </summary>
internal ARG_TextReq GetSTG() {
	return MMTextAbleImpl.GetSTGImpl(this);
}

internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue,
	IList<Boolean> seqDefault, Boolean checkCnstr) {
	MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue,
	seqDefault, checkCnstr);
}

/// <summary>
/// All three lists and checkCnstr are forwarded as given, with no length check here.
/// </summary>
internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault,
	Boolean checkCnstr) {
	MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault,
	checkCnstr);
}

#endregion

/// <summary>
/// The constructor only passes id to the SrvId base. No other state is set up.
/// </summary>
internal IASeqImpl(SrvId id) :
        base(id)
    {
    }
}
}
