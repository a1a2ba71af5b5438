/*
 * Represents an interaction reply message as a handle whose identity comes from its SrvId base;
 * the class declares no fields of its own. Each interface member forwards to a static helper class
 * named after the interface it comes from, such as IAMessageImpl, ADHistoryAbleImpl, ELElementImpl
 * or MMStereotypeAbleImpl, and passes this instance as the first argument, so the helpers hold the
 * behaviour and this class only chooses which helper serves which member. The only member with its
 * own logic, GetIAReplyMessageImpl, builds a request telegram, sends it over the context's
 * connection and unmarshals the reply into an ARG_IAReplyMessage. The internal wrappers near the
 * end follow the same forwarding pattern.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl;

/// <summary>Der Typ IAReplyMessageImpl.</summary>
internal class IAReplyMessageImpl : SrvId,
  icw2ia.IAReplyMessage,
  icw2ia.IAMessage,
  icw2meta.ADHistoryAble,
  icw2elem.ELContainerAble,
  icw2elem.ELDeleteAble,
  icw2elem.ELElement,
  icw2elem.ELObject,
  icw2meta.ADFindAble,
  icw2elem.ELNamespaceAble,
  icw2elem.ELNamedElement,
  icw2model.MEConstraintAble,
  icw2model.MEModelElement,
  icw2meta.ADClientAble,
  icw2meta.ADM2AttrModifyAble,
  icw2model.MEStereotypeAble,
  icw2meta.MMCommentContainerAble,
  icw2meta.MMStereotypeAble,
  icw2elem.ELContAsgnAble,
  icw2elem.ELUUIDAble,
  icw2elem.ELValueContainerAble,
  icw2model.METermAble,
  icw2model.MECommentAble,
  icw2model.MENamespaceAsgnAble,
  icw2elem.ELNamespaceAsgnAble,
  icw2model.MENamedElement
{
  /// <summary>
  /// Expression-bodied, so the sort is not cached: every read calls IAMessageImpl.SortImpl again
  /// with this instance and returns whatever that call yields at that moment.
  /// </summary>
  public icw2elem.K_IA_MSGSORT Sort => IAMessageImpl.SortImpl(this);

  /// <summary>
  /// Returns the initial data for the modify-parameter dialog; the method beside it takes a return
  /// value and a list of parameter values and passes both, with this instance, to IAMessageImpl
  /// unchanged.
  /// </summary>
  public icw2be.ARG_ModifyParameterDlgInit GetModifyParameterDlgInit() => IAMessageImpl.GetModifyParameterDlgInitImpl(this);

  /// <summary>
  /// retVal and seqParVal are handed on as given; this method neither checks nor copies them, so
  /// any null or empty list reaches ModifyParameterDlgImpl as is.
  /// </summary>
  public void ModifyParameterDlg(string retVal, IList<string> seqParVal) => IAMessageImpl.ModifyParameterDlgImpl(this, retVal, seqParVal);

  /// <summary>
  /// The new client, the side and the System.Windows Point position go to ReconnectImpl without
  /// conversion; the method returns nothing, so any result shows only as a change made by the
  /// helper.
  /// </summary>
  public void Reconnect(icw2meta.ADClientAble ohNew, icw2elem.K_SIDE side, Point pos) => IAMessageImpl.ReconnectImpl(this, ohNew, side, pos);

  /// <summary>
  /// T is limited to ELValSpec subtypes by the constraint. Because behaviourFlags is a params
  /// array, a call with no flags passes an empty array to the helper, while an explicit null
  /// argument is passed on as null.
  /// </summary>
  public List<T> GetArgument<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
    => IAMessageImpl.GetArgumentImpl<T>(this, behaviourFlags);

  /// <summary>
  /// Signature, SendEvent, ReceiveEvent and Interaction are all computed on each read through
  /// IAMessageImpl, so two reads in a row can differ if the model changed between them.
  /// </summary>
  public icw2model.MENamespaceAsgnAble Signature => IAMessageImpl.SignatureImpl(this);

  /// <summary>
  /// SendEvent and ReceiveEvent have the same return type, IAMessageEnd, and are told apart only by
  /// which IAMessageImpl method serves them.
  /// </summary>
  public icw2ia.IAMessageEnd SendEvent => IAMessageImpl.SendEventImpl(this);

  public icw2ia.IAMessageEnd ReceiveEvent => IAMessageImpl.ReceiveEventImpl(this);

  public icw2ia.IAInteraction Interaction => IAMessageImpl.InteractionImpl(this);

  /// <summary>
  /// The history members below all go to ADHistoryAbleImpl; CreateTime and ModifyTime return
  /// DateTime, while Creator and Modifier return the matching names as strings.
  /// </summary>
  public DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);

  public string Creator => ADHistoryAbleImpl.CreatorImpl(this);

  /// <summary>
  /// The only read-write history member: the getter and setter call two separate helpers,
  /// HistoryImpl and SetHistoryImpl, so a value written here is read back only through the helper.
  /// </summary>
  public string History
  {
    get => ADHistoryAbleImpl.HistoryImpl(this);
    set => ADHistoryAbleImpl.SetHistoryImpl(this, value);
  }

  public string Modifier => ADHistoryAbleImpl.ModifierImpl(this);

  public DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);

  /// <summary>
  /// Sets the creator name and time and the modifier name and time in a single call, where the
  /// separate history properties above only read them.
  /// </summary>
  public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    => ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);

  /// <summary>
  /// kind is a nullable K_VISIBILITY, so null is a legal argument and reaches the helper as null; T
  /// must be an ELPackageAble subtype.
  /// </summary>
  public List<T> GetImportedElement<T>(icw2elem.K_VISIBILITY? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble
    => ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);

  /// <summary>
  /// Same shape as GetImportedElement, but T is limited to ELPackage and the call goes to
  /// GetImportedPackageImpl.
  /// </summary>
  public List<T> GetImportedPackage<T>(icw2elem.K_VISIBILITY? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage
    => ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);

  /// <summary>
  /// The member queries from here to GetOwnedConstraint all go to ELNamespaceAbleImpl; the generic
  /// parameter only narrows the element type the caller asks for, within the bound given by each
  /// constraint.
  /// </summary>
  public List<T> GetMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    => ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);

  /// <summary>
  /// The pattern-based variants pass the pattern string unchanged; matching rules live in the
  /// helper, and only the method with IgnoreCase in its name asks for case-insensitive matching.
  /// </summary>
  public List<T> GetMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    => ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);

  public List<T> GetOwnedMemberByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    => ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);

  /// <summary>
  /// The transitive variant calls a separate helper from the plain owned-member one at 85; both
  /// take the same pattern and flags.
  /// </summary>
  public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    => ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);

  public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    => ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);

  /// <summary>
  /// Takes a list of member specifications as a path and returns a concrete list of
  /// ELNamespaceAsgnAble, with no generic narrowing like the other member queries.
  /// </summary>
  public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<icw2elem.ARG_MemberSpecification> seqSpecification)
    => ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);

  public List<T> GetOwnedMember<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
    => ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);

  public List<T> GetElementImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
    => ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);

  public List<T> GetPackageImport<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport
    => ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);

  /// <summary>
  /// Owned constraints come from the namespace helper, while the two constraint queries that follow
  /// come from MEConstraintAbleImpl, so similar-sounding results are served by different helpers.
  /// </summary>
  public List<T> GetOwnedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint
    => ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);

  /// <summary>
  /// T is bounded by MEConstraint here, whereas the next method bounds it by MEConstraintAssign, so
  /// the two calls return different kinds of object.
  /// </summary>
  public List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint
    => MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);

  public List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign
    => MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);

  /// <summary>
  /// Getter and setter use differently named helpers, IsMappedImpl and MappedImpl; both take this
  /// instance.
  /// </summary>
  public bool IsMapped
  {
    get => MEStereotypeAbleImpl.IsMappedImpl(this);
    set => MEStereotypeAbleImpl.MappedImpl(this, value);
  }

  /// <summary>
  /// refObj is the container passed to the mapping lookup; T is limited to MENamedElement.
  /// </summary>
  public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement
    => MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);

  /// <summary>
  /// All eight query settings, among them repository, model and mapping names, the nullable model
  /// type, direction flag, restriction number and detail level, go to GetProxyAsgPropertyImpl in
  /// the same order as declared here.
  /// </summary>
  public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(
    icw2model.MEMappingPackageType ohMappingPackageType,
    string sRepositoryName,
    string sModelName,
    icw2elem.K_ADMODEL? kModelType,
    string sMappingName,
    bool bIsForwardMapping,
    int iRestriction,
    icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
    => MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);

  /// <summary>
  /// Artifacts are bounded by BPArtifact; like the other generic queries, an omitted flag list
  /// becomes an empty array.
  /// </summary>
  public List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact
    => MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);

  /// <summary>
  /// Read-write list property: the setter hands the whole assigned list to
  /// SetRequirementOfStakeholderImpl in one call rather than adding items one by one.
  /// </summary>
  public List<icw2model.MERequirement> RequirementOfStakeholder
  {
    get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
    set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
  }

  /// <summary>
  /// These list properties after the requirement property are read-only; each read calls its
  /// MEStereotypeAbleImpl helper anew.
  /// </summary>
  public List<icw2model.MERequirement> RequirementOfStakeholderOwner => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);

  public List<icw2model.MEMappingDependency> ClientMappingDependency => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);

  public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);

  public List<icw2dm.DRDecision> DecisionMade => MEStereotypeAbleImpl.DecisionMadeImpl(this);

  public List<icw2dm.DRDecision> DecisionOwned => MEStereotypeAbleImpl.DecisionOwnedImpl(this);

  public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);

  /// <summary>
  /// Comments come from MECommentAbleImpl; AssignedComment yields the comments, CommentAssign the
  /// assignment objects that link them.
  /// </summary>
  public List<icw2model.MEComment> AssignedComment => MECommentAbleImpl.AssignedCommentImpl(this);

  public List<icw2model.MECommentAssign> CommentAssign => MECommentAbleImpl.CommentAssignImpl(this);

  /// <summary>
  /// Messages that use this element as a signature, bounded by IAMessage and served by
  /// MENamespaceAsgnAbleImpl.
  /// </summary>
  public List<T> GetSignatureMessage<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage
    => MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);

  /// <summary>
  /// MENamespace returns the model-level namespace type, while the Namespace property near the end
  /// returns the element-level type through a different helper.
  /// </summary>
  public icw2model.MENamespaceAble MENamespace => MENamespaceAsgnAbleImpl.MENamespaceImpl(this);

  /// <summary>
  /// The container queries from here to GetClientDependency all go to ELContainerAbleImpl, each
  /// passing this instance and the caller's flags.
  /// </summary>
  public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

  /// <summary>
  /// Differs from GetOwnedElementTransitiveDown only by the helper called, whose name adds the
  /// unresolved elements.
  /// </summary>
  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);

  /// <summary>
  /// Takes a meta classification and returns a single container rather than a list.
  /// </summary>
  public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
    => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

  /// <summary>
  /// kind is a nullable K_CONTASGN; null is passed on unchanged to the helper.
  /// </summary>
  public List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);

  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

  public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);

  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);

  /// <summary>
  /// The item argument is a System.Type, not a model element, and is passed through as the type of
  /// contents wanted.
  /// </summary>
  public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) => ELContainerAbleImpl.GetSortedContentsImpl(this, item);

  /// <summary>
  /// Returns nothing; the list given is passed to SortContentsImpl as is, so any effect shows only
  /// through the helper.
  /// </summary>
  public void SortContents(IList<icw2elem.ELElement> seq) => ELContainerAbleImpl.SortContentsImpl(this, seq);

  /// <summary>
  /// Owned elements filtered by an optional assignment kind, compared with GetSelfAndOwnedElement
  /// above, whose helper name adds this element itself.
  /// </summary>
  public List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);

  public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);

  public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);

  /// <summary>
  /// The name used by the find dialog, computed on each read through ADFindAbleImpl.
  /// </summary>
  public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);

  /// <summary>
  /// Deletion is delegated in full; this handle keeps its identity afterwards because nothing in
  /// this class clears it.
  /// </summary>
  public void Delete() => ELDeleteAbleImpl.DeleteImpl(this);

  /// <summary>
  /// The element members from here to NotificationElement go to ELElementImpl; ClientId is an int
  /// recomputed on each read.
  /// </summary>
  public int ClientId => ELElementImpl.ClientIdImpl(this);

  /// <summary>
  /// Read-write flag whose setter goes to UnresolvedImpl rather than to a Set-prefixed helper.
  /// </summary>
  public bool IsUnresolved
  {
    get => ELElementImpl.IsUnresolvedImpl(this);
    set => ELElementImpl.UnresolvedImpl(this, value);
  }

  /// <summary>
  /// The Display members return strings for bitmap, color, font, namespace name, name and line;
  /// each is fetched again on every read.
  /// </summary>
  public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

  public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

  public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

  public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

  public string DisplayName => ELElementImpl.DisplayNameImpl(this);

  public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

  public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

  public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

  /// <summary>
  /// mode is a plain bool passed unchanged to the mapping-information helper.
  /// </summary>
  public string GetElementMappingInformation(bool mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);

  public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

  /// <summary>
  /// kind selects the virtual attribute; T bounds the elements returned to ELElement subtypes.
  /// </summary>
  public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

  public icw2meta.MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

  /// <summary>
  /// Outgoing view by M2 attribute; the FollowRType variant that follows uses a separate helper and
  /// a narrower bound, ELElement instead of ELObject.
  /// </summary>
  public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
    => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

  public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

  public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

  /// <summary>
  /// Returns the lockable unit for this element; LockUnit and UnlockUnit take no arguments beyond
  /// this instance.
  /// </summary>
  public icw2meta.ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

  /// <summary>
  /// Returns an element cache object built by the helper on each call.
  /// </summary>
  public icw2elem.ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);

  /// <summary>
  /// Returns the duplicate as an ELElement; the return type does not promise it is another
  /// IAReplyMessageImpl.
  /// </summary>
  public icw2elem.ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);

  public void LockUnit() => ELElementImpl.LockUnitImpl(this);

  public void UnlockUnit() => ELElementImpl.UnlockUnitImpl(this);

  public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

  public icw2meta.MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);

  public List<icw2elem.ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);

  public List<icw2meta.ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);

  /// <summary>
  /// The object members from here to MetaClass go to ELObjectImpl; the S-prefixed queries return
  /// strings and the VL-prefixed ones return ints.
  /// </summary>
  public string MetaName => ELObjectImpl.MetaNameImpl(this);

  public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

  public string GetSInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

  public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

  public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

  /// <summary>
  /// refObj is the user role whose read access is asked about; the answer is a bool from
  /// HasReadImpl.
  /// </summary>
  public bool HasRead(icw2meta.ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);

  /// <summary>
  /// Returns a single ELObject for the given M2 attribute, not a list.
  /// </summary>
  public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

  public icw2elem.ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

  /// <summary>
  /// Name and NameKind each use separate getter and setter helpers from ELNamedElementImpl.
  /// </summary>
  public string Name
  {
    get => ELNamedElementImpl.NameImpl(this);
    set => ELNamedElementImpl.SetNameImpl(this, value);
  }

  public icw2elem.K_NAME NameKind
  {
    get => ELNamedElementImpl.NameKindImpl(this);
    set => ELNamedElementImpl.SetNameKindImpl(this, value);
  }

  public string QualifiedDisplayName => ELNamedElementImpl.QualifiedDisplayNameImpl(this);

  /// <summary>
  /// The qualified name is built relative to the namespace passed as refObj.
  /// </summary>
  public string GetQualifiedName(icw2elem.ELNamespaceAble refObj) => ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);

  public string QualifiedTLName => ELNamedElementImpl.QualifiedTLNameImpl(this);

  /// <summary>
  /// Returns an ARG_Ask for a proposed name string; the two methods that follow apply a name and
  /// take a flag, checkCnstr, that is passed through unchanged.
  /// </summary>
  public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) => ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);

  public void ModifyNameDlg(string name, bool checkCnstr) => ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);

  /// <summary>
  /// Rename and ModifyNameDlg have the same parameters but call different helpers.
  /// </summary>
  public void Rename(string name, bool checkCnstr) => ELNamedElementImpl.RenameImpl(this, name, checkCnstr);

  public List<T> GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    => ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);

  /// <summary>
  /// The model-element members from here to Ignore go to MEModelElementImpl; ElementColor is a
  /// string with separate getter and setter helpers.
  /// </summary>
  public string ElementColor
  {
    get => MEModelElementImpl.ElementColorImpl(this);
    set => MEModelElementImpl.SetElementColorImpl(this, value);
  }

  public string MEModelName => MEModelElementImpl.MEModelNameImpl(this);

  public string DataModelName => MEModelElementImpl.DataModelNameImpl(this);

  /// <summary>
  /// These three lookups take a System.Type and pass it to the helper as the class to match.
  /// </summary>
  public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind) => MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);

  public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind) => MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);

  public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind) => MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);

  public List<icw2meta.MMTypeSystem> KnownTypeSystems => MEModelElementImpl.KnownTypeSystemsImpl(this);

  public List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
    => MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);

  public List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
    => MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);

  public icw2model.MEPackage DataModel => MEModelElementImpl.DataModelImpl(this);

  /// <summary>
  /// item is a non-nullable K_ADMODEL, unlike the nullable model type in GetProxyAsgProperty.
  /// </summary>
  public string GetPresetMapping(icw2elem.K_ADMODEL item) => MEModelElementImpl.GetPresetMappingImpl(this, item);

  /// <summary>
  /// Passes both strings unchanged and returns nothing.
  /// </summary>
  public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    => MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);

  public List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    => MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);

  public List<icw2ac.ACPartition> ActivityPartition => MEModelElementImpl.ActivityPartitionImpl(this);

  public List<icw2ia.IAConsider> Consider => MEModelElementImpl.ConsiderImpl(this);

  public List<icw2ia.IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl(this);

  /// <summary>
  /// The client members from here to EndAnalysisDia go to ADClientAbleImpl; ClientKind is an int.
  /// </summary>
  public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

  public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
    => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);

  public icw2pres.PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

  public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl(this);

  /// <summary>
  /// Profile, meta element, tree kind and direction flag are forwarded in the declared order.
  /// </summary>
  public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
    => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);

  public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
    => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);

  public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
    => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);

  public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);

  /// <summary>
  /// seqMode lists the status-line kinds asked for and is passed to GetStatusInfoImpl unchanged.
  /// </summary>
  public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode) => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);

  /// <summary>
  /// The context variant takes an extra client as context; GetXBrowserJump below takes only the
  /// location.
  /// </summary>
  public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
    => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);

  public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);

  public void ModifyExpressionDlg(string item) => ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);

  public List<icw2meta.ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

  public List<icw2model.MESection> Section => ADClientAbleImpl.SectionImpl(this);

  public List<icw2pres.PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

  public List<icw2pres.PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

  /// <summary>
  /// The attribute-modify members from here to TabElementModify go to ADM2AttrModifyAbleImpl; kVOcl
  /// is a System.Type and isExact is passed through.
  /// </summary>
  public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
    => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);

  /// <summary>
  /// The folder and folder-tab dialog initialisers take the same four arguments but call different
  /// helpers.
  /// </summary>
  public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

  public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
    => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

  public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);

  /// <summary>
  /// Cell, string value and client list go to the delete-request helper; TabCellModify further down
  /// takes the same three arguments.
  /// </summary>
  public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
    => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);

  public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
    => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);

  /// <summary>
  /// Returns the table cell for one given element.
  /// </summary>
  public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);

  /// <summary>
  /// Takes the create template, element type, virtual attribute, pattern and a withName flag in
  /// that order.
  /// </summary>
  public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
    => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);

  /// <summary>
  /// The ten arguments keep their declared order; GetTabRelshipList and GetTabRowList below share
  /// this exact parameter list but call their own helpers.
  /// </summary>
  public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
    Type kVOcl,
    bool isExact,
    icw2elem.K_VATTR kVAttr,
    string strType,
    string strAttr,
    icw2meta.ADClientAble ohElem,
    bool hasVAttrSecond,
    bool wantColor,
    string strColorLabel,
    bool wantText)
    => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

  public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);

  /// <summary>
  /// The element and element-row-list queries take the same four arguments, including the list of
  /// hidden properties.
  /// </summary>
  public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
    => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

  public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
    => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

  public List<icw2meta.ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);

  public icw2meta.ARG_TabRowList GetTabRelshipList(
    Type kVOcl,
    bool isExact,
    icw2elem.K_VATTR kVAttr,
    string strType,
    string strAttr,
    icw2meta.ADClientAble ohElem,
    bool hasVAttrSecond,
    bool wantColor,
    string strColorLabel,
    bool wantText)
    => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

  public icw2meta.ARG_TabRowList GetTabRowList(
    Type kVOcl,
    bool isExact,
    icw2elem.K_VATTR kVAttr,
    string strType,
    string strAttr,
    icw2meta.ADClientAble ohElem,
    bool hasVAttrSecond,
    bool wantColor,
    string strColorLabel,
    bool wantText)
    => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

  /// <summary>
  /// seqType is a list of System.Type values passed unchanged.
  /// </summary>
  public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);

  /// <summary>
  /// Applies a list of attribute-value pairs in one call and returns nothing.
  /// </summary>
  public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq) => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);

  public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
    => ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);

  /// <summary>
  /// The only tab method here that returns the created clients, as a list of ADClientAble.
  /// </summary>
  public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
    => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);

  /// <summary>
  /// Applies a list of cell modifications in one call.
  /// </summary>
  public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell) => ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);

  /// <summary>
  /// Read-write concept list served by MMCommentContainerAbleImpl; the method that follows replaces
  /// the realized concepts from a list of plain ELElement.
  /// </summary>
  public List<icw2gc.GCConcept> RealizedConcept
  {
    get => MMCommentContainerAbleImpl.RealizedConceptImpl(this);
    set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
  }

  public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq) => MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);

  /// <summary>
  /// Not generic, unlike most queries here: it always returns a List of MEComment.
  /// </summary>
  public List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    => MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);

  public List<icw2gc.GCConceptRealization> OutgoingConceptRealization => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);

  /// <summary>
  /// Terms are read through a generic query and written by SetTerm with a concrete list of METerm.
  /// </summary>
  public List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm
    => METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);

  public void SetTerm(List<icw2model.METerm> newVal) => METermAbleImpl.SetTermImpl(this, newVal);

  /// <summary>
  /// The three property-value getters differ only in result type, bool, int or string, and in the
  /// helper called; each takes the stereotype property and a pattern.
  /// </summary>
  public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern) => MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);

  public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern) => MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);

  public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern) => MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);

  /// <summary>
  /// The stereotype members from here to CreateTemplate go to MMStereotypeAbleImpl, each passing
  /// this instance.
  /// </summary>
  public List<string> PropValueList => MMStereotypeAbleImpl.PropValueListImpl(this);

  public string StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl(this);

  /// <summary>
  /// Read-write string, with separate getter and setter helpers.
  /// </summary>
  public string StereotypePropertyInfo
  {
    get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
    set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
  }

  /// <summary>
  /// kind is a nullable client location; null reaches the helper unchanged.
  /// </summary>
  public string GetDisplayType(icw2elem.K_CLIENT_LOCATION? kind) => MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);

  public bool IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);

  /// <summary>
  /// The three TS-option getters mirror the property getters above: bool, int or string result,
  /// same argument pair.
  /// </summary>
  public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
    => MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);

  public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
    => MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);

  public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
    => MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);

  public List<string> StereotypeTSOptionValueList => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);

  /// <summary>
  /// Read-write TS-option info string, shaped like StereotypePropertyInfo.
  /// </summary>
  public string StereotypeTSOptionInfo
  {
    get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
    set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
  }

  public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
    => MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);

  public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    => MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);

  /// <summary>
  /// T is limited to ELValueReUseAble subtypes, and the pattern is passed through.
  /// </summary>
  public List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    => MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);

  public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    => MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);

  public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    => MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);

  /// <summary>
  /// The get side takes a stereotype filter and flags, while the set side at 541 replaces the list
  /// with a concrete list of MMStereotypeAble.
  /// </summary>
  public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
    => MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);

  public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal) => MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);

  /// <summary>
  /// Outgoing and incoming related-element queries share the same parameters and differ only in
  /// helper.
  /// </summary>
  public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
    => MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);

  public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
    => MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);

  /// <summary>
  /// The two name-value lists return ARG_NameValueDefault items for properties and TS options.
  /// </summary>
  public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() => MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);

  public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() => MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);

  public void AssignStereotypeDlg(icw2elem.ELElement item) => MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);

  /// <summary>
  /// Returns the clone as MMStereotypeAble, not as this class.
  /// </summary>
  public icw2meta.MMStereotypeAble CloneElement() => MMStereotypeAbleImpl.CloneElementImpl(this);

  /// <summary>
  /// The two synchronisation calls take no arguments and differ only in helper, one named for
  /// others and one for this element.
  /// </summary>
  public void CompletelySynchronizeOthers() => MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);

  public void CompletelySynchronizeThis() => MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);

  /// <summary>
  /// Names, values and default flags arrive as three parallel lists passed unchanged; the TS-option
  /// variant that follows has the same shape.
  /// </summary>
  public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    => MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

  public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    => MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

  /// <summary>
  /// Not generic: returns a List of MMFormat.
  /// </summary>
  public List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    => MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);

  public List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
    => MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);

  public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
    => MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);

  /// <summary>
  /// OwnedSyncedElement and SyncedElement return the same type through different helpers.
  /// </summary>
  public icw2meta.ADSyncedElement OwnedSyncedElement => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);

  public icw2meta.ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl(this);

  /// <summary>
  /// Read-write stereotype, with separate getter and setter helpers.
  /// </summary>
  public icw2meta.MMStereotype Stereotype
  {
    get => MMStereotypeAbleImpl.StereotypeImpl(this);
    set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
  }

  public icw2meta.MMCreateTemplate CreateTemplate => MMStereotypeAbleImpl.CreateTemplateImpl(this);

  /// <summary>
  /// The containment members from here to Owner go to ELContAsgnAbleImpl; the sort order is an int
  /// with getter and setter helpers.
  /// </summary>
  public int ContSortOrder
  {
    get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
    set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
  }

  /// <summary>
  /// Read-write assignment kind, K_CONTASGN, non-nullable here.
  /// </summary>
  public icw2elem.K_CONTASGN AsgnKind
  {
    get => ELContAsgnAbleImpl.AsgnKindImpl(this);
    set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
  }

  /// <summary>
  /// refObj is the container to test as a transitive owner; the answer is a bool.
  /// </summary>
  public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

  public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

  /// <summary>
  /// The self-and-owner variant calls its own helper, separate from the owner-only query above.
  /// </summary>
  public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

  public icw2elem.ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

  /// <summary>
  /// kind is a System.Type; the result is a single container.
  /// </summary>
  public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

  /// <summary>
  /// Setting Owner goes through SetOwnerImpl; this class keeps no local copy of the owner.
  /// </summary>
  public icw2elem.ELContainerAble Owner
  {
    get => ELContAsgnAbleImpl.OwnerImpl(this);
    set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
  }

  /// <summary>
  /// The reusable values are read through a generic query and written by SetValueReUseAble with a
  /// concrete list.
  /// </summary>
  public List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    => ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);

  public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal) => ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);

  /// <summary>
  /// UUID is read and written through ELUUIDAbleImpl, like InnoRef and the translation members
  /// after it.
  /// </summary>
  public string UUID
  {
    get => ELUUIDAbleImpl.UUIDImpl(this);
    set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
  }

  public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

  public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

  public List<icw2elem.ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

  public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
    => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);

  /// <summary>
  /// The namespace-assignment members from here to Namespace go to ELNamespaceAsgnAbleImpl;
  /// Visibility has separate getter and setter helpers.
  /// </summary>
  public icw2elem.K_VISIBILITY Visibility
  {
    get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
    set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
  }

  public string MnClassicTREFName => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);

  public string Separator => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);

  public string NamespaceName => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);

  /// <summary>
  /// Returns the path from this element as a list of member specification instances for the given
  /// item.
  /// </summary>
  public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item) => ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);

  /// <summary>
  /// Passes the requested name start and returns the resulting string from the helper.
  /// </summary>
  public string SetUniqueName(string nameStart) => ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);

  public icw2elem.ELNamespaceAble Namespace => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);

  /// <summary>
  /// The last three interface members go to MENamedElementImpl; refObj is the container for the
  /// mapping source lookup.
  /// </summary>
  public List<T> GetMappingSourceElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble
    => MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);

  public List<T> GetMESupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
    => MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);

  public List<icw2model.MEMappingDependency> MESupplierMappingDependency => MENamedElementImpl.MESupplierMappingDependencyImpl(this);

  /// <summary>Interface gets modeldate of an interaction message  R_27998 or R_24953<br/>(Modelldaten einer IAMessage holen)</summary>
  /// <returns>Aktuelle Datenstand</returns>
  internal icw2ia.ARG_IAReplyMessage GetIAReplyMessage()
  {
    // The local is typed as the class, and the static helper takes the IAReplyMessage interface,
    // so the implicit conversion happens at the call below.
    IAReplyMessageImpl me = this;
    return IAReplyMessageImpl.GetIAReplyMessageImpl(me);
  }

  /// <summary>Interface gets modeldate of an interaction message  R_27998 or R_24953<br/>(Modelldaten einer IAMessage holen)</summary>
  /// <returns>Aktuelle Datenstand</returns>
  internal static icw2ia.ARG_IAReplyMessage GetIAReplyMessageImpl(icw2ia.IAReplyMessage ths)
  {
    // The connection is read from the element's context; if Context were null this line would
    // throw before any request is built.
    var conTlg = ths.Context.Connection;
    // Builds a request telegram whose type and table come from numeric casts to SrvDataTelegram's
    // enums; the reply is cast to SrvMemTelegram at 685.
    var rqsTlg = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
    // The class tag and the command are written first; the login id and the element id follow,
    // each appended to the request in sequence.
    rqsTlg.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.IAReplyMessage);
    rqsTlg.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);
    // Stays null when the context has no login, and a null id is then written in its place.
    icw2meta.ADLogin usrId = null;
    if (ths.Context.Login != null)
      usrId = ths.Context.Login.AsExcellence.LoginId;
    rqsTlg.PutId<icw2meta.ADLogin>(usrId);
    rqsTlg.PutId<icw2ia.IAReplyMessage>(ths);
    // Sends synchronously and casts the reply; a reply of another telegram class would throw
    // InvalidCastException here.
    var rspTlg = (SrvMemTelegram) conTlg.SendAndReceive(rqsTlg);
    // Stays null if the reply carries no ARG header, so callers must allow for a null result.
    icw2ia.ARG_IAReplyMessage arg_trg = null;
    int id;
    icw2elem.K_ARGTAG kArgTag;
    // GetARGHeader reports through its bool result whether a header is present and, if so, yields
    // the tag and the id.
    if (rspTlg.GetARGHeader(out kArgTag, out id))
    {
      arg_trg = new icw2ia.ARG_IAReplyMessage();
      // The new object is registered under the reply's id before Unmarshal fills it from the
      // telegram with this context, and ResolveReferences then runs on the same telegram.
      rspTlg.RegisterArg(id, arg_trg);
      arg_trg.Unmarshal(rspTlg, ths.Context);
      arg_trg.ResolveReferences(rspTlg);
    }
    return arg_trg;
  }

  /// <summary>Interface gets change date.<br/>(Änderungsdatum holen)</summary>
  /// <returns>modify date</returns>
  internal string GetHistoryValue()
  {
    // Copies this into a class-typed local and forwards it to ADHistoryAbleImpl; the result is
    // returned unchanged.
    IAReplyMessageImpl me = this;
    return ADHistoryAbleImpl.GetHistoryValueImpl(me);
  }

  /// <summary>Interface gets information about an instance. Services are for example,<br/>graphic and descriptive information about instances, the names or values<br/>of attributes, number of statuslines associated with the instance, etc.<br/>(Informationen zu einer Instanz holen. Die Infoprodukte umfassen zum<br/>Beispiel die grafische und numerische Darstellung der Instanz, Namen<br/>und Werte von Attributen, Anzahl vorhandener oder die zulässigen<br/>Statusbereiche, etc.) R_4312 or R_8598 or R_241</summary>
  /// <param name="ohRef">relative or null</param>
  /// <param name="cWhat">see <see cref="T:RenmeNia.API.icw2elem.K_CW2" /></param>
  /// <param name="pattern">search pattern</param>
  /// <param name="kind">not use</param>
  /// <param name="mode">client kind following <see cref="P:RenmeNia.API.icw2meta.ADClientAble.ClientKind" /></param>
  /// <param name="selLimit">limit results</param>
  /// <param name="useTranslation">use to do translate for M2TextValues following <see cref="T:RenmeNia.API.icw2elem.K_CWUSETRANSLATION" /></param>
  /// <returns>retrieved information</returns>
  internal icw2elem.ARG_Info GetInfo(
    icw2elem.ELElement ohRef,
    icw2elem.K_CW2 cWhat,
    string pattern,
    int kind,
    int mode,
    int selLimit,
    int useTranslation)
  {
    // All seven arguments, including the unused kind, reach GetInfoImpl in the declared order.
    IAReplyMessageImpl me = this;
    return ELElementImpl.GetInfoImpl(me, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }

  /// <summary>Gets values of create templates that belong to the given<br/>stereotype of this element.<br/> The result is determined by M2-Class and stereotype. Except it is<br/> not exact, then Values are additionally filtered by given element<br/> according to a restriction type.<br/> It is a client dependent view service.<br/>(Liefert die Werte der Erzeugungsvorlagen, die zum Stereotyp<br/>des gegebenen Elements gehoeren. Die Menge ist im Falle Exact eine feste Vorgabe.<br/>Ansonsten wird sie weiter eingeschraenkt mit Hilfe des Elements gemaess<br/>einer Restriktion. Client abhaengige Viewanfrage.) R_27887</summary>
  /// <param name="voclTrg">target M2-Class</param>
  /// <param name="vWhat">query kind following <see cref="icw2elem.K_VW2"/></param>
  /// <param name="pattern">the search pattern</param>
  /// <param name="kind">the relation context following <see cref="T:RenmeNia.API.icw2elem.K_CONTEXT" /></param>
  /// <param name="mode">see <see cref="F:RenmeNia.API.icw2elem.K_CONTROL_OPTION.OPT_CTRL_RETURN_CLIENTS" /> for all other settings see <see cref="T:RenmeNia.API.icw2elem.K_CONTROL_OPTION" /></param>
  /// <param name="selLimit">limit results</param>
  /// <param name="isExact">if <code>true</code> the result must have exactly the given class</param>
  /// <param name="sortIt">set to 1, if the returned objects should be sorted by name, otherwise they are returned in a random order</param>
  /// <param name="cmp">comparison if element need an other element</param>
  /// <param name="ohStereo">the stereotype</param>
  /// <param name="isExactStereotype">is an exact stereotype</param>
  /// <returns>list of <see cref="T:RenmeNia.API.icw2elem.ELElement" /></returns>
  internal List<icw2elem.ELElement> GetView(
    icw2elem.ELElement ohRef,
    Type voclTrg,
    icw2elem.K_VW2 vWhat,
    string pattern,
    int kind,
    int mode,
    int selLimit,
    bool isExact,
    bool sortIt,
    int cmp,
    icw2elem.ELElement ohStereo,
    bool isExactStereotype)
  {
    // The twelve arguments reach GetViewImpl in the declared order; sortIt is a bool here even
    // though its doc text speaks of the value 1.
    IAReplyMessageImpl me = this;
    return ELElementImpl.GetViewImpl(me, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
  }

  /// <summary>Interface gets information about an attribute value of an instance.<br/>(Informationen ueber den Attributwert einer Instanz holen. R_24523)</summary>
  /// <returns>Wert</returns>
  internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
  {
    // Attribute value info by M2 attribute; the VAttr overload below takes a K_VATTR instead and
    // returns an int the same way.
    IAReplyMessageImpl me = this;
    return ELObjectImpl.GetVIInfoByM2AttributeImpl(me, refObj);
  }

  /// <summary>Interface gets information about an attribute value of an instance.<br/>(Informationen ueber den Attributwert einer Instanz holen. R_24523)</summary>
  /// <param name="kind">K_VATTR-Optionen</param>
  /// <returns>Wert</returns>
  internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
  {
    IAReplyMessageImpl me = this;
    return ELObjectImpl.GetVIInfoByVAttrImpl(me, kind);
  }

  /// <summary>The API offers an Interface to Retrieve an instance per attribute or context of an instance.<br/>The result must have exactly one instance.(API Schnittstelle die eine Instanzreferenz von Attribute/Kontext einer Instanz<br/>liefert. Attribut/Kontext muss genau auf eine Instanz verweisen.)</summary>
  /// <returns>In ohne Kontext</returns>
  internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
  {
    // Returns one ELObject for the attribute; any check that exactly one instance exists is left
    // to the helper.
    IAReplyMessageImpl me = this;
    return ELObjectImpl.GetViewByM2AttributeImpl(me, refObj);
  }

  /// <summary>Interface gets the dialog folder tree of a given client object. Folder is in my case the<br/>second role.  R_58629 or R_58652<br/>(Holt den Baum aller erreichbaren Aktualitätsordner, die an einem Client hängen)</summary>
  /// <param name="item">the given client object</param>
  /// <returns>Structure contains for consistency a list of clients tree nodes and folder tree nodes.</returns>
  internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
  {
    // item is the client object whose folder tree is fetched through ADClientAbleImpl.
    IAReplyMessageImpl me = this;
    return ADClientAbleImpl.GetDTreeImpl(me, item);
  }

  /// <summary>Returns an entire dialog folder tree for select dialog.(Einen kompletten Aktualitätsordner-Baum für<br/>den Auswahldialog holen)</summary>
  /// <param name="ohFolder">M2-Class of all Dialogfolders (R_24953)</param>
  /// <param name="role">K_CONTASGN-Options see <see cref="T:RenmeNia.API.icw2elem.K_CONTASGN" /> "K_CONTASGN_SLAVE" my special case</param>
  /// <param name="kVOcl">element subtype after K_VOCL, if<code> null </code>(.NET) or<code>Empty </code>(XBrowser) all are possible</param>
  /// <param name="kVAttr">M2-Attribute after K_VATTR</param>
  /// <returns>select dialog folder tree</returns>
  internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
    icw2elem.ELM2Class ohFolder,
    icw2elem.K_CONTASGN role,
    Type kVOcl,
    icw2elem.K_VATTR kVAttr)
  {
    // The folder class, role, element type and attribute reach GetDialogFolderCreateImpl in the
    // declared order.
    IAReplyMessageImpl me = this;
    return ADClientAbleImpl.GetDialogFolderCreateImpl(me, ohFolder, role, kVOcl, kVAttr);
  }

  /// <summary>
  /// The only constructor; it is internal, so instances come only from this assembly, and it passes
  /// the server id straight to the SrvId base.
  /// </summary>
  internal IAReplyMessageImpl(SrvId id) : base(id)
  {
  }
}
