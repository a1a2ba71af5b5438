/*
 * Wraps one mapping package type reverse element, identified through its SrvId base, and exposes
 * the package, namespace, containment, metadata, locking, history, stereotype, text, label and
 * attachment operations declared by its interfaces. Nearly every member is a one-line forwarder:
 * it passes this instance and its own arguments, in the same order, to a static helper. Each
 * helper class is named after an interface family, so the behaviour lives there and this class
 * holds no fields. The exception is GetMEMappingPackageTypeReverseImpl, which builds a model
 * command telegram, sends it over the context's connection and unmarshals the single argument
 * block in the reply. The only constructor is internal and takes an existing SrvId.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Dynamic;


namespace RenmeNia.API.impl
{
/// <summary>
/// Derives from SrvId and implements every listed interface implicitly through public members. One
/// public member therefore satisfies each listed interface that declares a member with the same
/// signature. Adding an interface here means adding a forwarder for each of its members that is not
/// already present, or compilation fails. Removing a member breaks every interface in this list
/// that declares it.
/// </summary>
internal class MEMappingPackageTypeReverseImpl
 : SrvId,
 icw2model.MEMappingPackageTypeReverse,
 icw2model.MEMappingPackageType,
 icw2model.MEPackage,
 icw2elem.ELPackage,
 icw2elem.ELPackageAble,
 icw2elem.ELNamespaceAsgnAble,
 icw2elem.ELContAsgnAble,
 icw2elem.ELUUIDAble,
 icw2elem.ELElement,
 icw2elem.ELObject,
 icw2elem.ELNamedElement,
 icw2elem.ELNamespaceAble,
 icw2elem.ELContainerAble,
 icw2elem.ELDeleteAble,
 icw2model.MEConstraintAble,
 icw2model.MEModelElement,
 icw2meta.ADClientAble,
 icw2meta.ADM2AttrModifyAble,
 icw2model.MEHierarchyAble,
 icw2meta.ADVersionAble,
 icw2meta.ADOptionAble,
 icw2meta.ADLockAble,
 icw2meta.ADHistoryAble,
 icw2meta.ADFindAble,
 icw2meta.ADAccessAble,
 icw2model.MEPackageAble,
 icw2model.MENamespaceAsgnAble,
 icw2model.MENamedElement,
 icw2model.MENamespaceAble,
 icw2meta.ADReferenceAble,
 icw2model.MEReferenceContainerAble,
 icw2model.MEStereotypeAble,
 icw2meta.MMCommentContainerAble,
 icw2meta.MMStereotypeAble,
 icw2elem.ELValueContainerAble,
 icw2model.METermAble,
 icw2model.MECommentAble,
 icw2meta.MMLabelTextAttachmentAble,
 icw2meta.MMTextAble,
 icw2meta.MMLabelAble,
 icw2meta.MMAttachmentAble
{
/// <summary>
/// Both accessors go through MEMappingPackageTypeImpl with this instance. Because the class stores
/// nothing, a get after a set returns whatever the helper reports, not a locally cached copy.
/// </summary>
public string MappingName
{
get
{  return MEMappingPackageTypeImpl.MappingNameImpl(this);   }
 set
{ MEMappingPackageTypeImpl.SetMappingNameImpl(this,value); }
}
/// <summary>
/// Read-only: there is no setter, so code that assigns this property does not compile, and the
/// package is always obtained fresh from the helper on each read.
/// </summary>
public icw2model.MEMappingConfigurationPackage MappingConfigurationPackage
{ get { return MEMappingPackageTypeImpl.MappingConfigurationPackageImpl(this); }}
/// <summary>
/// Called with no flags, C# builds an empty K_CONTROL_OPTION array, so the helper receives an empty
/// array rather than null. A caller can still pass null explicitly, and that null is forwarded
/// unchanged.
/// </summary>
public List<icw2model.MEMappingPackageContent> GetOwnedMappingPackageContent(params K_CONTROL_OPTION[] behaviourFlags)
{ return MEMappingPackageTypeImpl.GetOwnedMappingPackageContentImpl(this, behaviourFlags ); }
/// <summary>
/// The setter routes to MEPackageImpl.ProtectedImpl, not to a Set-prefixed helper. IsMapped and
/// IsUnresolved below follow the same naming, so search for the bare name when tracing writes.
/// </summary>
public bool IsProtected
{
get
{  return MEPackageImpl.IsProtectedImpl(this);   }
 set
{ MEPackageImpl.ProtectedImpl(this,value); }
}
/// <summary>
/// Returns the ARG_ELPackageProperty built by the helper. There are no flags or arguments beyond
/// this instance.
/// </summary>
public icw2elem.ARG_ELPackageProperty GetPackageProperty()
{ return MEPackageImpl.GetPackagePropertyImpl(this ); }
/// <summary>
/// The type argument T reaches the helper as its own generic parameter, so the element type of the
/// returned list is fixed at the call site. A T that does not derive from CLDia is rejected at
/// compile time, before any helper runs.
/// </summary>
public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2cldia.CLDia
{ return MEPackageImpl.GetOwnedDiagramImpl<T>(this, behaviourFlags ); }
/// <summary>
/// The redirect source is a method that accepts control flags, while RedirectTarget below is a
/// property that cannot take any. Changing one shape does not change the other.
/// </summary>
public List<icw2model.MECreateRedirect> GetRedirectSource(params K_CONTROL_OPTION[] behaviourFlags)
{ return MEPackageImpl.GetRedirectSourceImpl(this, behaviourFlags ); }
public List<icw2model.MECreateRedirect> RedirectTarget
{ get { return MEPackageImpl.RedirectTargetImpl(this); }}
/// <summary>
/// Example: GetNestedPackage&lt;icw2model.MEPackage&gt;() with no flags calls
/// GetNestedPackageImpl&lt;MEPackage&gt;(this, empty array). This class is itself an MEPackage, so
/// it also satisfies the constraint as an element type.
/// </summary>
public List<T> GetNestedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.MEPackage
{ return MEPackageImpl.GetNestedPackageImpl<T>(this, behaviourFlags ); }
public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.MEConstraint
{ return MEPackageImpl.GetOwnedRuleImpl<T>(this, behaviourFlags ); }
/// <summary>
/// The BR, BP and state diagram getters in this block are non-generic and return fixed diagram list
/// types. Each goes to its own MEPackageImpl helper.
/// </summary>
public List<icw2brdia.BRDia> GetOwnedBRDiagram(params K_CONTROL_OPTION[] behaviourFlags)
{ return MEPackageImpl.GetOwnedBRDiagramImpl(this, behaviourFlags ); }
public List<icw2bpdia.BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags)
{ return MEPackageImpl.GetOwnedBPDiaImpl(this, behaviourFlags ); }
public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2im.IMConstraint
{ return MEPackageImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags ); }
public List<icw2bsdia.BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION[] behaviourFlags)
{ return MEPackageImpl.GetOwnedStateDiagramImpl(this, behaviourFlags ); }
/// <summary>
/// The setter hands the caller's list instance to the helper as is. This class keeps no reference
/// to it, so later changes the caller makes to that list are not seen here.
/// </summary>
public List<icw2meta.MMTypeSystem> TypeSystem
{
get
{  return MEPackageImpl.TypeSystemImpl(this);   }
 set
{ MEPackageImpl.SetTypeSystemImpl(this,value); }
}
/// <summary>
/// Read-only. The enclosing package comes from MEPackageImpl on every read.
/// </summary>
public icw2model.MEPackage NestingPackage
{ get { return MEPackageImpl.NestingPackageImpl(this); }}
/// <summary>
/// The profile getters come from ELPackageImpl, not MEPackageImpl. They sit with the import and
/// packaged-element getters that follow.
/// </summary>
public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2meta.MMProfile
{ return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags ); }
/// <summary>
/// Writes take the non-generic List&lt;MMProfile&gt;, while reads are generic in T. A caller
/// holding a List&lt;T&gt; of a derived profile type must build a List&lt;MMProfile&gt; before
/// calling.
/// </summary>
public void SetAppliedProfile(List<icw2meta.MMProfile> newVal)
{ ELPackageImpl.SetAppliedProfileImpl(this,newVal ); }
/// <summary>
/// The transitive and direct variants go to separate helpers. Whatever the two add or omit relative
/// to each other is decided there, not here.
/// </summary>
public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2meta.MMProfile
{ return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags ); }
public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELNamespaceAble
{ return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags ); }
public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELNamespaceAble
{ return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags ); }
public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELPackage
{ return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags ); }
public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELPackage
{ return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags ); }
public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELPackageImport
{ return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags ); }
public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELPackageAble
{ return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags ); }
/// <summary>
/// Constraint assignment lookups go through MEConstraintAbleImpl. Each takes only the flags and the
/// generic element type.
/// </summary>
public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.MEConstraint
{ return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags ); }
public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.MEConstraintAssign
{ return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags ); }
/// <summary>
/// Read-only string from MEHierarchyAbleImpl. The whiteboard, GC diagram and analysis diagram
/// getters below use the same helper class.
/// </summary>
public string WorkingDirectory
{ get { return MEHierarchyAbleImpl.WorkingDirectoryImpl(this); }}
public List<icw2pres.PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags)
{ return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this, behaviourFlags ); }
public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2gcdia.GCDia
{ return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this, behaviourFlags ); }
public List<icw2pres.PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags)
{ return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(this, behaviourFlags ); }
/// <summary>
/// Both halves go to MEStereotypeAbleImpl; the write half uses MappedImpl. No local flag is kept.
/// </summary>
public bool IsMapped
{
get
{  return MEStereotypeAbleImpl.IsMappedImpl(this);   }
 set
{ MEStereotypeAbleImpl.MappedImpl(this,value); }
}
/// <summary>
/// refObj comes before behaviourFlags because a params array must be the last parameter in C#.
/// refObj is therefore always a required positional argument, even when no flags are given.
/// </summary>
public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.MENamedElement
{ return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags ); }
/// <summary>
/// All eight arguments are forwarded positionally in declaration order, together with this
/// instance. kModelType is nullable, and the int restriction and the detail level go through
/// without any check here. There is no flags parameter.
/// </summary>
public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
{ return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel ); }
public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2bp.BPArtifact
{ return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags ); }
/// <summary>
/// The writable requirement list and the read-only owner list below go to different
/// MEStereotypeAbleImpl helpers. Setting this one does not touch RequirementOfStakeholderOwner in
/// this class.
/// </summary>
public List<icw2model.MERequirement> RequirementOfStakeholder
{
get
{  return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);   }
 set
{ MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
}
public List<icw2model.MERequirement> RequirementOfStakeholderOwner
{ get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }}
public List<icw2model.MEMappingDependency> ClientMappingDependency
{ get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }}
public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
{ get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }}
public List<icw2dm.DRDecision> DecisionMade
{ get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }}
public List<icw2dm.DRDecision> DecisionOwned
{ get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }}
public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
{ get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }}
/// <summary>
/// Comment assignments are read through MECommentAbleImpl. Owned comments, by contrast, come from
/// MMCommentContainerAbleImpl further down.
/// </summary>
public List<icw2model.MEComment> AssignedComment
{ get { return MECommentAbleImpl.AssignedCommentImpl(this); }}
public List<icw2model.MECommentAssign> CommentAssign
{ get { return MECommentAbleImpl.CommentAssignImpl(this); }}
/// <summary>
/// The packageable-element group reads through ELPackageAbleImpl. It covers importing namespaces,
/// element imports and the owning package.
/// </summary>
public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELNamespaceAble
{ return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags ); }
public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELElementImport
{ return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags ); }
public icw2elem.ELPackage OwningPackage
{ get { return ELPackageAbleImpl.OwningPackageImpl(this); }}
/// <summary>
/// kind is a nullable K_VISIBILITY, so a caller may pass null. What null selects is decided by
/// ELNamespaceAbleImpl.
/// </summary>
public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELPackageAble
{ return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags ); }
public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELPackage
{ return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags ); }
public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELNamespaceAsgnAble
{ return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags ); }
/// <summary>
/// The pattern string is passed unchanged. The plain, owned, owned-transitive and case-insensitive
/// transitive variants each use their own helper, so matching rules can differ between them.
/// </summary>
public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELNamespaceAsgnAble
{ return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern, behaviourFlags ); }
public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELNamespaceAsgnAble
{ return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern, behaviourFlags ); }
public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELNamespaceAsgnAble
{ return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern, behaviourFlags ); }
public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELNamespaceAsgnAble
{ return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern, behaviourFlags ); }
/// <summary>
/// The path lookup takes a list of member specifications and no flags. It is the only non-generic
/// member getter in this group.
/// </summary>
public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<icw2elem.ARG_MemberSpecification> seqSpecification)
{ return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification ); }
public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELNamespaceAsgnAble
{ return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags ); }
public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELElementImport
{ return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags ); }
public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELPackageImport
{ return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags ); }
public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELConstraint
{ return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags ); }
/// <summary>
/// Visibility and the namespace name properties below come from ELNamespaceAsgnAbleImpl. Only
/// Visibility is writable.
/// </summary>
public K_VISIBILITY Visibility
{
get
{  return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);   }
 set
{ ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
}
public string MnClassicTREFName
{ get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }}
public string Separator
{ get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }}
public string NamespaceName
{ get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }}
/// <summary>
/// GetPath takes the ELElement passed in and returns a list of member specification instances from
/// the helper.
/// </summary>
public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(ELElement item)
{ return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item ); }
/// <summary>
/// Despite the Set prefix, this is a method that returns a string. The name start is passed
/// through, and the helper's string is returned to the caller.
/// </summary>
public string SetUniqueName(string nameStart)
{ return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart ); }
public icw2elem.ELNamespaceAble Namespace
{ get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }}
/// <summary>
/// The sort order and assignment kind are both read and written through ELContAsgnAbleImpl, with no
/// range check in this class.
/// </summary>
public int ContSortOrder
{
get
{  return ELContAsgnAbleImpl.ContSortOrderImpl(this);   }
 set
{ ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
}
public K_CONTASGN AsgnKind
{
get
{  return ELContAsgnAbleImpl.AsgnKindImpl(this);   }
 set
{ ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
}
/// <summary>
/// The ancestry test and the transitive owner queries below all use ELContAsgnAbleImpl with this
/// instance as the starting point.
/// </summary>
public bool IsTransitiveChildOf(ELContainerAble refObj)
{ return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj ); }
public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELContainerAble
{ return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags ); }
public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELContainerAble
{ return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags ); }
public ELElement VersionRoot
{ get { return ELContAsgnAbleImpl.VersionRootImpl(this); }}
/// <summary>
/// Here the kind is a runtime Type object, not a generic argument, so the compiler does not check
/// it. Any Type can be passed.
/// </summary>
public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
{ return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind ); }
/// <summary>
/// Owner is writable. Assigning it forwards to SetOwnerImpl and leaves nothing behind in this
/// class.
/// </summary>
public icw2elem.ELContainerAble Owner
{
get
{  return ELContAsgnAbleImpl.OwnerImpl(this);   }
 set
{ ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
}
/// <summary>
/// The Name setter takes no checkCnstr flag, while Rename and ModifyNameDlg do. All three go to
/// different ELNamedElementImpl helpers.
/// </summary>
public string Name
{
get
{  return ELNamedElementImpl.NameImpl(this);   }
 set
{ ELNamedElementImpl.SetNameImpl(this,value); }
}
public K_NAME NameKind
{
get
{  return ELNamedElementImpl.NameKindImpl(this);   }
 set
{ ELNamedElementImpl.SetNameKindImpl(this,value); }
}
public string QualifiedDisplayName
{ get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }}
public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
{ return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj ); }
public string QualifiedTLName
{ get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }}
/// <summary>
/// GetModifyNameDlgCheck returns an ARG_Ask for the proposed name string, and ModifyNameDlg below
/// applies a name. The two are separate calls: this class does not chain them.
/// </summary>
public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
{ return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item ); }
public void ModifyNameDlg(string name, bool checkCnstr)
{ ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr ); }
/// <summary>
/// Same signature as ModifyNameDlg above but a different helper. Swapping one call for the other
/// compiles without error.
/// </summary>
public void Rename(string name, bool checkCnstr)
{ ELNamedElementImpl.RenameImpl(this,name,checkCnstr ); }
public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELDependency
{ return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags ); }
/// <summary>
/// UUID is readable and writable, while InnoRef beside it is read-only. Both go through
/// ELUUIDAbleImpl.
/// </summary>
public string UUID
{
get
{  return ELUUIDAbleImpl.UUIDImpl(this);   }
 set
{ ELUUIDAbleImpl.SetUUIDImpl(this,value); }
}
public string InnoRef
{ get { return ELUUIDAbleImpl.InnoRefImpl(this); }}
public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{ return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this ); }
public List<icw2elem.ELTranslatedValue> TranslatedValue
{ get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }}
public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELM2Attribute
{ return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags ); }
/// <summary>
/// ClientId is read-only from ELElementImpl. It is not stored on the instance.
/// </summary>
public int ClientId
{ get { return ELElementImpl.ClientIdImpl(this); }}
/// <summary>
/// The write half goes to UnresolvedImpl, matching the bare-name setter pattern noted for
/// IsProtected.
/// </summary>
public bool IsUnresolved
{
get
{  return ELElementImpl.IsUnresolvedImpl(this);   }
 set
{ ELElementImpl.UnresolvedImpl(this,value); }
}
/// <summary>
/// Each Display property is a separate helper call. Reading DisplayName, DisplayColor and
/// DisplayFont together makes three calls, since nothing is cached here.
/// </summary>
public string DisplayBitmap
{ get { return ELElementImpl.DisplayBitmapImpl(this); }}
public string DisplayColor
{ get { return ELElementImpl.DisplayColorImpl(this); }}
public string DisplayFont
{ get { return ELElementImpl.DisplayFontImpl(this); }}
public string DisplayNSName
{ get { return ELElementImpl.DisplayNSNameImpl(this); }}
public string DisplayName
{ get { return ELElementImpl.DisplayNameImpl(this); }}
public string DisplayLine
{ get { return ELElementImpl.DisplayLineImpl(this); }}
public bool IsContainedInProfile
{ get { return ELElementImpl.IsContainedInProfileImpl(this); }}
public string QualifiedNamespaceName
{ get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }}
/// <summary>
/// The bool mode is passed straight to the helper; its meaning is not interpreted in this class.
/// </summary>
public string GetElementMappingInformation(bool mode)
{ return ELElementImpl.GetElementMappingInformationImpl(this,mode ); }
public string DisplayNameShort
{ get { return ELElementImpl.DisplayNameShortImpl(this); }}
/// <summary>
/// kind is a required K_VATTR, given before the optional flags.
/// </summary>
public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELElement
{ return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind, behaviourFlags ); }
public icw2meta.MM2Classification MetaClassification
{ get { return ELElementImpl.MetaClassificationImpl(this); }}
public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELObject
{ return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj, behaviourFlags ); }
public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELElement
{ return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj, behaviourFlags ); }
public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELRelshipBinDir
{ return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags ); }
/// <summary>
/// UnitToLock, LockUnit and UnlockUnit go to ELElementImpl. LockCmd and UnlockCmd further down go
/// to ADLockAbleImpl instead. The pairs are distinct entry points.
/// </summary>
public icw2meta.ADLockAble UnitToLock
{ get { return ELElementImpl.UnitToLockImpl(this); }}
public icw2elem.ARG_ElementCache GetElementCache()
{ return ELElementImpl.GetElementCacheImpl(this ); }
/// <summary>
/// DuplicateElement is handled by ELElementImpl, while CloneElement lower down is handled by
/// MMStereotypeAbleImpl. They are separate operations with different return types.
/// </summary>
public ELElement DuplicateElement()
{ return ELElementImpl.DuplicateElementImpl(this ); }
public void LockUnit()
{ ELElementImpl.LockUnitImpl(this ); }
public void UnlockUnit()
{ ELElementImpl.UnlockUnitImpl(this ); }
public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELRelshipBinDir
{ return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags ); }
public icw2meta.MMCreateTemplate CreateTemplateOfInstance
{ get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }}
public List<icw2elem.ELValSpecELElement> ValSpecElement
{ get { return ELElementImpl.ValSpecElementImpl(this); }}
public List<icw2meta.ADNElement> NotificationElement
{ get { return ELElementImpl.NotificationElementImpl(this); }}
/// <summary>
/// The ELObject group below reads string, int and object views by M2 attribute or by virtual
/// attribute kind, all through ELObjectImpl.
/// </summary>
public string MetaName
{ get { return ELObjectImpl.MetaNameImpl(this); }}
public string GetSInfoByM2Attribute(ELM2Attribute refObj)
{ return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj ); }
public string GetSInfoByVAttr(K_VATTR kind)
{ return ELObjectImpl.GetSInfoByVAttrImpl(this,kind ); }
public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
{ return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj ); }
public int GetVLInfoByVAttr(K_VATTR kind)
{ return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind ); }
/// <summary>
/// HasRead uses ELObjectImpl, while HasAccess lower down uses ADAccessAbleImpl. Both take an
/// ADUsrRole.
/// </summary>
public bool HasRead(ADUsrRole refObj)
{ return ELObjectImpl.HasReadImpl(this,refObj ); }
public icw2elem.ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
{ return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj ); }
public ELM2Class MetaClass
{ get { return ELObjectImpl.MetaClassImpl(this); }}
/// <summary>
/// The container queries below use ELContainerAbleImpl. In the transitive-down variants, the
/// "AndUnresolved", "SelfAnd" and "OrReferenced" forms each map to their own helper.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELContAsgnAble
{ return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags ); }
public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELContAsgnAble
{ return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags ); }
public icw2elem.ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
{ return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj ); }
/// <summary>
/// kind is a nullable K_CONTASGN placed before the flags. Passing null forwards null, and the
/// helper decides what it means.
/// </summary>
public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELContAsgnAble
{ return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind, behaviourFlags ); }
public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELContAsgnAble
{ return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags ); }
public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELRelshipBinDir
{ return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj, behaviourFlags ); }
public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELContAsgnAble
{ return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags ); }
/// <summary>
/// GetSortedContents takes a runtime Type, while SortContents takes an explicit element list.
/// Neither reorders anything in this class.
/// </summary>
public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
{ return ELContainerAbleImpl.GetSortedContentsImpl(this,item ); }
public void SortContents(IList<ELElement> seq)
{ ELContainerAbleImpl.SortContentsImpl(this,seq ); }
public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELContAsgnAble
{ return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind, behaviourFlags ); }
public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELRelshipBinDir
{ return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags ); }
public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELDependency
{ return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags ); }
/// <summary>
/// Delete only calls the helper. This C# object is not disposed or changed, so the reference stays
/// usable as an object after the call.
/// </summary>
public void Delete()
{ ELDeleteAbleImpl.DeleteImpl(this ); }
/// <summary>
/// The colour string is read and written through MEModelElementImpl without any format check here.
/// </summary>
public string ElementColor
{
get
{  return MEModelElementImpl.ElementColorImpl(this);   }
 set
{ MEModelElementImpl.SetElementColorImpl(this,value); }
}
public string MEModelName
{ get { return MEModelElementImpl.MEModelNameImpl(this); }}
public string DataModelName
{ get { return MEModelElementImpl.DataModelNameImpl(this); }}
/// <summary>
/// The stereotype and template lookups below take a runtime Type, so any Type compiles. The
/// first-valid variant returns a single stereotype rather than a list.
/// </summary>
public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
{ return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind ); }
public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
{ return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind ); }
public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
{ return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind ); }
public List<icw2meta.MMTypeSystem> KnownTypeSystems
{ get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }}
public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.MEModelElement
{ return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags ); }
public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2pres.PRPresContext
{ return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags ); }
public icw2model.MEPackage DataModel
{ get { return MEModelElementImpl.DataModelImpl(this); }}
/// <summary>
/// The K_ADMODEL value goes straight to the helper, and the preset mapping string comes back.
/// </summary>
public string GetPresetMapping(K_ADMODEL item)
{ return MEModelElementImpl.GetPresetMappingImpl(this,item ); }
/// <summary>
/// Both strings are passed through unchanged in the order given: build information first, then
/// mapping name.
/// </summary>
public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
{ MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName ); }
public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2pres.PRPresContent
{ return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags ); }
public List<icw2ac.ACPartition> ActivityPartition
{ get { return MEModelElementImpl.ActivityPartitionImpl(this); }}
public List<icw2ia.IAConsider> Consider
{ get { return MEModelElementImpl.ConsiderImpl(this); }}
public List<icw2ia.IAIgnore> Ignore
{ get { return MEModelElementImpl.IgnoreImpl(this); }}
/// <summary>
/// The ADClientAble group starts here. ClientKind is read-only, and GetLogic is generic over
/// ADClientAble.
/// </summary>
public int ClientKind
{ get { return ADClientAbleImpl.ClientKindImpl(this); }}
public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2meta.ADClientAble
{ return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags ); }
public icw2pres.PRPresContext PresentationContext
{ get { return ADClientAbleImpl.PresentationContextImpl(this); }}
public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
{ return ADClientAbleImpl.GetAnnotationTreeImpl(this ); }
/// <summary>
/// Arguments are forwarded in declaration order: profile, meta client, tree kind, reverse flag.
/// Because the two object parameters differ in type, a swap is caught at compile time.
/// </summary>
public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
{ return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse ); }
public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
{ return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree ); }
public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
{ return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class ); }
public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
{ return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this ); }
/// <summary>
/// The status line modes are passed as the caller's IList; the result is one ARG_ADStatusInfoOut.
/// </summary>
public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
{ return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode ); }
/// <summary>
/// The context-taking and location-only jump getters use separate helpers. The context one also
/// forwards an ADClientAble.
/// </summary>
public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
{ return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext ); }
public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
{ return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation ); }
public void ModifyExpressionDlg(string item)
{ ADClientAbleImpl.ModifyExpressionDlgImpl(this,item ); }
public List<icw2meta.ADAnnotation> Annotation
{ get { return ADClientAbleImpl.AnnotationImpl(this); }}
public List<icw2model.MESection> Section
{ get { return ADClientAbleImpl.SectionImpl(this); }}
public List<icw2pres.PRAnalysisDia> StartAnalysisDia
{ get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }}
public List<icw2pres.PRAnalysisDia> EndAnalysisDia
{ get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }}
/// <summary>
/// kVOcl is a runtime Type, not a generic argument. isExact is forwarded with it; its effect is
/// decided in ADM2AttrModifyAbleImpl.
/// </summary>
public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
{ return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact ); }
/// <summary>
/// The folder dialog and folder tab dialog initialisers share one parameter list but use different
/// helpers.
/// </summary>
public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{ return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr ); }
public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{ return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr ); }
public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
{ return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this ); }
public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
{ return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue ); }
public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
{ return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName ); }
public icw2meta.ARG_TabCell GetTabCell(ELElement item)
{ return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item ); }
public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
{ return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName ); }
/// <summary>
/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-parameter list.
/// Positional mix-ups among the three string parameters or the bool flags compile silently, so
/// named arguments are the safer way to call them.
/// </summary>
public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{ return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText ); }
public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
{ return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this ); }
public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
{ return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden ); }
public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
{ return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden ); }
public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
{ return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this ); }
public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{ return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText ); }
public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{ return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText ); }
public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
{ return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType ); }
/// <summary>
/// The list of string values goes to the helper unchanged, with no check here on its length or
/// content.
/// </summary>
public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
{ ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq ); }
public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
{ ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue ); }
/// <summary>
/// TabCreateTemplate returns the ADClientAble list the helper produces from the template, class
/// type, attribute kind and element list.
/// </summary>
public List<icw2meta.ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
{ return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem ); }
public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
{ ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell ); }
/// <summary>
/// SecurityLevel is an int, read and written through ADVersionAbleImpl with no range check in this
/// class.
/// </summary>
public int SecurityLevel
{
get
{  return ADVersionAbleImpl.SecurityLevelImpl(this);   }
 set
{ ADVersionAbleImpl.SetSecurityLevelImpl(this,value); }
}
public string DiffName
{ get { return ADVersionAbleImpl.DiffNameImpl(this); }}
public bool IsVersionRoot
{ get { return ADVersionAbleImpl.IsVersionRootImpl(this); }}
public bool IsCopyRoot
{ get { return ADVersionAbleImpl.IsCopyRootImpl(this); }}
/// <summary>
/// The two version list properties use different helpers, so one does not derive from the other
/// here.
/// </summary>
public List<string> VersionList
{ get { return ADVersionAbleImpl.VersionListImpl(this); }}
public List<string> VersionListWithoutOpenInfo
{ get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }}
public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2meta.ADVersionAble
{ return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags ); }
/// <summary>
/// The Stream is returned as the helper gives it. This class neither opens nor closes it.
/// </summary>
public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
{ return ADVersionAbleImpl.GetVersionFileImpl(this,purpose,complete ); }
/// <summary>
/// The manifestation and component are read through MEPackageAbleImpl.
/// </summary>
public List<icw2class.CLManifestation> Manifest
{ get { return MEPackageAbleImpl.ManifestImpl(this); }}
public icw2class.CLComponent Component
{ get { return MEPackageAbleImpl.ComponentImpl(this); }}
/// <summary>
/// The namespace imports and owned members here come from MENamespaceAbleImpl, which is separate
/// from the ELNamespaceAbleImpl member getters above.
/// </summary>
public List<icw2model.MEPackageImport> MEPackageImport
{ get { return MENamespaceAbleImpl.MEPackageImportImpl(this); }}
public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.MENamespaceAsgnAble
{ return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags ); }
/// <summary>
/// Reference containers are read generically and written as a non-generic
/// List&lt;MEReferenceContainerAble&gt;. Both go through ADReferenceAbleImpl.
/// </summary>
public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.MEReferenceContainerAble
{ return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags ); }
public void SetReferenceContainer(List<icw2model.MEReferenceContainerAble> newVal)
{ ADReferenceAbleImpl.SetReferenceContainerImpl(this,newVal ); }
/// <summary>
/// GetSubtractReferences returns a list of ARG_DeleteOclReqOut for the given elements, while
/// SubtractReferences below returns nothing. They use separate helpers.
/// </summary>
public List<icw2elem.ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement> seq)
{ return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this,seq ); }
public void AddReferences(IList<ELElement> seq)
{ MEReferenceContainerAbleImpl.AddReferencesImpl(this,seq ); }
/// <summary>
/// MoveReferences takes ARG_RefContainerElementList entries, while Add and Subtract take plain
/// element lists.
/// </summary>
public void MoveReferences(IList<icw2model.ARG_RefContainerElementList> seq)
{ MEReferenceContainerAbleImpl.MoveReferencesImpl(this,seq ); }
public void SubtractReferences(IList<ELElement> seq)
{ MEReferenceContainerAbleImpl.SubtractReferencesImpl(this,seq ); }
public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2meta.ADReferenceAble
{ return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this, behaviourFlags ); }
public void SetReferenceAble(List<icw2meta.ADReferenceAble> newVal)
{ MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this,newVal ); }
public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
{ return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption ); }
/// <summary>
/// Arguments travel as three groups of flag, string and int — user-host, user, general — after the
/// option kind. All ten go positionally, so the order of the groups matters to the helper.
/// </summary>
public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
{ ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral ); }
public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2meta.ADOption
{ return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags ); }
/// <summary>
/// HasClutch, HasOthLock, HasOwnLock and IsLockable each take an ADLogin and call their own
/// ADLockAbleImpl helper.
/// </summary>
public bool HasClutch(ADLogin refObj)
{ return ADLockAbleImpl.HasClutchImpl(this,refObj ); }
/// <summary>
/// HasLock and HasNoLock are separate helper calls. This class does not compute one as the negation
/// of the other.
/// </summary>
public bool HasLock
{ get { return ADLockAbleImpl.HasLockImpl(this); }}
public bool HasNoLock
{ get { return ADLockAbleImpl.HasNoLockImpl(this); }}
public bool HasOthLock(ADLogin refObj)
{ return ADLockAbleImpl.HasOthLockImpl(this,refObj ); }
public bool HasOwnLock(ADLogin refObj)
{ return ADLockAbleImpl.HasOwnLockImpl(this,refObj ); }
public bool IsLockable(ADLogin refObj)
{ return ADLockAbleImpl.IsLockableImpl(this,refObj ); }
public string LockName
{ get { return ADLockAbleImpl.LockNameImpl(this); }}
public icw2meta.ADLogin LockLogin
{ get { return ADLockAbleImpl.LockLoginImpl(this); }}
public icw2elem.ARG_LockableCache GetLockableCache()
{ return ADLockAbleImpl.GetLockableCacheImpl(this ); }
public void LockCmd()
{ ADLockAbleImpl.LockCmdImpl(this ); }
public void UnlockCmd()
{ ADLockAbleImpl.UnlockCmdImpl(this ); }
public icw2meta.ADLock LockElement
{ get { return ADLockAbleImpl.LockElementImpl(this); }}
/// <summary>
/// CreateTime, Creator, Modifier and ModifyTime are read-only here. ModifyHistory below is the
/// single write path for all four.
/// </summary>
public DateTime CreateTime
{ get { return ADHistoryAbleImpl.CreateTimeImpl(this); }}
public string Creator
{ get { return ADHistoryAbleImpl.CreatorImpl(this); }}
/// <summary>
/// The History text has its own setter. It is also distinct from the internal GetHistoryValue near
/// the end, which uses another helper.
/// </summary>
public string History
{
get
{  return ADHistoryAbleImpl.HistoryImpl(this);   }
 set
{ ADHistoryAbleImpl.SetHistoryImpl(this,value); }
}
public string Modifier
{ get { return ADHistoryAbleImpl.ModifierImpl(this); }}
public DateTime ModifyTime
{ get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }}
/// <summary>
/// The four values are forwarded in the order creator name, creation time, modifier name,
/// modification time.
/// </summary>
public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
{ ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime ); }
public bool HasAccess(ADUsrRole refObj)
{ return ADAccessAbleImpl.HasAccessImpl(this,refObj ); }
/// <summary>
/// AccessRole and ReadRole are both writable role lists. Each setter hands the caller's list to
/// ADAccessAbleImpl.
/// </summary>
public List<icw2meta.ADUsrRole> AccessRole
{
get
{  return ADAccessAbleImpl.AccessRoleImpl(this);   }
 set
{ ADAccessAbleImpl.SetAccessRoleImpl(this,value); }
}
public List<icw2meta.ADUsrRole> ReadRole
{
get
{  return ADAccessAbleImpl.ReadRoleImpl(this);   }
 set
{ ADAccessAbleImpl.SetReadRoleImpl(this,value); }
}
public string FindDlgName
{ get { return ADFindAbleImpl.FindDlgNameImpl(this); }}
/// <summary>
/// The signature messages and MENamespace come from MENamespaceAsgnAbleImpl. MENamespace is
/// read-only.
/// </summary>
public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2ia.IAMessage
{ return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags ); }
public icw2model.MENamespaceAble MENamespace
{ get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }}
/// <summary>
/// refObj precedes the flags as a required argument. It is the counterpart of
/// GetMappingTargetElement, but handled by MENamedElementImpl.
/// </summary>
public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.MEStereotypeAble
{ return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj, behaviourFlags ); }
public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.MEDependency
{ return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags ); }
public List<icw2model.MEMappingDependency> MESupplierMappingDependency
{ get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }}
/// <summary>
/// RealizedConcept can be set as a GCConcept list, while ReplaceRealizedConcepts below takes an
/// ELElement list. They use different helpers.
/// </summary>
public List<icw2gc.GCConcept> RealizedConcept
{
get
{  return MMCommentContainerAbleImpl.RealizedConceptImpl(this);   }
 set
{ MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
}
public void ReplaceRealizedConcepts(IList<ELElement> seq)
{ MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq ); }
public List<icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
{ return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags ); }
public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
{ get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }}
/// <summary>
/// Terms are read generically over METerm and written as a plain List&lt;METerm&gt; through
/// METermAbleImpl.
/// </summary>
public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2model.METerm
{ return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags ); }
public void SetTerm(List<icw2model.METerm> newVal)
{ METermAbleImpl.SetTermImpl(this,newVal ); }
/// <summary>
/// The bool, int and string getters here take the same property and pattern but call separate
/// helpers. Each one returns its own type.
/// </summary>
public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
{ return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern ); }
public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
{ return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern ); }
public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
{ return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern ); }
public List<string> PropValueList
{ get { return MMStereotypeAbleImpl.PropValueListImpl(this); }}
public string StereotypeName
{ get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }}
/// <summary>
/// The property info string is read and written through MMStereotypeAbleImpl.
/// </summary>
public string StereotypePropertyInfo
{
get
{  return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);   }
 set
{ MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
}
public string GetDisplayType(K_CLIENT_LOCATION? kind)
{ return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind ); }
public bool IsCloneAbleElement
{ get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }}
/// <summary>
/// The TS option getters mirror the stereotype property getters above. They are keyed by
/// MMStereotypeTSOption.
/// </summary>
public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
{ return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern ); }
public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
{ return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern ); }
public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
{ return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern ); }
public List<string> StereotypeTSOptionValueList
{ get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }}
public string StereotypeTSOptionInfo
{
get
{  return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);   }
 set
{ MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
}
public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
{ return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj ); }
public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
{ return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags ); }
public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELValueReUseAble
{ return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern, behaviourFlags ); }
public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
{ return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags ); }
public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELValueReUseAble
{ return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern, behaviourFlags ); }
/// <summary>
/// The synced-element reader is generic and filters by stereotype. The setter takes a plain
/// MMStereotypeAble list.
/// </summary>
public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2meta.MMStereotypeAble
{ return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj, behaviourFlags ); }
public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
{ MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal ); }
public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2meta.MMStereotypeAble
{ return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj, behaviourFlags ); }
public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2meta.MMStereotypeAble
{ return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj, behaviourFlags ); }
public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
{ return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this ); }
public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
{ return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this ); }
public void AssignStereotypeDlg(ELElement item)
{ MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item ); }
public icw2meta.MMStereotypeAble CloneElement()
{ return MMStereotypeAbleImpl.CloneElementImpl(this ); }
/// <summary>
/// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helpers with no
/// arguments.
/// </summary>
public void CompletelySynchronizeOthers()
{ MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this ); }
public void CompletelySynchronizeThis()
{ MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this ); }
/// <summary>
/// Names, values and default flags are parallel lists, passed as given. Nothing here checks that
/// they have equal length, so keeping index i aligned across them is the caller's job.
/// </summary>
public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{ MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr ); }
public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{ MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr ); }
public List<icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
{ return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags ); }
public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELValSpec
{ return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags ); }
public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELValSpec
{ return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags ); }
/// <summary>
/// OwnedSyncedElement and SyncedElement are distinct read-only properties with separate helpers.
/// </summary>
public icw2meta.ADSyncedElement OwnedSyncedElement
{ get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }}
public icw2meta.ADSyncedElement SyncedElement
{ get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }}
/// <summary>
/// Stereotype is writable through SetStereotypeImpl. CreateTemplate below is read-only.
/// </summary>
public icw2meta.MMStereotype Stereotype
{
get
{  return MMStereotypeAbleImpl.StereotypeImpl(this);   }
 set
{ MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
}
public icw2meta.MMCreateTemplate CreateTemplate
{ get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }}
/// <summary>
/// Reusable values are read generically and written as a plain list through
/// ELValueContainerAbleImpl.
/// </summary>
public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELValueReUseAble
{ return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags ); }
public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
{ ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal ); }
/// <summary>
/// The text, flow, expanded and URI getters below all use MMTextAbleImpl. Each form has its own
/// helper.
/// </summary>
public string GetTextExpandedValue(MMText refObj, string pattern)
{ return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern ); }
public string GetTextStringValue(MMText refObj, string pattern)
{ return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern ); }
public List<string> URIList
{ get { return MMTextAbleImpl.URIListImpl(this); }}
public string GetFlowValue(MMText refObj, string pattern)
{ return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern ); }
public string GetFlowExpandedValue(MMText refObj, string pattern)
{ return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern ); }
public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{ return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern, behaviourFlags ); }
public List<icw2meta.MMText> Text
{ get { return MMTextAbleImpl.TextImpl(this); }}
public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
{ return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this ); }
/// <summary>
/// GetModifyTextValuesDlgCheck returns an ARG_Ask for the proposed values, and ModifyTextValuesDlg
/// applies them. This class never calls one from the other.
/// </summary>
public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{ return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr ); }
public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
{ return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this ); }
public icw2meta.ARG_MMTextValueList GetModifyTextValues()
{ return MMTextAbleImpl.GetModifyTextValuesImpl(this ); }
/// <summary>
/// Rich and plain values are passed as two lists parallel to the text list. Nothing here checks
/// their alignment.
/// </summary>
public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
{ MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue ); }
public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{ MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr ); }
public List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
{ return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags ); }
/// <summary>
/// The label queries below use MMLabelAbleImpl and take a pattern string. HasLabel returns only a
/// bool.
/// </summary>
public bool HasLabel(string pattern)
{ return MMLabelAbleImpl.HasLabelImpl(this,pattern ); }
public bool GetLabelBoolValue(MMLabel refObj, string pattern)
{ return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern ); }
public string GetLabelColor(string pattern)
{ return MMLabelAbleImpl.GetLabelColorImpl(this,pattern ); }
public string LabelInfo
{
get
{  return MMLabelAbleImpl.LabelInfoImpl(this);   }
 set
{ MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
}
public int GetLabelLongValue(MMLabel refObj, string pattern)
{ return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern ); }
public string GetLabelStringValue(MMLabel refObj, string pattern)
{ return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern ); }
/// <summary>
/// The bool mode is forwarded without interpretation.
/// </summary>
public List<string> GetLabelValueList(bool mode)
{ return MMLabelAbleImpl.GetLabelValueListImpl(this,mode ); }
public List<icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{ return MMLabelAbleImpl.GetLabelImpl(this,pattern, behaviourFlags ); }
public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELValueReUseAble
{ return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern, behaviourFlags ); }
public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
{ return MMLabelAbleImpl.GetLabelNameValueImpl(this ); }
/// <summary>
/// Parallel name, value and default lists, as with the stereotype property writer; alignment is the
/// caller's job.
/// </summary>
public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{ MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr ); }
public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
 where T: icw2elem.ELValSpec
{ return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags ); }
/// <summary>
/// Assigned attachments are filtered by pattern in the helper. Owned attachments below take only
/// flags.
/// </summary>
public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{ return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern, behaviourFlags ); }
/// <summary>
/// The default attachment is writable through SetDefaultAttachmentImpl.
/// </summary>
public icw2model.MEAttachment DefaultAttachment
{
get
{  return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);   }
 set
{ MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
}
public List<icw2model.MEAttachmentAssign> AttachmentAssign
{ get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }}
public List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
{ return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags ); }
/// <summary>
/// This internal instance entry point passes this instance to the static implementation below.
/// </summary>
internal icw2model.ARG_MEMappingPackageTypeReverse GetMEMappingPackageTypeReverse ()
{ return GetMEMappingPackageTypeReverseImpl(this); }
/// <summary>
/// Being static and typed on the interface, this method works for any MEMappingPackageTypeReverse
/// with a usable Context. It does not depend on this class.
/// </summary>
internal static icw2model.ARG_MEMappingPackageTypeReverse GetMEMappingPackageTypeReverseImpl (icw2model.MEMappingPackageTypeReverse id)
{
// If id.Context is null, this member access throws NullReferenceException before anything is sent.
SrvConnection connection = id.Context.Connection;
// The telegram is created as a command for the model table. The fields written below must match
// the order in which the receiver reads them.
SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Model);
// The class kind is written first and the command second. Reordering these Put calls changes the
// wire layout.
telegram.PutEnum<K_VOCL>(K_VOCL.MEMappingPackageTypeReverse);
telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
icw2meta.ADLogin login = null;
// Without a login on the context, login stays null and a null id is written in its place.
if (id.Context.Login != null)
{
// The login id is reached through AsExcellence on the context's login.
login = id.Context.Login.AsExcellence.LoginId;
}
telegram.PutId<icw2meta.ADLogin>(login);
// The element's own id is written last, after the login slot.
telegram.PutId<icw2model.MEMappingPackageTypeReverse>(id);
// The reply is cast to SrvMemTelegram. Any other telegram type returned by the connection raises
// InvalidCastException here.
SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(telegram);
icw2model.ARG_MEMappingPackageTypeReverse result = null;
int argId;
K_ARGTAG tag;
// Without an argument header, the method skips all unmarshalling and returns null, so callers must
// handle a null result.
if (reply.GetARGHeader(out tag, out argId))
{
result = new icw2model.ARG_MEMappingPackageTypeReverse();
// The result is registered under argId before Unmarshal and ResolveReferences run, so the reply
// already knows this object under that id while both steps execute.
reply.RegisterArg(argId, result);
result.Unmarshal(reply, id.Context);
// References are resolved only after the whole argument has been unmarshalled.
result.ResolveReferences(reply);
}
// The result is either null or a fully unmarshalled and resolved argument. Nothing partly filled
// is returned.
return result;
}
/* Functions for ELElement */
internal icw2elem.ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
{ return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation); }
/// <summary>
/// The twelve arguments go to ELElementImpl.GetViewImpl in declaration order. Several are plain
/// ints and bools that would compile if swapped, so positional calls must keep this order.
/// </summary>
internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
{ return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype); }
/* Functions for ELObject */
internal int GetVIInfoByM2Attribute (ELM2Attribute refObj)
{ return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj); }
/// <summary>
/// The virtual-attribute form of the VI query takes a K_VATTR instead of an M2 attribute, and has
/// its own helper.
/// </summary>
internal int GetVIInfoByVAttr (K_VATTR kind)
{ return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind); }
internal icw2elem.ELObject GetViewByM2Attribute (ELM2Attribute refObj)
{ return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj); }
/* Functions for ADClientAble */
internal icw2meta.ARG_DTreeOut GetDTree (ELElement item)
{ return ADClientAbleImpl.GetDTreeImpl(this,item); }
/// <summary>
/// The parameters match GetModifyDialogFolderDlgInit above but go to ADClientAbleImpl, returning a
/// tree node argument instead.
/// </summary>
internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{ return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr); }
/* Functions for ADHistoryAble */
internal string GetHistoryValue ()
{ return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
/* Functions for MMTextAble */
internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{ return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr); }
/// <summary>
/// The flow-value dialog members here mirror the text-value dialog members above, with separate
/// MMTextAbleImpl helpers.
/// </summary>
internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit ()
{ return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
/// <summary>
/// GetSTG returns an ARG_TextReq from MMTextAbleImpl with no other arguments.
/// </summary>
internal icw2meta.ARG_TextReq GetSTG ()
{ return MMTextAbleImpl.GetSTGImpl(this); }
/// <summary>
/// The text, value and default lists are forwarded as given, parallel by index, with the constraint
/// flag last.
/// </summary>
internal void ModifyFlowValuesDlg (IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{ MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr); }
/// <summary>
/// ModifySTG takes names rather than MMText objects as its first list. All four arguments are
/// forwarded unchanged.
/// </summary>
internal void ModifySTG (IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{ MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr); }
/// <summary>
/// The constructor only passes the given SrvId to the base constructor. The class adds no state of
/// its own to initialise.
/// </summary>
internal MEMappingPackageTypeReverseImpl(SrvId id) : base(id)
{
}
}
}
