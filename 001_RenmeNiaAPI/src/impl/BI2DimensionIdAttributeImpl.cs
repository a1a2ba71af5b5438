/*
 * Wraps a server element identity (the SrvId base) as a BI2DimensionIdAttribute. Almost every
 * interface member is implemented by passing the call, with this instance as the subject, to a
 * static helper class for one capability, such as history, stereotype, container, naming, text,
 * label or attachment. The class declares no fields, so nothing is kept or cached on the instance
 * between calls, and each read returns whatever the helper reports at that moment. Only the static
 * GetBI2DimensionIdAttributeImpl does its own work. It sends a request telegram over the context's
 * connection and turns the reply into an ARG_BI2DimensionIdAttribute, or into null when the reply
 * has no argument header. Instances come only from the internal constructor, which takes an
 * existing SrvId.
 */
namespace RenmeNia.API.impl{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.srv.protocol;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
/// <summary>
/// BI2DimensionIdAttributeImpl (ER)
/// </summary>
internal class BI2DimensionIdAttributeImpl : SrvId, BI2DimensionIdAttribute {
    /// <summary>
    /// The history members from here through ModifyHistory all go to ADHistoryAbleImpl with this
    /// element as the subject. The wrapper stores no timestamps or names, so CreateTime, Creator,
    /// Modifier and ModifyTime are fetched from the helper on every read rather than captured once.
    /// </summary>
    public System.DateTime CreateTime{
        get{
            return ADHistoryAbleImpl.CreateTimeImpl(this);
        }
    }
    /// <summary>
    /// Creator has no setter. Creator and creation time can be changed here only through
    /// ModifyHistory, which sets all four history values in one call.
    /// </summary>
    public string Creator{
        get{
            return ADHistoryAbleImpl.CreatorImpl(this);
        }
    }
    /// <summary>
    /// The setter adds no check of its own, so a null or empty string reaches SetHistoryImpl
    /// exactly as the caller gave it. Any rejection has to come from the helper, not from this
    /// property.
    /// </summary>
    public string History{
        get{
            return ADHistoryAbleImpl.HistoryImpl(this);
        }
        set{
            ADHistoryAbleImpl.SetHistoryImpl(this, value);
        }
    }
    public string Modifier{
        get{
            return ADHistoryAbleImpl.ModifierImpl(this);
        }
    }
    public System.DateTime ModifyTime{
        get{
            return ADHistoryAbleImpl.ModifyTimeImpl(this);
        }
    }
    /// <summary>
    /// The four values are forwarded in the order creator name, creation time, modifier name,
    /// modify time. Both pairs have the same types (string, DateTime), so swapped arguments at a
    /// call site compile and are passed on unchanged.
    /// </summary>
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime){
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Reading uses IsMappedImpl but writing uses MappedImpl. The two sides call differently named
    /// helpers, so a change to one side must be matched on the other by name, not by symmetry.
    /// </summary>
    public bool IsMapped{
        get{
            return MEStereotypeAbleImpl.IsMappedImpl(this);
        }
        set{
            MEStereotypeAbleImpl.MappedImpl(this, value);
        }
    }
    /// <summary>
    /// The stereotype members through ApplicableAnalysisDia go to MEStereotypeAbleImpl. T must
    /// satisfy the MENamedElement constraint at compile time. Called with no flags, C# supplies an
    /// empty array of length 0 for behaviourFlags rather than null, and that empty array is what
    /// reaches the helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement{
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// All eight arguments are forwarded in the same order with no defaulting. kModelType is
    /// nullable, so a null model type is passed through unchanged rather than replaced here.
    /// </summary>
    public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel){
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact{
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The setter hands over the caller's list reference itself. This wrapper makes no copy first,
    /// so the list object the caller still holds is the same one passed to
    /// SetRequirementOfStakeholderImpl.
    /// </summary>
    public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder{
        get{
            return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
        }
        set{
            MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
        }
    }
    /// <summary>
    /// This is the read-only counterpart of RequirementOfStakeholder and has its own helper. It has
    /// no setter, so an assignment to it does not compile.
    /// </summary>
    public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner{
        get{
            return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        }
    }
    /// <summary>
    /// ClientMappingDependency is read-only here. MESupplierMappingDependency, further down, is its
    /// supplier-side counterpart from a different helper class (MENamedElementImpl).
    /// </summary>
    public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency{
        get{
            return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner{
        get{
            return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }
    }
    /// <summary>
    /// DecisionMade and DecisionOwned return the same element type, DRDecision, but call separate
    /// helpers. Which list a caller gets depends only on the property chosen.
    /// </summary>
    public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade{
        get{
            return MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned{
        get{
            return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia{
        get{
            return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
        }
    }
    /// <summary>
    /// The comment members go to MECommentAbleImpl. AssignedComment yields MEComment objects, while
    /// CommentAssign yields MECommentAssign objects from a separate helper call, so the two lists
    /// have different element types.
    /// </summary>
    public System.Collections.Generic.List<icw2model.MEComment> AssignedComment{
        get{
            return MECommentAbleImpl.AssignedCommentImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2model.MECommentAssign> CommentAssign{
        get{
            return MECommentAbleImpl.CommentAssignImpl(this);
        }
    }
    /// <summary>
    /// GetSignatureMessage and MENamespace go to MENamespaceAsgnAbleImpl. T is constrained to
    /// IAMessage, and flags are forwarded as given, including an empty array when none are passed.
    /// </summary>
    public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2ia.IAMessage{
        return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    public icw2model.MENamespaceAble MENamespace{
        get{
            return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
        }
    }
    /// <summary>
    /// Both view-entry members go to ELViewEntryImpl. Neither has a setter, so the owning view
    /// group and the feature flag cannot be changed through these properties.
    /// </summary>
    public bool IsUsingFeature{
        get{
            return ELViewEntryImpl.IsUsingFeatureImpl(this);
        }
    }
    public ELViewGroupAble OwningViewGroupAble{
        get{
            return ELViewEntryImpl.OwningViewGroupAbleImpl(this);
        }
    }
    /// <summary>
    /// The container queries through GetClientDependency go to ELContainerAbleImpl. Most constrain
    /// T to ELContAsgnAble. The relationship queries constrain it to ELRelshipBinDir, and
    /// GetClientDependency to ELDependency. The constraint is enforced by the compiler, not checked
    /// at run time here.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The MM2Classification argument goes straight to the helper. The returned ELContainerAble is
    /// whatever GetRedirectedModelContainerImpl gives back, with no fallback to this element.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj){
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is a nullable K_CONTASGN and is passed through as is. For example,
    /// GetSelfAndOwnedElement&lt;T&gt;(null) forwards kind = null together with a zero-length flags
    /// array.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// GetSortedContents filters by a run-time System.Type, not a generic argument. SortContents
    /// returns nothing and takes the caller's IList, passed without copying.
    /// </summary>
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item){
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    public void SortContents(IList<ELElement> seq){
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /// <summary>
    /// GetOwnedElement takes the same nullable kind as GetSelfAndOwnedElement. The two differ only
    /// in which helper they call, so they go through separate ELContainerAbleImpl methods.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// FindDlgName comes from ADFindAbleImpl, the only member here routed to that helper.
    /// </summary>
    public string FindDlgName{
        get{
            return ADFindAbleImpl.FindDlgNameImpl(this);
        }
    }
    /// <summary>
    /// Delete goes to ELDeleteAbleImpl and sets no flag on this object. The CLR instance stays
    /// usable as a reference afterwards, and later calls on it still go to the helpers unchanged.
    /// </summary>
    public void Delete(){
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// The element members through NotificationElement, plus the internal GetInfo and GetView
    /// further down, go to ELElementImpl. ClientId is read-only and is fetched on every access.
    /// </summary>
    public int ClientId{
        get{
            return ELElementImpl.ClientIdImpl(this);
        }
    }
    /// <summary>
    /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl. As with IsMapped, the
    /// read and write helper names differ.
    /// </summary>
    public bool IsUnresolved{
        get{
            return ELElementImpl.IsUnresolvedImpl(this);
        }
        set{
            ELElementImpl.UnresolvedImpl(this, value);
        }
    }
    /// <summary>
    /// Each Display property is a separate helper call. Reading DisplayBitmap, DisplayColor and
    /// DisplayFont together means three calls, with no shared snapshot between them.
    /// </summary>
    public string DisplayBitmap{
        get{
            return ELElementImpl.DisplayBitmapImpl(this);
        }
    }
    public string DisplayColor{
        get{
            return ELElementImpl.DisplayColorImpl(this);
        }
    }
    public string DisplayFont{
        get{
            return ELElementImpl.DisplayFontImpl(this);
        }
    }
    public string DisplayNSName{
        get{
            return ELElementImpl.DisplayNSNameImpl(this);
        }
    }
    public string DisplayName{
        get{
            return ELElementImpl.DisplayNameImpl(this);
        }
    }
    public string DisplayLine{
        get{
            return ELElementImpl.DisplayLineImpl(this);
        }
    }
    public bool IsContainedInProfile{
        get{
            return ELElementImpl.IsContainedInProfileImpl(this);
        }
    }
    public string QualifiedNamespaceName{
        get{
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }
    /// <summary>
    /// The boolean mode is forwarded unchanged. The string that comes back is produced entirely by
    /// GetElementMappingInformationImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode){
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public string DisplayNameShort{
        get{
            return ELElementImpl.DisplayNameShortImpl(this);
        }
    }
    /// <summary>
    /// kind selects the K_VATTR to test against. T is bounded by ELElement, and flags default to an
    /// empty array when omitted.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public icw2meta.MM2Classification MetaClassification{
        get{
            return ELElementImpl.MetaClassificationImpl(this);
        }
    }
    /// <summary>
    /// GetOutViewByM2Attribute bounds T by ELObject, while the FollowRType variant below bounds it
    /// by the narrower ELElement. A type argument accepted by the first may therefore be rejected
    /// by the second at compile time.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject{
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// UnitToLock, LockUnit and UnlockUnit each call their own helper. The wrapper keeps no record
    /// of a lock, so a LockUnit call is not paired with or undone by anything in this class.
    /// </summary>
    public icw2meta.ADLockAble UnitToLock{
        get{
            return ELElementImpl.UnitToLockImpl(this);
        }
    }
    /// <summary>
    /// GetElementCache and DuplicateElement return objects produced by ELElementImpl. The wrapper
    /// neither keeps nor reuses a previous result.
    /// </summary>
    public ARG_ElementCache GetElementCache(){
        return ELElementImpl.GetElementCacheImpl(this);
    }
    public ELElement DuplicateElement(){
        return ELElementImpl.DuplicateElementImpl(this);
    }
    public void LockUnit(){
        ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit(){
        ELElementImpl.UnlockUnitImpl(this);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance{
        get{
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement{
        get{
            return ELElementImpl.ValSpecElementImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement{
        get{
            return ELElementImpl.NotificationElementImpl(this);
        }
    }
    /// <summary>
    /// The object-level members through MetaClass, and the internal GetVIInfo and
    /// GetViewByM2Attribute methods further down, go to ELObjectImpl.
    /// </summary>
    public string MetaName{
        get{
            return ELObjectImpl.MetaNameImpl(this);
        }
    }
    public string GetSInfoByM2Attribute(ELM2Attribute refObj){
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public string GetSInfoByVAttr(K_VATTR kind){
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// GetVLInfoByM2Attribute and GetVLInfoByVAttr return an int. One is keyed by an ELM2Attribute
    /// object, the other by a K_VATTR value, and each has its own helper.
    /// </summary>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj){
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public int GetVLInfoByVAttr(K_VATTR kind){
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// HasRead forwards the role object and returns the helper's boolean. No result is cached per
    /// role here.
    /// </summary>
    public bool HasRead(icw2meta.ADUsrRole refObj){
        return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj){
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    public ELM2Class MetaClass{
        get{
            return ELObjectImpl.MetaClassImpl(this);
        }
    }
    /// <summary>
    /// The model-element members through Ignore go to MEModelElementImpl. ElementColor's setter
    /// passes the string through unchanged, with no format check in this class.
    /// </summary>
    public string ElementColor{
        get{
            return MEModelElementImpl.ElementColorImpl(this);
        }
        set{
            MEModelElementImpl.SetElementColorImpl(this, value);
        }
    }
    public string MEModelName{
        get{
            return MEModelElementImpl.MEModelNameImpl(this);
        }
    }
    public string DataModelName{
        get{
            return MEModelElementImpl.DataModelNameImpl(this);
        }
    }
    /// <summary>
    /// These three lookups are keyed by a run-time System.Type, so a wrong type is not caught by
    /// the compiler. It reaches the helper as given.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind){
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind){
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind){
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems{
        get{
            return MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
    }
    public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement{
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext{
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public icw2model.MEPackage DataModel{
        get{
            return MEModelElementImpl.DataModelImpl(this);
        }
    }
    /// <summary>
    /// GetPresetMapping takes a non-nullable K_ADMODEL, unlike GetProxyAsgProperty's nullable one.
    /// BuildProxyConnection forwards its two strings in order: build information first, then
    /// mapping name.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item){
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName){
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent{
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition{
        get{
            return MEModelElementImpl.ActivityPartitionImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2ia.IAConsider> Consider{
        get{
            return MEModelElementImpl.ConsiderImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore{
        get{
            return MEModelElementImpl.IgnoreImpl(this);
        }
    }
    /// <summary>
    /// RealizedConcept and its companions go to MMCommentContainerAbleImpl. The setter takes a
    /// List&lt;GCConcept&gt;, while ReplaceRealizedConcepts accepts any IList&lt;ELElement&gt;, so
    /// the two write paths accept different element types.
    /// </summary>
    public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept{
        get{
            return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
        }
        set{
            MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
        }
    }
    public void ReplaceRealizedConcepts(IList<ELElement> seq){
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags){
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization{
        get{
            return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }
    }
    /// <summary>
    /// GetTerm and SetTerm go to METermAbleImpl. SetTerm hands over the caller's list reference
    /// without copying it first.
    /// </summary>
    public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm{
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal){
        METermAbleImpl.SetTermImpl(this, newVal);
    }
    /// <summary>
    /// The client members through EndAnalysisDia, plus the internal GetDTree and
    /// GetDialogFolderCreate further down, go to ADClientAbleImpl. ClientKind is a read-only int
    /// fetched on every access.
    /// </summary>
    public int ClientKind{
        get{
            return ADClientAbleImpl.ClientKindImpl(this);
        }
    }
    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble{
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public icw2pres.PRPresContext PresentationContext{
        get{
            return ADClientAbleImpl.PresentationContextImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree(){
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// The four arguments are passed positionally: profile, meta element, tree kind, reverse flag.
    /// isReverse is a plain bool, so it always has a value.
    /// </summary>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse){
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree){
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class){
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// seqMode is forwarded as the caller's IList of K_STATUSLINE values. The status result is
    /// built entirely by the helper.
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode){
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    /// <summary>
    /// GetXBrowserJumpContext adds a context element to the location that GetXBrowserJump takes
    /// alone. Each calls its own helper.
    /// </summary>
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext){
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation){
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    /// <summary>
    /// ModifyExpressionDlg returns nothing. Any result of the change shows only through later
    /// reads, for example through GetModifyExpressionDlgInit.
    /// </summary>
    public void ModifyExpressionDlg(string item){
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation{
        get{
            return ADClientAbleImpl.AnnotationImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2model.MESection> Section{
        get{
            return ADClientAbleImpl.SectionImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia{
        get{
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia{
        get{
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }
    /// <summary>
    /// The attribute-modification and tab members through TabElementModify go to
    /// ADM2AttrModifyAbleImpl. kVOcl is a run-time System.Type, and isExact is forwarded unchanged.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact){
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /// <summary>
    /// The folder dialog and folder tab dialog init methods take the same four arguments in the
    /// same order, so a caller can switch between them without reordering.
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr){
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr){
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit(){
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <summary>
    /// GetTabCellModifyDelete and TabCellModify take the same three arguments: cell, string value,
    /// value list. The first returns an ARG_DeleteReq, the second returns nothing.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue){
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName){
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public icw2meta.ARG_TabCell GetTabCell(ELElement item){
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName){
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share one ten-argument list in the
    /// same order, forwarded positionally. Swapping strType and strAttr, both strings, would
    /// compile and pass through unnoticed.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList(){
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /// <summary>
    /// GetTabElement and GetTabElementRowList share their four arguments, including the IList of
    /// hidden properties. Only the helper and the return type differ.
    /// </summary>
    public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden){
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden){
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList(){
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText){
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// wantTemplate and seqType are specific to this method. The IList of System.Type is passed as
    /// given.
    /// </summary>
    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType){
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// F2ModifyByM2Attr, TabCellModify and TabElementModify return nothing. TabCreateTemplate
    /// returns the list of client-able elements produced by its helper.
    /// </summary>
    public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq){
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue){
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem){
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell){
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// The stereotype-able members through CreateTemplate go to MMStereotypeAbleImpl. The typed
    /// getters for properties, and for TS options further down, each take a definition object plus
    /// a pattern string. Both are forwarded unchanged.
    /// </summary>
    public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern){
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// The result is a C# int (32-bit), whatever the helper's value, because that is the declared
    /// return type here.
    /// </summary>
    public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern){
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern){
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<string> PropValueList{
        get{
            return MMStereotypeAbleImpl.PropValueListImpl(this);
        }
    }
    public string StereotypeName{
        get{
            return MMStereotypeAbleImpl.StereotypeNameImpl(this);
        }
    }
    /// <summary>
    /// StereotypePropertyInfo is readable and writable. Like StereotypeTSOptionInfo below, its
    /// setter calls a separately named Set helper.
    /// </summary>
    public string StereotypePropertyInfo{
        get{
            return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
        }
        set{
            MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
        }
    }
    public string GetDisplayType(K_CLIENT_LOCATION? kind){
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    /// <summary>
    /// IsCloneAbleElement and CloneElement call separate helpers. This wrapper does not consult the
    /// flag before calling CloneElement.
    /// </summary>
    public bool IsCloneAbleElement{
        get{
            return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        }
    }
    public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern){
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern){
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern){
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<string> StereotypeTSOptionValueList{
        get{
            return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
        }
    }
    public string StereotypeTSOptionInfo{
        get{
            return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
        }
        set{
            MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
        }
    }
    public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj){
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags){
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    /// <summary>
    /// GetStereoPropValueByPattern and GetStereotypeTSOptionValueByPattern bound T by
    /// ELValueReUseAble and forward the pattern ahead of the flags.
    /// </summary>
    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags){
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// GetSyncedStereotypeAble filters by a stereotype and a type argument. SetSyncedStereotypeAble
    /// replaces the set with the caller's list, which is passed without copying.
    /// </summary>
    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble{
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal){
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    /// <summary>
    /// The outgoing and incoming lookups take identical arguments. Only the helper called decides
    /// the direction.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble{
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble{
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue(){
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue(){
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    public void AssignStereotypeDlg(ELElement item){
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    public icw2meta.MMStereotypeAble CloneElement(){
        return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis each call their own helper and
    /// return nothing. Nothing here orders one before the other.
    /// </summary>
    public void CompletelySynchronizeOthers(){
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    public void CompletelySynchronizeThis(){
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    /// <summary>
    /// seqName, seqValue and seqDefault are positional companions, so index i of each describes one
    /// entry. This wrapper does not check that the three lists have equal lengths before forwarding
    /// them.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags){
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec{
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec{
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    public icw2meta.ADSyncedElement OwnedSyncedElement{
        get{
            return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }
    }
    public icw2meta.ADSyncedElement SyncedElement{
        get{
            return MMStereotypeAbleImpl.SyncedElementImpl(this);
        }
    }
    /// <summary>
    /// Stereotype has a getter and a setter backed by StereotypeImpl and SetStereotypeImpl.
    /// CreateTemplate is read-only.
    /// </summary>
    public icw2meta.MMStereotype Stereotype{
        get{
            return MMStereotypeAbleImpl.StereotypeImpl(this);
        }
        set{
            MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
        }
    }
    public icw2meta.MMCreateTemplate CreateTemplate{
        get{
            return MMStereotypeAbleImpl.CreateTemplateImpl(this);
        }
    }
    /// <summary>
    /// The containment members through Owner go to ELContAsgnAbleImpl. ContSortOrder is an int
    /// passed to the setter as given, with no range check in this class.
    /// </summary>
    public int ContSortOrder{
        get{
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set{
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
    }
    public K_CONTASGN AsgnKind{
        get{
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set{
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
    }
    /// <summary>
    /// IsTransitiveChildOf takes the candidate container and returns the helper's boolean. The
    /// owner chain is not walked here.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj){
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public ELElement VersionRoot{
        get{
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind){
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Owner can be reassigned through this setter. It goes to SetOwnerImpl with the new container,
    /// which may be null, unchanged.
    /// </summary>
    public ELContainerAble Owner{
        get{
            return ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set{
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
    }
    /// <summary>
    /// GetValueReUseAble and SetValueReUseAble go to ELValueContainerAbleImpl. The setter passes
    /// the caller's list reference itself.
    /// </summary>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble{
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal){
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /// <summary>
    /// The UUID members through GetNotToTranslateAttribute go to ELUUIDAbleImpl. UUID is writable,
    /// and the string is not validated here. InnoRef is read-only.
    /// </summary>
    public string UUID{
        get{
            return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set{
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }
    public string InnoRef{
        get{
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue{
        get{
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute{
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The namespace-assignment members through Namespace go to ELNamespaceAsgnAbleImpl. Visibility
    /// is readable and writable through separate helpers.
    /// </summary>
    public K_VISIBILITY Visibility{
        get{
            return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
        set{
            ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
    }
    public string MnClassicTREFName{
        get{
            return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
    }
    public string Separator{
        get{
            return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }
    }
    public string NamespaceName{
        get{
            return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
    }
    public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item){
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// SetUniqueName passes nameStart to its helper and returns that helper's string, which the
    /// caller can read to learn the name that resulted.
    /// </summary>
    public string SetUniqueName(string nameStart){
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public ELNamespaceAble Namespace{
        get{
            return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
    }
    /// <summary>
    /// GetMappingSourceElement, GetMESupplierDependency and MESupplierMappingDependency go to
    /// MENamedElementImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble{
        return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency{
        return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    public System.Collections.Generic.List<icw2model.MEMappingDependency> MESupplierMappingDependency{
        get{
            return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
        }
    }
    /// <summary>
    /// The name members through GetSupplierDependency go to ELNamedElementImpl. There are three
    /// write routes, each with its own helper: the Name setter, Rename and ModifyNameDlg. Only the
    /// last two take a checkCnstr flag.
    /// </summary>
    public string Name{
        get{
            return ELNamedElementImpl.NameImpl(this);
        }
        set{
            ELNamedElementImpl.SetNameImpl(this, value);
        }
    }
    public K_NAME NameKind{
        get{
            return ELNamedElementImpl.NameKindImpl(this);
        }
        set{
            ELNamedElementImpl.SetNameKindImpl(this, value);
        }
    }
    public string QualifiedDisplayName{
        get{
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
    }
    public string GetQualifiedName(ELNamespaceAble refObj){
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public string QualifiedTLName{
        get{
            return ELNamedElementImpl.QualifiedTLNameImpl(this);
        }
    }
    /// <summary>
    /// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name without calling ModifyNameDlg.
    /// A caller that wants both must call them in turn.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item){
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    public void ModifyNameDlg(string name, bool checkCnstr){
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(string name, bool checkCnstr){
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The view-element members through SetUsedFeature go to ELViewElementImpl. ConcreteExpression,
    /// ExprFlowText and ExprInnoRefText each have a setter, while ExprText is read-only.
    /// </summary>
    public string ConcreteExpression{
        get{
            return ELViewElementImpl.ConcreteExpressionImpl(this);
        }
        set{
            ELViewElementImpl.SetConcreteExpressionImpl(this, value);
        }
    }
    public string GetConcreteExpressionQuoted(string pattern){
        return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
    }
    public string ExprText{
        get{
            return ELViewElementImpl.ExprTextImpl(this);
        }
    }
    public string ExprFlowText{
        get{
            return ELViewElementImpl.ExprFlowTextImpl(this);
        }
        set{
            ELViewElementImpl.SetExprFlowTextImpl(this, value);
        }
    }
    public string ExprInnoRefText{
        get{
            return ELViewElementImpl.ExprInnoRefTextImpl(this);
        }
        set{
            ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
        }
    }
    public ELView EnvironmentView{
        get{
            return ELViewElementImpl.EnvironmentViewImpl(this);
        }
    }
    public System.Collections.Generic.List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense(){
        return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
    }
    public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow(){
        return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
    }
    /// <summary>
    /// strText and strFlowText are forwarded together, in that order, in a single call.
    /// </summary>
    public void ModifyViewExpressionFlow(string strText, string strFlowText){
        ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
    }
    public System.Collections.Generic.List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature{
        return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
    }
    public void SetUsedFeature(System.Collections.Generic.List<ELFeature> newVal){
        ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
    }
    /// <summary>
    /// The text members through GetOwnedTextValue, plus the internal flow-value and STG methods
    /// near the end, go to MMTextAbleImpl. Each typed getter takes an MMText definition and a
    /// pattern.
    /// </summary>
    public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern){
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    public string GetTextStringValue(icw2meta.MMText refObj, string pattern){
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<string> URIList{
        get{
            return MMTextAbleImpl.URIListImpl(this);
        }
    }
    public string GetFlowValue(icw2meta.MMText refObj, string pattern){
        return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern){
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags){
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<icw2meta.MMText> Text{
        get{
            return MMTextAbleImpl.TextImpl(this);
        }
    }
    public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments(){
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    /// <summary>
    /// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take the same four arguments. The check
    /// returns an ARG_Ask without applying anything; the modify call applies and returns nothing.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
        return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit(){
        return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    public icw2meta.ARG_MMTextValueList GetModifyTextValues(){
        return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /// <summary>
    /// seqText, seqRichValue and seqPlainValue are parallel lists, one entry per text. No length
    /// check happens in this class.
    /// </summary>
    public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue){
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags){
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /// <summary>
    /// The label members through GetOwnedLabelValSpec go to MMLabelAbleImpl. HasLabel and
    /// GetLabelColor take only a pattern, with no MMLabel object.
    /// </summary>
    public bool HasLabel(string pattern){
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern){
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    public string GetLabelColor(string pattern){
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    /// <summary>
    /// LabelInfo is readable and writable; the setter passes the string to SetLabelInfoImpl
    /// unchanged.
    /// </summary>
    public string LabelInfo{
        get{
            return MMLabelAbleImpl.LabelInfoImpl(this);
        }
        set{
            MMLabelAbleImpl.SetLabelInfoImpl(this, value);
        }
    }
    public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern){
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern){
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    public System.Collections.Generic.List<string> GetLabelValueList(bool mode){
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags){
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble{
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue(){
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    /// <summary>
    /// The three lists follow the same positional convention as the stereotype ByName modifiers,
    /// and checkCnstr is forwarded as given.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec{
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The attachment members through GetOwnedAttachment go to MMAttachmentAbleImpl.
    /// DefaultAttachment can be set, and a null value is passed through unchanged.
    /// </summary>
    public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags){
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    public icw2model.MEAttachment DefaultAttachment{
        get{
            return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
        }
        set{
            MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
        }
    }
    public System.Collections.Generic.List<icw2model.MEAttachmentAssign> AttachmentAssign{
        get{
            return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        }
    }
    public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags){
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Internal marhelper method.
    /// </summary>
    internal ARG_BI2DimensionIdAttribute GetBI2DimensionIdAttribute(){
        // The instance method only supplies this. Because the static form takes the
        // BI2DimensionIdAttribute interface, it also accepts any other implementation of that
        // interface.
        return GetBI2DimensionIdAttributeImpl(this);
    }
    /// <summary>
    /// Internal static marhelper method.
    /// </summary>
    internal static ARG_BI2DimensionIdAttribute GetBI2DimensionIdAttributeImpl(BI2DimensionIdAttribute id){
        // The connection comes from the element's own context, so the request goes over whatever
        // connection that context holds at call time.
        srv.SrvConnection conn = id.Context.Connection;
        // The telegram is created as a REQCMD on the ENTITYCMD table. Values are then written one
        // after another, so their order below is part of the request layout.
        SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQCMD, SrvDataTelegram.DataTelTab.ENTITYCMD);
            // The entity kind BI2DimensionIdAttribute is written first, and the EntModifyReq
            // command follows it.
            req.PutEnum(K_VOCL.BI2DimensionIdAttribute);
            req.PutEnum(K_CMD.EntModifyReq);
            // loginId stays null when the context has no login. In that case PutId receives null
            // rather than the method stopping early.
            icw2meta.ADLogin loginId = null;
            if (id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id, possibly null, is written before the element id.
            req.PutId(loginId);
            req.PutId(id);
            // SendAndReceive is a single call that returns the reply, which is cast to
            // SrvMemTelegram. A reply of any other telegram type would fail at this cast with
            // InvalidCastException.
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // arg starts as null and stays null unless the reply has an argument header. That null
            // is what the method returns in that case, so callers must handle a null result.
            ARG_BI2DimensionIdAttribute arg = null;
            int psrc;
            K_ARGTAG tag;
            // GetARGHeader reports through its bool whether the reply has a header and, if so,
            // fills tag and psrc. The tag is read but not used further in this method.
            if (res.GetARGHeader(out tag,out psrc)) {
                arg = new ARG_BI2DimensionIdAttribute();
                // The new argument is registered under psrc before it is unmarshalled. The steps
                // run in a fixed order: register, unmarshal, then resolve references.
                res.RegisterArg(psrc, arg);
                // Unmarshalling uses the element's context, so objects read from the reply are
                // tied to the same context as the request.
                arg.Unmarshal(res, id.Context);
                // ResolveReferences runs only after Unmarshal has read the whole argument.
                arg.ResolveReferences(res);
        }
        return arg;
    }
    /// <summary>
    /// Internal marhelper method.
    /// </summary>
    internal string GetHistoryValue(){
        // This internal method reaches ADHistoryAbleImpl through a separate helper,
        // GetHistoryValueImpl, not the one behind the History property.
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation){
        // All seven arguments, including the int-coded kind, mode, selLimit and useTranslation,
        // are forwarded unchanged to ELElementImpl.GetInfoImpl.
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype){
        // The twelve arguments are forwarded positionally. Several share a type: four ints (kind,
        // mode, selLimit, cmp) and three bools (isExact, sortIt, isExactStereotype). A misordered
        // call among those compiles and passes through unnoticed.
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj){
        // GetVIInfoByM2Attribute and GetVIInfoByVAttr mirror the public GetVLInfo pair in their
        // keys, but each calls its own ELObjectImpl helper.
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal int GetVIInfoByVAttr(K_VATTR kind){
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj){
        // This internal lookup forwards only the attribute, and the ELObject it returns comes
        // straight from the helper.
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(ELElement item){
        // GetDTree forwards one element argument and returns the ARG_DTreeOut built by
        // ADClientAbleImpl.
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr){
        // The four arguments match those of the public folder-dialog init methods and keep the
        // same order, but this call goes to ADClientAbleImpl instead.
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
        // The flow-value check, init and modify methods mirror the public text-value dialog
        // methods and share their argument shapes, but each uses a distinct MMTextAbleImpl helper.
        return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit(){
        return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal icw2meta.ARG_TextReq GetSTG(){
        // GetSTG takes no arguments beyond this element and returns the helper's ARG_TextReq.
        return MMTextAbleImpl.GetSTGImpl(this);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// Internal method.
    /// </summary>
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr){
        // ModifySTG takes names as strings rather than MMText objects. The three lists are
        // parallel by index.
        MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// This is the only constructor. It passes the given SrvId to the base, and with no fields to
    /// set, the instance's identity is exactly the one supplied.
    /// </summary>
    internal BI2DimensionIdAttributeImpl(SrvId id) : base(id){
    }
}
}
