using System;
using System.Collections.Generic;

using RenmeNia.Core;

using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Implementation of non hierarchical resource relationship.
	/// </summary>
    internal class BRResourceNonHierRelImpl : SrvId, BRResourceNonHierRel {

		//CSFHEAD:RenmeNia.API.icw2br.BRResourceNonHierRel
        internal BRResourceNonHierRelImpl(SrvId id) : base(id) { }

        #region BRResourceRel
		//CSFIMPL:RenmeNia.API.icw2br.BRResourceRel.SourceResource
        public BRResource SourceResource { get { return BRResourceRelImpl.SourceResourceImpl(this); ; } }
		//CSFIMPL:RenmeNia.API.icw2br.BRResourceRel.TargetResource
        public BRResource TargetResource { get { return BRResourceRelImpl.TargetResourceImpl(this); ; } }
        #endregion BRResourceRel

        #region MEStereotypeAble
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.IsMapped
        public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.GetMappingTargetElement
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.GetProxyAsgProperty
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.GetRepresentingArtifact
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.RequirementOfStakeholder
        public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.RequirementOfStakeholderOwner
        public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.ClientMappingDependency
        public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.KnowledgeSourceOfOwner
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.DecisionMade
        public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.DecisionOwned
        public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEStereotypeAble.ApplicableAnalysisDia
        public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
        #endregion MEStereotypeAble

        #region MEModelElement
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.ElementColor
        public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.MEModelName
        public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.DataModelName
        public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.GetContentStereotypeByClass
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.GetCreateTemplateByClass
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.GetFirstValidContentStereotype
		public MMStereotype GetFirstValidContentStereotype(Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.KnownTypeSystems
        public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.GetModelElement
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.GetPresContext
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.DataModel
        public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.GetPresetMapping
		public string GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.BuildProxyConnection
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.GetPRPresContent
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.ActivityPartition
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.Consider
        public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MEModelElement.Ignore
        public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
        #endregion MEModelElement

        #region MMCommentContainerAble
		//CSFIMPL:RenmeNia.API.icw2meta.MMCommentContainerAble.RealizedConcept
        public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMCommentContainerAble.ReplaceRealizedConcepts
		public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMCommentContainerAble.GetOwnedComment
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMCommentContainerAble.OutgoingConceptRealization
        public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
        #endregion MMCommentContainerAble

        #region METermAble
		//CSFIMPL:RenmeNia.API.icw2model.METermAble.GetTerm
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2model.METermAble.SetTerm
		public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }
        #endregion METermAble

        #region ELContainerAble
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDown
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetRedirectedModelContainer
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElement
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetSelfAndOwnedElementTransitiveDown
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedRelshipBinDirWithTarget
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedOrReferencedElementTransitiveDown
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetSortedContents
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.SortContents
		public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetOwnedElement
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetRelshipBinDirSource
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContainerAble.GetClientDependency
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); ; }
        #endregion ELContainerAble

        #region ADClientAble
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.ClientKind
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetLogic
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.PresentationContext
        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetAnnotationTree
		public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetConfigClientJump
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetConfigClientProfileList
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetFindProfileContent
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetModifyExpressionDlgInit
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetStatusInfo
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJumpContext
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetXBrowserJump
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.ModifyExpressionDlg
		public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.Annotation
        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.Section
        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.StartAnalysisDia
        public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.EndAnalysisDia
        public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        #endregion ADClientAble

        #region ELDeleteAble
		//CSFIMPL:RenmeNia.API.icw2elem.ELDeleteAble.Delete
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
        #endregion ELDeleteAble

        #region ELElement
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.ClientId
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.IsUnresolved
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.DisplayBitmap
        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.DisplayColor
        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.DisplayFont
        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.DisplayNSName
        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.DisplayName
        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.DisplayLine
        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.IsContainedInProfile
        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.QualifiedNamespaceName
        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.GetElementMappingInformation
		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.DisplayNameShort
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.GetAssignAbleToVattr
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.MetaClassification
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.GetOutViewByM2Attribute
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.GetOutViewByM2AttributeFollowRType
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.GetRelshipBinDir
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.UnitToLock
		public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.GetElementCache
		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.DuplicateElement
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.LockUnit
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.UnlockUnit
		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.GetRelshipBinDirTarget
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.CreateTemplateOfInstance
        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.ValSpecElement
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.NotificationElement
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        #endregion ELElement

        #region ELObject
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.MetaName
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.GetSInfoByM2Attribute
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.GetSInfoByVAttr
		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.GetVLInfoByM2Attribute
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.GetVLInfoByVAttr
		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.HasRead
		public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.GetInViewByM2Attribute
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.MetaClass
        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        #endregion ELObject

        #region ADM2AttrModifyAble
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyByM2AttrOhValueList
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderDlgInit
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetModifyNameDlgInit
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellModifyDelete
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCellObjectList
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCell
		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplateObjectList
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabCreateTemplate
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRelshipTypeList
		public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElement
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowList
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabElementRowTypeList
		public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRelshipList
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetTabRowList
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.GetXTabElementContent
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.F2ModifyByM2Attr
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCellModify
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabCreateTemplate
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADM2AttrModifyAble.TabElementModify
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
        #endregion ADM2AttrModifyAble

        #region MMStereotypeAble
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetPropBoolValue
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetPropLongValue
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetPropStringValue
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.PropValueList
        public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.StereotypeName
        public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.StereotypePropertyInfo
        public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetDisplayType
		public string GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.IsCloneAbleElement
        public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionBoolValue
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionLongValue
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionStringValue
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.StereotypeTSOptionValueList
        public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.StereotypeTSOptionInfo
        public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetAttrCnstrEffective
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeProperty
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetStereoPropValueByPattern
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOption
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionValueByPattern
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetSyncedStereotypeAble
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.SetSyncedStereotypeAble
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetOutgoingRelatedElementByStereotype
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetIncomingRelatedElementByStereotype
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypePropertyNameValue
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetStereotypeTSOptionNameValue
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.AssignStereotypeDlg
		public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.CloneElement
		public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.CompletelySynchronizeOthers
		public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.CompletelySynchronizeThis
		public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.ModifyStereotypePropertyValuesByName
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.ModifyStereotypeTSOptionValuesByName
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetOwnedFormat
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetOwnedStereotypePropertyValSpec
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.OwnedSyncedElement
        public ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.SyncedElement
        public ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.Stereotype
        public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMStereotypeAble.CreateTemplate
        public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
        #endregion MMStereotypeAble

        #region ELContAsgnAble
		//CSFIMPL:RenmeNia.API.icw2elem.ELContAsgnAble.ContSortOrder
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContAsgnAble.AsgnKind
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContAsgnAble.IsTransitiveChildOf
		public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContAsgnAble.GetOwnerTransitive
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContAsgnAble.GetSelfAndOwnerTransitive
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContAsgnAble.VersionRoot
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContAsgnAble.GetFirstOwnerWhichIsConformTo
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELContAsgnAble.Owner
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        #endregion ELContAsgnAble

        #region ADFindAble
		//CSFIMPL:RenmeNia.API.icw2meta.ADFindAble.FindDlgName
        public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
        #endregion ADFindAble

        #region ELValueContainerAble
		//CSFIMPL:RenmeNia.API.icw2elem.ELValueContainerAble.GetValueReUseAble
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELValueContainerAble.SetValueReUseAble
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
        #endregion ELValueContainerAble

        #region ELUUIDAble
		//CSFIMPL:RenmeNia.API.icw2elem.ELUUIDAble.UUID
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELUUIDAble.InnoRef
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELUUIDAble.GetHyperlinkReferenceAble
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
		//CSFIMPL:RenmeNia.API.icw2elem.ELUUIDAble.TranslatedValue
        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELUUIDAble.GetNotToTranslateAttribute
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); ; }
        #endregion ELUUIDAble

        #region ELRelshipBinDir
		//CSFIMPL:RenmeNia.API.icw2elem.ELRelshipBinDir.ReconnectRelship
		public void ReconnectRelship(ELElement ohNew, K_SIDE kSide) { ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide); }
		//CSFIMPL:RenmeNia.API.icw2elem.ELRelshipBinDir.Target
        public ELElement Target { get { return ELRelshipBinDirImpl.TargetImpl(this); } set { ELRelshipBinDirImpl.SetTargetImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELRelshipBinDir.Source
        public ELContainerAble Source { get { return ELRelshipBinDirImpl.SourceImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2elem.ELRelshipBinDir.TemplateTarget
        public MMCreateELInst TemplateTarget { get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); } }
        #endregion ELRelshipBinDir

        #region BCBaseElement
		//CSFIMPL:RenmeNia.API.icw2bc.BCBaseElement.BusinessIdentifier
        public string BusinessIdentifier { get { return BCBaseElementImpl.BusinessIdentifierImpl(this); } set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); } }
        #endregion BCBaseElement

        #region ADHistoryAble
		//CSFIMPL:RenmeNia.API.icw2meta.ADHistoryAble.CreateTime
        public DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.ADHistoryAble.Creator
        public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.ADHistoryAble.History
        public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2meta.ADHistoryAble.Modifier
        public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.ADHistoryAble.ModifyTime
        public DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.ADHistoryAble.ModifyHistory
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
        #endregion ADHistoryAble

        #region MEConstraintAble
		//CSFIMPL:RenmeNia.API.icw2model.MEConstraintAble.GetAssignedConstraint
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2model.MEConstraintAble.GetConstraintAssign
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); ; }
        #endregion MEConstraintAble

        #region MECommentAble
		//CSFIMPL:RenmeNia.API.icw2model.MECommentAble.AssignedComment
        public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2model.MECommentAble.CommentAssign
        public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
        #endregion MECommentAble

        #region MMTextAble
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetTextExpandedValue
		public string GetTextExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetTextStringValue
		public string GetTextStringValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.URIList
        public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetFlowValue
		public string GetFlowValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetFlowExpandedValue
		public string GetFlowExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetOwnedTextValueByPattern
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.Text
        public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowDocuments
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetModifyTextValuesDlgCheck
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetModifyTextValuesDlgInit
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetModifyTextValues
		public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.ModifyFlowDocuments
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.ModifyTextValuesDlg
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetOwnedTextValue
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); ; }
        #endregion MMTextAble

        #region MMLabelAble
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.HasLabel
		public bool HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.GetLabelBoolValue
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.GetLabelColor
		public string GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.LabelInfo
        public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.GetLabelLongValue
		public int GetLabelLongValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.GetLabelStringValue
		public string GetLabelStringValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.GetLabelValueList
		public List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.GetLabel
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.GetLabelValueByPattern
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.GetLabelNameValue
		public List<ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.ModifyLabelValuesByName
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMLabelAble.GetOwnedLabelValSpec
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); ; }
        #endregion MMLabelAble

        #region MMAttachmentAble
		//CSFIMPL:RenmeNia.API.icw2meta.MMAttachmentAble.GetAssignedAttachment
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMAttachmentAble.DefaultAttachment
        public MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMAttachmentAble.AttachmentAssign
        public List<MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
		//CSFIMPL:RenmeNia.API.icw2meta.MMAttachmentAble.GetOwnedAttachment
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); ; }
        #endregion MMAttachmentAble

        #region internal implementation

        #region ADClientAble
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetDTree
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.ADClientAble.GetDialogFolderCreate
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); ; }
        #endregion ADClientAble

        #region ELElement
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.GetInfo
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELElement.GetView
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); ; }
        #endregion ELElement

        #region ELObject
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.GetVIInfoByM2Attribute
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.GetVIInfoByVAttr
		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); ; }
		//CSFIMPL:RenmeNia.API.icw2elem.ELObject.GetViewByM2Attribute
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); ; }
        #endregion ELObject

        #region ADHistoryAble
		//CSFIMPL:RenmeNia.API.icw2meta.ADHistoryAble.GetHistoryValue
		internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); ; }
        #endregion ADHistoryAble

        #region MMTextAble
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowValuesDlgCheck
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetModifyFlowValuesDlgInit
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.GetSTG
		internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); ; }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.ModifyFlowValuesDlg
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		//CSFIMPL:RenmeNia.API.icw2meta.MMTextAble.ModifySTG
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
        #endregion MMTextAble

        #endregion internal implementation

    } // class
} // namespace
