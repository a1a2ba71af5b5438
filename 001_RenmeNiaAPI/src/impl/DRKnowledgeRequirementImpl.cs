#pragma warning disable

using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.impl
{
	#region Data Model Core

	#region DRGReqInf
        
	/// <summary>
	/// Server-backed knowledge requirement element. Almost every member passes this instance to a
	/// shared static helper for its interface, and that helper holds the behaviour. The one piece
	/// of direct server I/O is GetDRKnowledgeRequirementImpl.
	/// </summary>
	internal class DRKnowledgeRequirementImpl : SrvId, DRKnowledgeRequirement, DRRequirement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, ELRelshipBinDir, ELContAsgnAble, ELUUIDAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
         #region Public Member

		//AET0T1H745
        //VOID   FUNC KnowOwnElem
		//     IN  DRKnowledgeRequirement
		//     IN  DRGElement
		//     IN  DRGElement
		//CALL
        //INVARIANT
	
		//AET0H1H751
		//NEW DERIVED ATTR DRGReqInf.OwningDRGElement:DRGElement;
		public DRGElement OwningDRGElement { get { return DRRequirementImpl.OwningDRGElementImpl(this); } }
		
		//AET0H1H759
		//NEW DERIVED ATTR DRGReqInf.RequiredDRGElement:DRGElement;
		public DRGElement RequiredDRGElement { get { return DRRequirementImpl.RequiredDRGElementImpl(this); } }

        //AET0T2V729
        //SET STATIC ATTR ADHistoryAble.ModifyHistory (in CrtName: STR0128; in CrtTime: TDATETIME; in MfyName: STR0128; in MfyTime: TDATETIME): VOID {
        //
        //INVARIANT
        
        //AET0T3C294
        //ATTR ADHistoryAble.CreateTime: TDATETIME {
        //ATTR ADHistoryAble.Creator: STR0128 {
        //ATTR ADHistoryAble.History: STR0512 {
        //SET ATTR ADHistoryAble.History (in newVal: STR0512) {
        //ATTR ADHistoryAble.Modifier: STR0128 {
        //ATTR ADHistoryAble.ModifyTime: TDATETIME {
		public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
		/// <summary>
		/// The creator and the creation and modification times are read-only here. The
		/// history-writing members are the settable History property and ModifyHistory.
		/// </summary>
		public string Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
		/// <summary>
		/// Setting History passes the value to the history helper. Getting it may return data that
		/// differs from what was set, because the helper derives it.
		/// </summary>
		public string History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
		public string Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
		/// <summary>
		/// Sets the creator name and time and the modifier name and time in one call.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }

		//AET0H1H791
		//NEW DERIVED ATTR ELRelshipBinDir.Target:ELElement;
		//AET0H1H827
		//SET DERIVED ATTR ELRelshipBinDir.Target (in newVal: ELElement):VOID;
		//AET0H1H839
		//NEW DERIVED ATTR ELRelshipBinDir.Source:ELContainerAble;
		//AET0H1H843
		//NEW DERIVED ATTR ELRelshipBinDir.TemplateTarget:MMCreateELInst;
		//AET0H1H847
		//SET STATIC ATTR ELRelshipBinDir.ReconnectRelship (in ohNew: ELElement; in kSide: K_SIDE):VOID;
		public void ReconnectRelship(ELElement ohNew, K_SIDE kSide) { ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide); }
		/// <summary>
		/// Setting Target goes through the relationship helper. ReconnectRelship does the same with
		/// an explicit side.
		/// </summary>
		public ELElement Target { get { return ELRelshipBinDirImpl.TargetImpl(this); } set { ELRelshipBinDirImpl.SetTargetImpl(this, value); } }
		/// <summary>
		/// Source has no setter here. It can only be changed through ReconnectRelship.
		/// </summary>
		public ELContainerAble Source { get { return ELRelshipBinDirImpl.SourceImpl(this); } }
		public MMCreateELInst TemplateTarget { get { return ELRelshipBinDirImpl.TemplateTargetImpl(this); } }

		//AET0T1G1450
		//VOID   FUNC MEMappingDependency
		//     IN  MEStereotypeAble
		//CALL
		//INVARIANT
		
		//AET0H1H623
		//NEW DERIVED ATTR MEStereotypeAble.IsMapped:BOOL;
		//AET0H1H607
		//SET DERIVED ATTR MEStereotypeAble.IsMapped (in newVal: BOOL): VOID;
		public bool IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }
		
		//AET0H1H691
		//NEW STATIC ATTR MEStereotypeAble.GetMappingTargetElement  (in refObj: MEModelElement; in behaviourFlags: K_CONTROL_OPTION.../;TT,FF): LIST0512 OF ELElement/;D;---;;;
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }

		//AET0H1H731
		//NEW STATIC ATTR MEStereotypeAble.GetProxyAsgProperty  (in ohMappingPackageType: MEMappingPackageType; in sRepositoryName: STR0128; in sModelName: STR0128; in kModelType: K_ADMODEL/;U; in sMappingName: STR0128; in bIsForwardMapping: BOOL; in iRestriction: LONG; in iDetailLevel: K_PROXY_DETAILLEVEL/;U): LIST0512 OF ARG_MEProxyProperty OF ARG_MEProxyProperty/;D;---;;;
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }

        //AET0H1H695
        //NEW STATIC ATTR MEStereotypeAble.GetRepresentingArtifact (in behaviourFlags: K_CONTROL_OPTION.../;TT,TT): LIST0512 OF BPArtifact/;D;---;;;
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }

		//AET0H1H527
		//NEW DERIVED ATTR MEStereotypeAble.RequirementOfStakeholder:LIST0512 OF MERequirement;
	    //AET0H1H571
        //SET DERIVED ATTR MEStereotypeAble.RequirementOfStakeholder (in newVal: LIST0512 OF MERequirement)/;D;---;INV0000421;;
		public List<MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }

	    //AET0H1H555
        //NEW DERIVED ATTR MEStereotypeAble.RequirementOfStakeholderOwner:LIST0512 OF MERequirement;
		public List<MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }

        //AET0H1H15628
        //NEW DERIVED ATTR MEStereotypeAble.ClientMappingDependency:LIST0512 OF MEMappingDependency;
		public List<MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }

		//AET0H1H663
		//NEW DERIVED ATTR MEStereotypeAble.KnowledgeSourceOfOwner:LIST0512 OF DRKnowledgeSource;
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }

		//AET0H1H15613
		//NEW DERIVED ATTR MEStereotypeAble.DecisionMade:LIST0512 OF DRDecision;
		public List<DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }

		//AET0H1H15619
	    //NEW DERIVED ATTR MEStereotypeAble.DecisionOwned:LIST0512 OF DRDecision;
		public List<DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }

		//AET0H1H15625
	    //NEW DERIVED ATTR MEStereotypeAble.ApplicableAnalysisDia:LIST0512 OF PRAnalysisDia;
		public List<PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }

		//AET0T1G1413
		//VOID   FUNC MECommentAble
		//     IN  MECommentAble
		//CALL
		//INVARIANT
		
		//AET0H1G1417
		//NEW DERIVED ATTR MECommentAble.AssignedComment:LIST0512 OF MEComment;
		public List<MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
		
		//AET0H1H1362
		//NEW DERIVED ATTR MECommentAble.CommentAssign:LIST0512 OF MECommentAssign;
		public List<MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
		
		//AET0T1G1551
		//VOID   FUNC ELContainerAble
		//     IN  ELContainerAble
		//CALL
		//INVARIANT
		
		//AET0H1H1792
		//NEW DERIVED ATTR ELContainerAble.OwnedElementTransitiveDown:LIST0512 OF ELContAsgnAble;
		//AET0H1H1812
		//NEW DERIVED ATTR ELContainerAble.OwnedElementTransitiveDownAndUnresolved:LIST0512 OF ELContAsgnAble;
		//AET0H1H1794
		//NEW STATIC ATTR ELContainerAble.GetRedirectedModelContainer (in refObj: MMStereotypeAble): ELContainerAble;
		//AET0H1H1679
		//NEW DERIVED ATTR ELContainerAble.SelfAndOwnedElement:LIST0512 OF ELContAsgnAble;
		//AET0H1H1595
		//NEW DERIVED ATTR ELContainerAble.SelfAndOwnedElementTransitiveDown:LIST0512 OF ELContAsgnAble;
		//AET0H1H1799
		//NEW STATIC ATTR ELContainerAble.GetOwnedRelshipBinDirWithTarget (in refObj: ELElement; in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELRelshipBinDir;
		//AET0H1H1793
		//NEW DERIVED ATTR ELContainerAble.OwnedOrReferencedElementTransitiveDown:LIST0512 OF ELContAsgnAble;
		//AET0H1H1809
		//NEW STATIC ATTR ELContainerAble.GetSortedContents (in item: DBCLASS): LIST0512 OF ARG_ElemNameIcon;
		//AET0H1H1811
		//NEW STATIC ATTR ELContainerAble.GetOwnedElement (in kind: K_CONTASGN\U; in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELContAsgnAble;
		//AET0H1H1795
		//NEW STATIC ATTR ELContainerAble.GetRelshipBinDirSource (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELRelshipBinDir;
		//AET0H1H1803
		//NEW STATIC ATTR ELContainerAble.GetClientDependency (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF MEDependency;
		//AET0H1H1766
		//NEW STATIC ATTR ELContainerAble.SortContents (in seq: LIST0512 OF ELElement): VOID;
		//AET0H1H1790
		//NEW STATIC ATTR ELContainerAble.GetOwnedElementTransitiveDown(in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELContAsgnAble;
		//AET0H1H1824
		//NEW STATIC ATTR ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELContAsgnAble;
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The "AndUnresolved" variant, going by its name, also returns unresolved elements, which
		/// the plain transitive walk does not. The type argument T filters the results.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The parameter type here is MM2Classification, while the model comment above names
		/// MMStereotypeAble.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
		/// <summary>
		/// A null kind is allowed by the nullable K_CONTASGN.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// The Type argument selects which class of contents is listed and sorted.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
		/// <summary>
		/// Sorts the sequence passed in, in the context of this container.
		/// </summary>
		public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
		/// <summary>
		/// A null kind is allowed, as in GetSelfAndOwnedElement.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// T is constrained to ELDependency, while the model comment names MEDependency as the
		/// result type.
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

	    
		//AET0T1G1593
		//VOID   FUNC ADFindAble
		//     IN  ADFindAble
		//CALL
		//INVARIANT
		
		//AET0H1H9786
		//NEW DERIVED ATTR ADFindAble.FindDlgName:STR0128;
		public string FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
		
		//AET0T1G1647
		//VOID   FUNC ELDeleteAble
		//     IN  ELDeleteAble
		//CALL
		//INVARIANT
		
		//AET0H1H1991
		//NEW STATIC ATTR ELDeleteAble.Delete:VOID;
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

		//AET0T2V327
		//ATTR ELElement.ClientId: LONG {
		//ATTR ELElement.DisplayBitmap: STR0128 {
		//ATTR ELElement.DisplayColor: STR0128 {
		//ATTR ELElement.DisplayFont: STR0128 {
		//ATTR ELElement.DisplayNSName: STR0128 {
		//ATTR ELElement.DisplayName: STR0128 {
		//ATTR ELElement.DisplayLine: STR0512 {
		//ATTR ELElement.IsContainedInProfile: BOOL {
		//ATTR ELElement.QualifiedNamespaceName: STR0512 {
		//ATTR ELElement.IsUnresolved: BOOL {
		//SET ATTR ELElement.IsUnresolved (in newVal: BOOL): VOID {
		//ATTR ELElement.DisplayNameShort: STR0512 {
		//FUNC ELElement.GetElementMappingInformation (in mode: BOOL): STR0512 {
		
		//AET0T1G1339
		//VOID   FUNC ELElement
		//     IN  ELElement
		//CALL
		//INVARIANT
		
		//AET0H1H1517
		//NEW DERIVED ATTR ELElement.ClientId:LONG;
		public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		
		//AET0H1H1397
		//NEW DERIVED ATTR ELElement.IsUnresolved:BOOL;
		//AET0H1H1453
		//SET DERIVED ATTR ELElement.IsUnresolved (in newVal: BOOL):VOID;
		public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
		
		//AET0H1H1429
		//NEW DERIVED ATTR ELElement.DisplayBitmap:STR0128;
		public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

		//AET0H1H1437
		//NEW DERIVED ATTR ELElement.DisplayColor:STR0128;
		public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		
		//AET0H1H1445
		//NEW DERIVED ATTR ELElement.DisplayFont:STR0128;
		public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

		//AET0H1H1451
		//NEW DERIVED ATTR ELElement.DisplayNSName:STR0128;
		public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		
		//AET0H1H1513
		//NEW DERIVED ATTR ELElement.DisplayName:STR0128;
		public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

		//AET0H1H1441
		//NEW DERIVED ATTR ELElement.DisplayLine:STR0512;
		public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		
		//AET0H1H1481
		//NEW DERIVED ATTR ELElement.IsContainedInProfile:BOOL;
		public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		
		//AET0H1H1469
		//NEW DERIVED ATTR ELElement.QualifiedNamespaceName:STR0512;
		public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

		//AET0H1H8385
		//NEW STATIC ATTR ELElement.GetElementMappingInformation (in mode: BOOL): STR0512;
		public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

		//AET0H1H1529
        //NEW DERIVED ATTR ELElement.DisplayNameShort:STR0512;
		public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		
        //AET0H1H1539
		//NEW STATIC ATTR ELElement.GetAssignAbleToVattr (in kind: K_VATTR; in behaviourFlags: K_CONTROL_OPTION.../;U,T*): LIST0512 OF ELElement/;D;NV0000458;;
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
		
		//AET0H1H1575
		//NEW DERIVED ATTR ELElement.MetaClassification:M2Classification;
		public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		
		//AET0H7BJ1742
		//NEW STATIC ATTR ELElement.GetOutViewByM2Attribute (in refObj: ELM2Attribute; in behaviourFlags: K_CONTROL_OPTION.../;T*): SET OF ELObject/;D;NV0000310;HS0000310;
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
		
		//AET0H5B41689
		//NEW STATIC ATTR ELElement.GetOutViewByM2AttributeFollowRType (in refObj: ELM2Attribute; in behaviourFlags: K_CONTROL_OPTION.../;T*): SET OF ELObject/;D;NV0000310;HS0000310;
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
		
        //AET0H1H1605
		//NEW STATIC ATTR ELElement.GetRelshipBinDir (in behaviourFlags: K_CONTROL_OPTION.../;TT,TF): LIST0512 OF ELRelshipBinDir/;D;NV0000458;;
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
		
		//AET0T1H1749
		//VOID   FUNC ELElement3
		//     IN  ELElement
		//CALL
		//INVARIANT
		
		//AET0H1H1629
		//NEW DERIVED ATTR ELElement.UnitToLock:ADLockAble;
		//AET0H1H1635
		//NEW STATIC ATTR ELElement.GetElementCache:ARG_ElementCache;
		//AET0H1H1661
		//NEW STATIC ATTR ELElement.DuplicateElement:ELElement;
		//AET0H1H1665
		//NEW STATIC ATTR ELElement.LockUnit:VOID;
		//AET0H1H1669
		//NEW STATIC ATTR ELElement.UnlockUnit:VOID;
		//AET0H1H1653
		//NEW STATIC ATTR ELElement.GetRelshipBinDirTarget (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELRelshipBinDir;
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		/// <summary>
		/// Returns an element cache argument that is built by the helper on each call.
		/// </summary>
		public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
		/// <summary>
		/// Returns a new element rather than this instance.
		/// </summary>
		public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
		/// <summary>
		/// LockUnit and UnlockUnit act on the unit exposed by UnitToLock, and are meant to be
		/// called in pairs.
		/// </summary>
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
		
		//AET0T1H1635
		//VOID   FUNC ELElement4
		//     IN  MMCreateELInst
		//CALL
		//INVARIANT
		
		//AET0H1H1861
		//NEW DERIVED ATTR ELElement.CreateTemplateOfInstance:MMCreateTemplate;
		public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		
		//AET0H1H1801
		//NEW DERIVED ATTR ELElement.ValSpecElement:LIST0512 OF ELValSpecELElement;
		public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		
		//AET0H1H1641
		//NEW DERIVED ATTR ELElement.NotificationElement:LIST0512 OF ADNElement;
		public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		
		//AET0T1G1353
		//VOID   FUNC ELObject
		//     IN  ELObject
		//CALL
		//INVARIANT
		
		//AET0H1H2167
		//NEW DERIVED ATTR ELObject.MetaName:STR0128;
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
		
		//AET0H1H2121
		//NEW STATIC ATTR ELObject.GetSInfoByM2Attribute (in refObj: ELM2Attribute): STR0512;
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
		
		//AET0H1H2125
		//NEW STATIC ATTR ELObject.GetSInfoByVAttr (in kind: K_VATTR): STR0512;
		public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
		
		//AET0H1H2129
		//NEW STATIC ATTR ELObject.GetVLInfoByM2Attribute (in refObj: ELM2Attribute): LONG;
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
		
		//AET0H1H2133
		//NEW STATIC ATTR ELObject.GetVLInfoByVAttr (in kind: K_VATTR): LONG;
		public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
		
		//AET0H8JF370
		//NEW STATIC ATTR ELObject.HasRead (in refObj: ADUsrRole): BOOL {
		public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
		
		//AET0H5B40679
		//NEW STATIC ATTR ELObject.GetInViewByM2Attribute (in refObj: ELM2Attribute): ELObject;
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
		
		//AET0H11260
		//NEW DERIVED ATTR ELObject.MetaClass:ELM2Class;
		public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
		
		//AET0T1G1890
		//VOID   FUNC ELContAsgnAble
		//     IN  ELContAsgnAble
		//CALL
		//INVARIANT
		
		//AET0H1H2223
		//NEW DERIVED ATTR ELContAsgnAble.ContSortOrder:LONG;
		//AET0H1H2227
		//SET DERIVED ATTR ELContAsgnAble.ContSortOrder (in newVal: LONG): VOID;
		//AET0H1H2231
		//NEW DERIVED ATTR ELContAsgnAble.AsgnKind:K_CONTASGN;
		//AET0H1H2235
		//SET DERIVED ATTR ELContAsgnAble.AsgnKind (in newVal: K_CONTASGN):VOID;
		public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		/// <summary>
		/// The sort order and the assignment kind can each be set separately through the
		/// containment helper.
		/// </summary>
		public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		
		//AET0H1H2239
		//NEW STATIC ATTR ELContAsgnAble.IsTransitiveChildOf (in refObj: ELContainerAble): BOOL;
		public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
		
		//AET0H5B39705
		//NEW STATIC ATTR ELContAsgnAble.GetOwnerTransitive (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELContainerAble/;D;NV0000458;;
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
		
		//AET0H5B39723
		//NEW STATIC ATTR ELContAsgnAble.GetSelfAndOwnerTransitive (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELContainerAble/;D;NV0000458;;
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
		
		//AET0H1H2745
		//NEW DERIVED ATTR ELContAsgnAble.VersionRoot:ELContainerAble;
		public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

		//AET0H10279
		//NEW STATIC ATTR ELContAsgnAble.GetFirstOwnerWhichIsConformTo (in kind: DBCLASS): ELContainerAble;
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
		
		//AET0H1H2207
		//NEW DERIVED ATTR ELContAsgnAble.Owner:ELContainerAble;
		//AET0H1H2211
		//SET DERIVED ATTR ELContAsgnAble.Owner (in newVal: ELContainerAble): VOID;
		public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
		
		//AET0T1G1618
		//VOID   FUNC ELUUIDAble
		//     IN  ELUUIDAble
		//CALL
		//INVARIANT
		
		//AET0H1H1685
		//NEW DERIVED ATTR ELUUIDAble.UUID:STR0128;
		//AET0H1H1727
		//SET DERIVED ATTR ELUUIDAble.UUID (in newVal: STR0128): VOID;
		public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		
		//AET0H5B42699
		//NEW DERIVED ATTR ELUUIDAble.InnoRef:STR1024;
		public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		
		//AET0H5B42631
		//NEW STATIC ATTR ELUUIDAble.GetHyperlinkReferenceAble (STR512 OF KSTR0064): LIST0512 OF ARG_HyperlinkReferenceAble/;D;;;/;;
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
		
		//AET0H2DQ5296
		//NEW STATIC ATTR ELUUIDAble.TranslatedValue: LIST0512 OF ELTranslatedValue/;D;;;;
		public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		
		//AET0H5B32624
		//NEW STATIC ATTR ELUUIDAble.GetNotToTranslateAttribute (in behaviourFlags: K_CONTROL_OPTION.../;TT,TF): LIST0128 OF ELM2Attribute;
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
		
		//AET0T1G1193
		//VOID   FUNC MEModelElement
		//     IN  MEModelElement
		//CALL
		//INVARIANT
		
		//AET0H1H967
		//NEW DERIVED ATTR MEModelElement.ElementColor:STR0128;
		//AET0H1H971
		//SET DERIVED ATTR MEModelElement.ElementColor (in newVal: STR0128): VOID;
		//AET0H1H1011
		//NEW DERIVED ATTR MEModelElement.MEModelName:STR0128;
		//AET0H1H1017
		//NEW DERIVED ATTR MEModelElement.DataModelName:STR0128;
		public string ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
		/// <summary>
		/// The model and data model names are read-only values derived by the helper.
		/// </summary>
		public string MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
		public string DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }

		//AET0H1H1023
		//NEW STATIC ATTR MEModelElement.GetContentStereotypeByClass (in kind: DBCLASS): LIST0512 OF MMStereotype;
		public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }

		//AET0H1H1053
		//NEW STATIC ATTR MEModelElement.GetCreateTemplateByClass (in kind: DBCLASS): LIST0512 OF MMCreateTemplate;
		public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }

		//AET0H7BJ1035
		//NEW STATIC ATTR MEModelElement.GetFirstValidContentStereotype (in kind: DBCLASS): MMStereotype;
		public MMStereotype GetFirstValidContentStereotype(System.Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }

		//AET0H6T5937
		//NEW DERIVED ATTR MEModelElement.KnownTypeSystems:LIST0128 OF MMTypeSystem;
		public List<MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }

		//AET0H5B34642
		//NEW STATIC ATTR MEModelElement.GetModelElement (in behaviourFlags: K_CONTROL_OPTION.../;TF,TF): LIST0128 OF MEModelElement/;D;NV0000458;;;
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }

		//AET0H1H9382
		//NEW STATIC ATTR MEModelElement.GetPresContext (in behaviourFlags: K_CONTROL_OPTION.../;TF,TF): SET OF PRPresContext;
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }

		//AET0H1H9386
		//NEW DERIVED ATTR MEModelElement.DataModel:MEPackage;
		public MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }

		//AET0H1H9390
		//NEW STATIC ATTR MEModelElement.GetPresetMapping (in item: K_ADMODEL): STR0128;
		public string GetPresetMapping(K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }

		//AET0H1H9394
		//NEW STATIC ATTR MEModelElement.BuildProxyConnection (in proxyBuildInformation: STR0640; in mappingName: STR0128): VOID {
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }

		//AET0H5B34657
		//NEW STATIC ATTR MEModelElement.GetPRPresContent (in behaviourFlags: K_CONTROL_OPTION.../;TF,TF): LIST0128 OF PRPresContent;
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
		
		//ATTR MEModelElement.ActivityPartition: LIST0512 OF ACPartition {
		//ATTR MEModelElement.Consider: LIST0512 OF IAConsider {
		//ATTR MEModelElement.Ignore: LIST0512 OF IAIgnore {
		public List<ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
		/// <summary>
		/// The partitions, consider lists and ignore lists have no setters on this type.
		/// </summary>
		public List<IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
		public List<IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }

		//AET0T1G12182
		//VOID   FUNC MMCommentContainerAble
		//     IN  MMLabelTextAttachmentAble
		//     IN  MMCommentContainerAble
		//CALL
		//INVARIANT
		
		//AET0H1G12164
		//NEW DERIVED ATTR MMCommentContainerAble.RealizedConcept:LIST0512 OF GCConcept;
		//AET0H1G12170
		//SET DERIVED ATTR MMCommentContainerAble.RealizedConcept (in newVal: LIST0512 OF GCConcept): VOID;
		//AET0H1G12176
		//NEW STATIC ATTR MMCommentContainerAble.ReplaceRealizedConcepts (in seq: LIST0512 OF ELElement): VOID;
		//AET0H1G12180
		//NEW STATIC ATTR MMCommentContainerAble.GetOwnedComment (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF MEComment;
		//AET0H1G12198
		//NEW DERIVED ATTR MMCommentContainerAble.OutgoingConceptRealization:LIST0512 OF GCConceptRealization;
		public List<GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
		/// <summary>
		/// Replaces the whole set of realized concepts with seq; it does not add to the set.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
		/// <summary>
		/// The behaviour flags are passed on unchanged; with no flags, the helper's defaults apply.
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION [] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
		public List<GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }

		//AET0T1G1060
		//VOID   FUNC METermAble
		//     IN  METermAble
		//CALL
		//INVARIANT
		
		//AET0H1H15668
		//NEW DERIVED ATTR METermAble.Term:LIST0512 OF METerm;
		//AET0H1H15674
		//NEW STATIC ATTR METermAble.SetTerm (in newVal: LIST0512 OF METerm): VOID;
		public List<T> GetTerm<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// SetTerm takes a whole list, while GetTerm filters by T and by flags.
		/// </summary>
		public void SetTerm(List<METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }

		//AET0T1G1026
		//VOID   FUNC ADClientAble
		//     IN  ADClientAble
		//CALL
		//INVARIANT
		
		//AET0H1H1047
		//NEW DERIVED ATTR ADClientAble.ClientKind:LONG;
		public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		
		//AET0H5B33660
		//NEW STATIC ATTR ADClientAble.GetLogic (in behaviourFlags: K_CONTROL_OPTION.../;TF,TF): SET OF ADClientAble/;D;NV0000458;HV0000458;
		public List<T> GetLogic<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
		
		//AET0H1H1301
		//NEW DERIVED ATTR ADClientAble.PresentationContext:PRPresContext;
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

        //AET0H1H1063
        //NEW STATIC ATTR ADClientAble.GetAnnotationTree:SET[0..512] OF ARG_AnnotationNode;
        public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
		
		//AET0H5B6485
		//NEW STATIC ATTR ADClientAble.GetConfigClientJump (in ohProfile: MMProfile; in ohMeta: ADClientAble; in kCTree: K_CTREE; in isReverse: BOOL): ARG_ConfigClientJumpOut;
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
		
		//AET0H5B6555
		//NEW STATIC ATTR ADClientAble.GetConfigClientProfileList (in kCTree: K_CTREE): ARG_ConfigClientProfileListOut;
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
		
		//AET0H8JF731
		//NEW STATIC ATTR ADClientAble.GetFindProfileContent (in kCTree: K_CTREE; in strPattern: STR0128; in isCaseSensitive: BOOL; in ohM2Class: MM2Class): LIST0512 OF ARG_FindProfileContentOut;
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
		
		//AET0H4E5128
		//NEW STATIC ATTR ADClientAble.GetModifyExpressionDlgInit:ARG_ModifyExpressionDlgInit;
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
		
		//AET0H5B4687
		//NEW STATIC ATTR ADClientAble.GetStatusInfo (in seqMode: LIST0512 OF K_STATUSLINE\U): ARG_ADStatusInfoOut;
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
		
		//AET0H5B4828
		//NEW STATIC ATTR ADClientAble.GetXBrowserJumpContext (in kLocation: K_CLIENT_LOCATION; in ohContext: ADClientAble): ARG_XBrowserJumpContextOut;
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
		
		//AET0H5B4808
		//NEW STATIC ATTR ADClientAble.GetXBrowserJump (in kLocation: K_CLIENT_LOCATION): ARG_XBrowserJumpOut;
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
		
		//AET0H8JF709
		//NEW STATIC ATTR ADClientAble.ModifyExpressionDlg (in item: STR0128): VOID {
		public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

		//AET0H1H561
		//NEW DERIVED ATTR ADClientAble.Annotation:LIST0512 OF ADAnnotation;
		public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		
		//AET0H1H1155
		//NEW DERIVED ATTR ADClientAble.Section:LIST0512 OF MESection;
		public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		
		//AET0H1H15580
		//NEW DERIVED ATTR ADClientAble.StartAnalysisDia:LIST0512 OF PRAnalysisDia;
		public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		
		//AET0H1H15634
		//NEW DERIVED ATTR ADClientAble.EndAnalysisDia:LIST0512 OF PRAnalysisDia;
		public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		
		//AET0T1G1201
		//VOID   FUNC ADM2AttrModifyAble
		//     IN  ADM2AttrModifyAble
		//CALL
		//INVARIANT
		
		//AET0H4E5866
		//NEW STATIC ATTR ADM2AttrModifyAble.GetModifyByM2AttrOhValueList (in kVAttr: K_VATTR; in kVOcl: DBCLASS; in isExact: BOOL): ARG_ModifyByM2AttrOhValueListOut;
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
		
		//AET0H5B102
		//NEW STATIC ATTR ADM2AttrModifyAble.GetModifyDialogFolderDlgInit (in ohFolder: ELM2Class; in role: K_CONTASGN; in kVOcl: DBCLASS; in kVAttr: K_VATTR): ARG_ModifyDialogFolderInitDlg;
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		
		//AET0H4E3770
		//NEW STATIC ATTR ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit (in ohFolder: ELM2Class; in role: K_CONTASGN; in kVOcl: DBCLASS; in kVAttr: K_VATTR): ARG_ModifyDialogFolderTabInitDlg;
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		
		//AET0H4E5102
		//NEW STATIC ATTR ADM2AttrModifyAble.GetModifyNameDlgInit:ARG_ModifyNameDlgInit;
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

		//AET0H5B4858
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabCellModifyDelete (in ohCell: MM2TypedElement; in strValue: STR0256; in seqValue: LIST0512 OF ADClientAble)/;D;Value;NV0000458;;;
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

		//AET0H4E3061
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabCellObjectList (in ohCell: MM2TypedElement; in strPattern: STR0256; in withName: BOOL): ARG_TabCellObjectList;
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
		
		//AET0H4E6352
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabCell (in item: ELElement): ARG_TabCell/;D;Item;NV0000458;;;
		public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
		
		//AET0H4E3101
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabCreateTemplateObjectList (in ohTmpl: MMCreateTemplate; in kVOcl: DBCLASS; in kVAttr: K_VATTR; in strPattern: STR0128; in withName: BOOL): ARG_TabCreateTemplateObjectList;
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
		
		//AET0H20807
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabCreateTemplate (in kVOcl: DBCLASS; in isExact: BOOL; in kVAttr: K_VATTR; in strType: STR0128; in strAttr: STR0128; in ohElem: ADClientAble; in hasVAttrSecond: BOOL; in wantColor: BOOL; in strColorLabel: STR0128; in wantText: BOOL): SET[0..512] OF ARG_TabCreateTemplate;
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		
		//AET0H5B6917
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabElementRelshipTypeList: LIST0512 OF ARG_TabType;
		public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
		
		//AET0H5B6869
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabElement (in wantColor: BOOL; in strColorLabel: STR0128; in wantText: BOOL; in seqPropHidden: LIST0512 OF MM2TypedElement/;)/;D;Item;NV0000458;;;
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		
		//AET0H5B7888
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabElementRowList (in wantColor: BOOL; in strColorLabel: STR0128; in wantText: BOOL; in seqPropHidden: LIST0512 OF MM2TypedElement/;): ARG_TabElementRowList;
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		
		//AET0H5B6937
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabElementRowTypeList: LIST0512 OF ARG_TabType;
		public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
		
		//AET0H5B7052
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabRelshipList (in kVOcl: DBCLASS; in isExact: BOOL; in kVAttr: K_VATTR; in strType: STR0128; in strAttr: STR0128; in ohElem: ADClientAble; in hasVAttrSecond: BOOL; in wantColor: BOOL; in strColorLabel: STR0128; in wantText: BOOL): SET[0..512] OF ARG_TabRelship;
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact,  kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		
		//AET0H5B7032
		//NEW STATIC ATTR ADM2AttrModifyAble.GetTabRowList (in kVOcl: DBCLASS; in isExact: BOOL; in kVAttr: K_VATTR; in strType: STR0128; in strAttr: STR0128; in ohElem: ADClientAble; in hasVAttrSecond: BOOL; in wantColor: BOOL; in strColorLabel: STR0128; in wantText: BOOL): ARG_TabRowList;
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		
		//AET0H27491
		//NEW STATIC ATTR ADM2AttrModifyAble.GetXTabElementContent (in wantColor: BOOL; in strColorLabel: STR0128; in wantTemplate: BOOL; in seqType: LIST0512 OF DBCLASS\U): ARG_XTabElementContentOut;
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
		
		//AET0H4E7781
		//NEW STATIC ATTR ADM2AttrModifyAble.F2ModifyByM2Attr (in seq: LIST0512 OF ARG_VAttrStringValue): VOID;
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
		
		//AET0H4E5125
		//NEW STATIC ATTR ADM2AttrModifyAble.TabCellModify (in ohCell: MM2TypedElement; in strValue: STR0256; in seqValue: LIST0512 OF ADClientAble): VOID;
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
		
		//AET0H1H1075
		//NEW STATIC ATTR ADM2AttrModifyAble.TabCreateTemplate (in ohTmpl: MMCreateTemplate; in kVOcl: DBCLASS; in kVAttr: K_VATTR; in seqElem: LIST0512 OF ADClientAble): LIST OF ADClientAble;
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
		
		//AET0H4E7811
		//NEW STATIC ATTR ADM2AttrModifyAble.TabElementModify (in seqCell: LIST0512 OF ARG_TabCellModify): VOID;
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
		
		//AET0T1G1553
		//VOID   FUNC MMStereotypeAble
		//     IN  MMLabelTextAttachmentAble
		//     IN  MMStereotypeAble
		//CALL
		//INVARIANT
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
		/// <summary>
		/// The pattern selects the value within the given stereotype property. Each type has its
		/// own getter.
		/// </summary>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
		/// <summary>
		/// Returns every property value as a string list, with no filter.
		/// </summary>
		public List<string> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
	    
		//AET0H1H1291
		//NEW DERIVED ATTR MMStereotypeAble.StereotypeName:STR0128;
		public string StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }

		//AET0H1H1281
		//NEW DERIVED ATTR MMStereotypeAble.StereotypePropertyInfo:STR0512;
		//AET0H1H1295
		//SET DERIVED ATTR MMStereotypeAble.StereotypePropertyInfo (in newVal: STR0512): VOID;
		public string StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
		
		//AET0H1H1317
		//NEW STATIC ATTR MMStereotypeAble.GetDisplayType (in kind: K_CLIENT_LOCATION\U): STR0128;
		public string GetDisplayType(K_CLIENT_LOCATION? kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }

		//AET0H7BJ1345
		//NEW DERIVED ATTR MMStereotypeAble.IsCloneAbleElement:BOOL;
		public bool IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }

		//AET0H3HP9353
		//NEW STATIC ATTR MMStereotypeAble.GetStereotypeTSOptionBoolValue (in refObj: MMStereotypeTSOption; in pattern: STR0128): BOOL;
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
		
		//AET0H3HP9390
		//NEW STATIC ATTR MMStereotypeAble.GetStereotypeTSOptionLongValue (in refObj: MMStereotypeTSOption; in pattern: STR0128): LONG;
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
		
		//AET0H3HP9421
		//NEW STATIC ATTR MMStereotypeAble.GetStereotypeTSOptionStringValue (in refObj: MMStereotypeTSOption; in pattern: STR0128): STR0640;
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }

		//AET0H3HP9448
		//NEW DERIVED ATTR MMStereotypeAble.StereotypeTSOptionValueList:LIST0512 OF STR0512;	
		public List<string> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }

		//AET0H3HP9481
		//NEW DERIVED ATTR MMStereotypeAble.StereotypeTSOptionInfo:STR0512;
		//AET0H3HP9490
		//SET DERIVED ATTR MMStereotypeAble.StereotypeTSOptionInfo (in newVal: STR0512): VOID;
		public string StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }

		//AET0T1G1424
		//VOID   FUNC MMStereotypeAble3
		//     IN  MMStereotypeAble
		//CALL
		//INVARIANT
		
		//AET0H1H1377
		//NEW STATIC ATTR MMStereotypeAble.GetAttrCnstrEffective (in refObj: ELM2Attribute): LIST0512 OF ELM2TypedElementCnstr;
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }	
		
		//AET0H1H1415
		//NEW STATIC ATTR MMStereotypeAble.GetStereotypeProperty (in behaviourFlags: K_CONTROL_OPTION.../;TT,TF): LIST0512 OF MMStereotypeProperty;
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION [] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
	
		//AET0H1H1401
		//NEW STATIC ATTR MMStereotypeAble.GetStereoPropValueByPattern (in pattern: STR0128; in behaviourFlags: K_CONTROL_OPTION.../;TT,TF): LIST0512 OF ELValueReUseAble;
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }

		//AET0H3HP9106
		//NEW STATIC ATTR MMStereotypeAble.GetStereotypeTSOption (in behaviourFlags: K_CONTROL_OPTION.../;TT,TF): LIST0512 OF MMStereotypeTSOption;
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION [] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }

		//AET0H3HP9151
		//NEW STATIC ATTR MMStereotypeAble.GetStereotypeTSOptionValueByPattern (in pattern: STR0128; in behaviourFlags: K_CONTROL_OPTION.../;TT,TF): LIST0512 OF ELValueReUseAble;
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		
		//AET0H1H1591
		//NEW STATIC ATTR MMStereotypeAble.GetSyncedStereotypeAble (in refObj: MMStereotype; in behaviourFlags: K_CONTROL_OPTION.../;TT,TF): LIST0512 OF MMStereotypeAble;
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// Replaces the synced stereotype-able elements with the given list.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
		
		//AET0H1H1605
		//NEW STATIC ATTR MMStereotypeAble.GetOutgoingRelatedElementByStereotype (in refObj: MMStereotype; in behaviourFlags: K_CONTROL_OPTION.../;TT,TF): LIST0512 OF MMStereotypeAble;
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
		
		//AET0H1H1619
		//NEW STATIC ATTR MMStereotypeAble.GetIncomingRelatedElementByStereotype (in refObj: MMStereotype; in behaviourFlags: K_CONTROL_OPTION.../;TT,TF): LIST0512 OF MMStereotypeAble;
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION [] behaviourFlags) where T : MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
		
		/// <summary>
		/// Name/value/default triples for the stereotype properties. The next line returns the same
		/// shape for TS options.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
		
		//AET0H1H1637
		//NEW STATIC ATTR MMStereotypeAble.AssignStereotypeDlg (in item: ELElement): VOID/;D;---;NV0000458;;;
		public void AssignStereotypeDlg(ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
		
		//AET0H1H1641
		//NEW STATIC ATTR MMStereotypeAble.CloneElement:MMStereotypeAble;
		public MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
		
		//AET0H1H1645
		//NEW STATIC ATTR MMStereotypeAble.CompletelySynchronizeOthers:VOID;
		public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
        
		//AET0H1H1658
		//NEW STATIC ATTR MMStereotypeAble.CompletelySynchronizeThis:VOID;
		public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }

		//AET0H1H1676
		//NEW STATIC ATTR MMStereotypeAble.ModifyStereotypePropertyValuesByName (in seqName: LIST0512 OF STR0128; in seqValue: LIST0512 OF STR0256; in seqDefault: LIST0512 OF BOOL; in checkCnstr: BOOL): VOID;
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		
		//AET0H3HP9253
		//NEW STATIC ATTR MMStereotypeAble.ModifyStereotypeTSOptionValuesByName (in seqName: LIST0512 OF STR0128; in seqValue: LIST0512 OF STR0512; in seqDefault: LIST0512 OF BOOL; in checkCnstr: BOOL): VOID;
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		
		//AET0T1G53412
		//VOID   FUNC MMStereotypeAble2
		//     IN  ELElement
		//CALL
		//INVARIANT
		
		//AET0H1G2369
		//NEW STATIC ATTR MMStereotypeAble.GetOwnedFormat (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF MMFormat/;D;;;/;;
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION [] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
		
        //AET0H1H1611
		//NEW STATIC ATTR MMStereotypeAble.GetOwnedStereotypePropertyValSpec (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELValSpec;
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }
		
		//AET0H2V111
		//NEW STATIC ATTR MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELValSpec;
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }
		
		//AET0H1H1547
		//NEW DERIVED ATTR MMStereotypeAble.OwnedSyncedElement:ADSyncedElement;
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
		
		//AET0H1H1551
		//NEW DERIVED ATTR MMStereotypeAble.SyncedElement:ADSyncedElement;
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
		
		//AET0H1H1567
		//NEW DERIVED ATTR MMStereotypeAble.Stereotype:MMStereotype;
		//AET0H1H1571
		//SET DERIVED ATTR MMStereotypeAble.Stereotype (in newVal: MMStereotype): VOID;
		public MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
		
		//AET0H1H1575
		//NEW DERIVED ATTR MMStereotypeAble.CreateTemplate:MMCreateTemplate;
		public MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
		
		//AET0T1G1227
        //VOID   FUNC ELValueContainerAble
		//     IN  ELValueContainerAble
		//CALL
		//INVARIANT
		
		//AET0H1H1769
		//NEW DERIVED ATTR ELValueContainerAble.ValueReUseAble:LIST0512 OF ELValueReUseAble;
		//AET0H1H1773
		//SET DERIVED ATTR ELValueContainerAble.ValueReUseAble (in newVal: LIST0512 OF ELValueReUseAble): VOID;
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Replaces the reusable values with newVal; reading uses the generic getter with flags.
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
		
		//AET0T1G1865
		//VOID   FUNC MMTextAble
		//     IN  MMTextAble
		//CALL
		//INVARIANT
		
		//AET0H1H1880
		//NEW STATIC ATTR MMTextAble.GetTextExpandedValue (in refObj: MMText; in pattern: STR0128): STR1024;
		public string GetTextExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
		
		//AET0H1H1890
		//NEW STATIC ATTR MMTextAble.GetTextStringValue (in refObj: MMText; in pattern: STR0128): STR0640;
		public string GetTextStringValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
		
		//AET0H2DQ5010
		//NEW DERIVED ATTR MMTextAble.URIList: LIST0512 OF STR1024;
		public List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
		
		//AET0H7BJ8177
		//NEW DERIVED ATTR MMTextAble.GetFlowValue (in refObj: MMText; in pattern: STR0128): STR0640;
		public string GetFlowValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); } 
		
		//AET0H7BJ8181
		//NEW DERIVED ATTR MMTextAble.GetFlowExpandedValue (in refObj: MMText; in pattern: STR0128): STR0640;
		public string GetFlowExpandedValue(MMText refObj, string pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); } 
		
		//AET0H1H1572
		//NEW STATIC ATTR MMTextAble.GetOwnedTextValueByPattern (in pattern: STR0128; in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): SET OF MMTextValue;
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION [] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }
		
		//AET0H1H1608
		//NEW DERIVED ATTR MMTextAble.Text:LIST0512 OF MMText;
		public List<MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
		
		//AET0H4E5729
		//NEW STATIC ATTR MMTextAble.GetModifyFlowDocuments:ARG_ModifyFlowDocumentsReq;
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }

		//AET0H4E6056
		//NEW STATIC ATTR MMTextAble.GetModifyTextValuesDlgCheck (in seqText: LIST0512 OF MMText; in seqValue: LIST0512 OF STR0512; in seqDefault: LIST0512 OF BOOL; in checkCnstr: BOOL): ARG_Ask;
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		
		//AET0H4E8781
		//NEW STATIC ATTR MMTextAble.GetModifyTextValuesDlgInit:ARG_ModifyTextValuesDlgInit;
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
		
		//AET0H4E8573
		//NEW STATIC ATTR MMTextAble.GetModifyTextValues:ARG_MMTextValueList;
		public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
		
		//AET0H1H1899
		//NEW STATIC ATTR MMTextAble.ModifyFlowDocuments (in seqText: LIST0512 OF MMText; in seqRichValue: LIST0512 OF STR1024; in seqPlainValue: LIST0512 OF STR0256): VOID;
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
		
		//AET0H1H1913
		//NEW STATIC ATTR MMTextAble.ModifyTextValuesDlg (in seqText: LIST0512 OF MMText; in seqValue: LIST0512 OF STR0512; in seqDefault: LIST0512 OF BOOL; in checkCnstr: BOOL): VOID;
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); } 

		//AET0H1G2188
		//NEW STATIC ATTR MMTextAble.GetOwnedTextValue (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF MMTextValue;
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION [] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }

		//AET0T1G1451
		//VOID   FUNC MMLabelAble
		//     IN  MMLabelTextAttachmentAble
		//     IN  MMLabelAble
		//CALL
		//INVARIANT
		
		//AET0H1H1504
		//NEW STATIC ATTR MMLabelAble.HasLabel (in pattern: STR0256): BOOL;
		public bool HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
		
		//AET0H1H1552
		//NEW STATIC ATTR MMLabelAble.GetLabelBoolValue (in refObj: MMLabel; in pattern: STR0256): BOOL;
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
		
		//AET0H5B15579
		//NEW STATIC ATTR MMLabelAble.GetLabelColor (in pattern: STR0128): STR0128;
		public string GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
		
		//AET0H1H1535
		//NEW DERIVED ATTR MMLabelAble.LabelInfo:STR0512;
		//AET0H1H1565
		//SET DERIVED ATTR MMLabelAble.LabelInfo (in newVal: STR0512): VOID;
		public string LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
		
		//AET0H1H1562
		//NEW STATIC ATTR MMLabelAble.GetLabelLongValue (in refObj: MMLabel; in pattern: STR0256): LONG;
		public int GetLabelLongValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
		
		//AET0H1H1567
		//NEW STATIC ATTR MMLabelAble.GetLabelStringValue (in refObj: MMLabel; in pattern: STR0256): STR0512;
		public string GetLabelStringValue(MMLabel refObj, string pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
		
		//AET0H1H2143
		//NEW STATIC ATTR MMLabelAble.GetLabelValueList (in mode: BOOL): LIST0512 OF STR0512;
		public List<string> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
		
		//AET0H1H1562
		//NEW STATIC ATTR MMLabelAble.GetLabel (in pattern: STR0256; in behaviourFlags: K_CONTROL_OPTION.../;TF,TF): SET OF MMLabel/;D;NV0000458;;;
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION [] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }

		//AET0H1H2177
		//NEW STATIC ATTR MMLabelAble.GetLabelValueByPattern (in pattern: STR0256; in behaviourFlags: K_CONTROL_OPTION.../;TF,TF): SET OF ELValueReUseAble/;D;NV0000458;;;
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		
		//AET0H5B15591
		//NEW STATIC ATTR MMLabelAble.GetLabelNameValue: LIST0512 OF ARG_NameValueDefault;
		public List<ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }

		//AET0H8JE5062
		//NEW STATIC ATTR MMLabelAble.ModifyLabelValuesByName (in seqName: LIST0512 OF STR0128; in seqValue: LIST0512 OF STR0512; in seqDefault: LIST0512 OF BOOL; in checkCnstr: BOOL): VOID {
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

		//AET0H1G1292
		//NEW STATIC ATTR MMLabelAble.GetOwnedLabelValSpec (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF ELValSpec;
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION [] behaviourFlags) where T : ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }
		
		//AET0T1G1487
		//VOID   FUNC MMAttachmentAble
		//     IN  MMLabelTextAttachmentAble
		//     IN  MMAttachmentAble
		//CALL
		//INVARIANT
		
		//AET0H1G1497
		//NEW STATIC ATTR MMAttachmentAble.GetAssignedAttachment (in pattern: STR0256; in behaviourFlags: K_CONTROL_OPTION.../;TF,TS): LIST0512 OF MEAttachment;
		public List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION [] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
		
		//AET0H1H1517
		//NEW DERIVED ATTR MMAttachmentAble.DefaultAttachment:MEAttachment;
		//AET0H1H1533
		//SET DERIVED ATTR MMAttachmentAble.DefaultAttachment (in newVal: MEAttachment): VOID;
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
		
		//AET0H1G1308
		//NEW DERIVED ATTR MMAttachmentAble.AttachmentAssign:SET OF MEAttachmentAssign;
		public List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {	get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
		
		//AET0H1H1218
		//NEW STATIC ATTR MMAttachmentAble.GetOwnedAttachment (in behaviourFlags: K_CONTROL_OPTION.../;TT,TS): LIST0512 OF MEAttachment;
		public List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION [] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
		#endregion
		
		#region Internal Member
		//AET0T2V551
		//VOID   SET FUNC DRKnowledgeRequirement
		//     IN  DRKnowledgeRequirement
		//CALL
		
		//AET0H1H23252
		//NEW INTERNAL TSQBUILD2 FUNC DRKnowledgeRequirement.GetDRKnowledgeRequirement (in DRKnowledgeRequirement): ARG_DRKnowledgeRequirement: 4000003 ;
		internal ARG_DRKnowledgeRequirement GetDRKnowledgeRequirement() { return GetDRKnowledgeRequirementImpl(this); }
		/// <summary>
		/// Requests this element's data record from the repository server over the context's
		/// connection and blocks until the reply arrives. The result is null when the reply carries
		/// no argument header, so callers must handle a null record. The method is static and takes
		/// the interface type, so it can serve any DRKnowledgeRequirement id, not only this
		/// instance.
		/// </summary>
		internal static ARG_DRKnowledgeRequirement GetDRKnowledgeRequirementImpl(DRKnowledgeRequirement id)
		{
			// The connection comes from the element's own context. Every request for this element
			// therefore goes to the server session that the element belongs to.
			SrvConnection cnn = id.Context.Connection;
			// The telegram type and table mask are fixed for this one request kind. The reply is
			// read on the assumption that it answers this exact request.
			SrvMemTelegram ms = new SrvMemTelegram(SrvDataTelegram.DataTelType.EntTel, SrvDataTelegram.DataTelTab.EntTab_DRKnowledgeRequirement_GetDRKnowledgeRequirement_msk);
			
			// The fields are appended in sequence: class, command, login, element. Moving one
			// changes the layout of the request the server decodes.
			ms.PutEnum<K_VOCL>(K_VOCL.DRKnowledgeRequirement);
			ms.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// When the context has no login, ohLogin stays null and a null id is written in the
			// login slot. The field count stays the same either way.
			ADLogin ohLogin = null;
			// Only the Login object is null-checked. AsExcellence is dereferenced without a check
			// once a login exists.
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			ms.PutId<ADLogin>(ohLogin);
			// The element's own id goes last. It tells the server which record to return.
			ms.PutId<DRKnowledgeRequirement>(id);
			
			// The reply is cast straight to SrvMemTelegram. Any other reply type throws
			// InvalidCastException here rather than returning null.
			SrvMemTelegram srply2 = (SrvMemTelegram)cnn.SendAndReceive(ms);
			// The result starts as null and stays null unless a header is found below.
			ARG_DRKnowledgeRequirement retVal = null;
			// rTag is read but never checked, so the reply is taken to be this record type
			// whatever tag it carries.
			int rIDtopo; K_ARGTAG rTag;
			// When no argument header is present, the method skips unmarshalling and returns null.
			if (srply2.GetARGHeader(out rTag, out rIDtopo))
			{
				// A new record object is built for each call. No earlier result is reused or
				// updated.
				retVal = new ARG_DRKnowledgeRequirement();
				// The record is registered under its topology id before any field is read.
				// References inside the reply that point to this id can then be matched to the
				// object being filled.
				srply2.RegisterArg(rIDtopo, retVal);
				// The fields are read from the reply within the element's context, so ids in the
				// reply turn into objects of that same context.
				retVal.Unmarshal(srply2, id.Context);
				// References are resolved only after the whole record has been unmarshalled.
				// Objects that appear later in the reply are then registered before they are
				// looked up.
				retVal.ResolveReferences(srply2);
			}
			// The record is either fully unmarshalled with its references resolved, or it is null.
			return retVal ;
		}
		
		//AET0T2H276
		//FUNC DRKnowledgeRequirement.GetHistoryValue: STR0512;
		internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
		
		//AET0H1H1527
		//NEW INTERNAL TSQBUILD2 FUNC MEModelElement.GetInfo (in ohRef: ELElement; in cWhat: K_CW2; in pattern: STR0128; in kind: LONG; in mode: LONG; in selLimit: LONG; in useTranslation: LONG): ARG_Info: 4000329 ;
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
		
		//AET0H5B37632
		//NEW INTERNAL TSQBUILD2 FUNC MEModelElement.GetView (in ohRef: ELElement; in voclTrg: DBCLASS; in vWhat: K_VW2; in pattern: STR0128; in kind: LONG; in mode: LONG; in selLimit: LONG; in isExact: BOOL; in sortIt: BOOL; in cmp: LONG; in ohStereo: ELElement; in isExactStereotype: BOOL): LIST0512 OF ELElement: 4000330 ;
		internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

		//AET0H1H2165
		//NEW INTERNAL TSQBUILD2 FUNC ELObject.GetVIInfoByM2Attribute (in refObj: ELM2Attribute): LONG: 4000300 ;
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
		
		//AET0H1H2173
		//NEW INTERNAL TSQBUILD2 FUNC ELObject.GetVIInfoByVAttr (in kind: K_VATTR): LONG: 4000295 ;
		internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

		//AET0H5B40656
		//NEW INTERNAL TSQBUILD2 FUNC ELObject.GetViewByM2Attribute (in refObj: ELM2Attribute): ELObject: 4000301 ;
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

        //AET0H5B11636
        //NEW INTERNAL TSQBUILD2 FUNC ADClientAble.GetDTree (in item: ELElement): ARG_DTreeOut: 4000337 ;
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
		
		//AET0H5B5604
		//NEW INTERNAL TSQBUILD2 FUNC ADClientAble.GetDialogFolderCreate (in ohFolder: ELM2Class; in role: K_CONTASGN; in kVOcl: DBCLASS; in kVAttr: K_VATTR): ARG_TreeArgNameAbleSelectDlgNode: 4000442 ;
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); } 
        
		//AET0H4E5134
		//NEW INTERNAL TSQBUILD2 FUNC MMTextAble.GetModifyFlowValuesDlgCheck (in seqText: LIST0512 OF MMText; in seqValue: LIST0512 OF STR0512; in seqDefault: LIST0512 OF BOOL; in checkCnstr: BOOL): ARG_Ask: 4000578 ;
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

		//AET0H1H1696
		//NEW INTERNAL TSQBUILD2 FUNC MMTextAble.GetModifyFlowValuesDlgInit: ARG_ModifyTextValuesDlgInit: 4000580 ;
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }

        //AET0H1H1728
        //NEW INTERNAL TSQBUILD2 FUNC MMTextAble.GetSTG:ARG_TextReq: 4000572 ;
		internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }
		
		//AET0H1H1976
		//NEW INTERNAL TSQBUILD2 FUNC MMTextAble.ModifyFlowValuesDlg (in seqText: LIST0512 OF MMText; in seqValue: LIST0512 OF STR0512; in seqDefault: LIST0512 OF BOOL; in checkCnstr: BOOL): VOID: 4000588 ;
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); } 

		//AET0H1H1987
		//NEW INTERNAL TSQBUILD2 FUNC MMTextAble.ModifySTG (in seqName: LIST0512 OF STR0128; in seqValue: LIST0512 OF STR0512; in seqDefault: LIST0512 OF BOOL; in checkCnstr: BOOL): VOID: 4000563 ;
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

		/// <summary>
		/// The only constructor is internal. It wraps an existing server id, so instances come from
		/// ids the server already knows rather than being created here.
		/// </summary>
		internal DRKnowledgeRequirementImpl(SrvId id) : base(id) { }
		#endregion
	}

	#endregion
	#endregion
}
