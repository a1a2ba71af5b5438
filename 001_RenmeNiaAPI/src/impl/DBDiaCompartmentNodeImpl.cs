/*
 * Exposes a database-diagram compartment node to callers as a thin proxy over a server-side object
 * identified by an SrvId. The class stores no state of its own: each property and method forwards
 * to a static helper in another implementation class (CLDiaCompartmentNodeImpl, PRDiaNodeImpl,
 * PRPresContentImpl, PRPresElementImpl, ELContainerAbleImpl, ELContAsgnAbleImpl, MMFormatAbleImpl,
 * ELDeleteAbleImpl, ELElementImpl, ELObjectImpl, ELUUIDAbleImpl, ADClientAbleImpl,
 * ADM2AttrModifyAbleImpl), passing this instance as the first argument. Those helpers are grouped
 * by the interface level they serve, so this node reuses the same code paths as other element
 * kinds. The only logic written here is GetDBDiaCompartmentNodeImpl, which builds a request
 * telegram, sends it over the context's connection and unmarshals the reply into an
 * ARG_DBDiaCompartmentNode.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dbdia;



namespace RenmeNia.API.impl {


    /// <summary>
    /// Inherits its identity and Context from SrvId and implements DBDiaCompartmentNode; instances
    /// are created only through the internal constructor at the end, which wraps an existing SrvId,
    /// so every forwarded call acts on the server object that id names.
    /// </summary>
    internal class DBDiaCompartmentNodeImpl : SrvId
            , DBDiaCompartmentNode
            {

          
        /// <summary>
        /// The first six members come from the compartment level and are answered by
        /// CLDiaCompartmentNodeImpl, the helper class shared with the class-diagram compartment
        /// node, rather than by a DB-diagram-specific helper.
        /// </summary>
        public bool IsOpen{
             get {return CLDiaCompartmentNodeImpl.IsOpenImpl(this);} 
        }
        public bool IsMaintainedCompartment{
             get {return CLDiaCompartmentNodeImpl.IsMaintainedCompartmentImpl(this);} 
        }
        public K_COMPARTMENT CompartmentKind{
             get {return CLDiaCompartmentNodeImpl.CompartmentKindImpl(this);} 
        }
        /// <summary>
        /// T is limited to CLDiaCompartmentContentNode, so the result is typed at compile time;
        /// because behaviourFlags is a params array, calling with no flags passes an empty array
        /// rather than null to the helper.
        /// </summary>
        public List<T> GetOwnedCompartmentContentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentContentNode{
            return CLDiaCompartmentNodeImpl.GetOwnedCompartmentContentNodeImpl<T>(this, behaviourFlags);
        }
        public MM2CLCompartment CLCompartment{
             get {return CLDiaCompartmentNodeImpl.CLCompartmentImpl(this);} 
        }
        public CLDiaCompartmentAbleNode OwningCompartmentAbleNode{
             get {return CLDiaCompartmentNodeImpl.OwningCompartmentAbleNodeImpl(this);} 
        }
        /// <summary>
        /// The new modifier hides a same-named member inherited through SrvId, so code holding a
        /// DBDiaCompartmentNodeImpl reference gets the PRDiaNodeImpl result, while code holding
        /// only the base-class reference still reaches the inherited member.
        /// </summary>
        public new System.Windows.Point Position{
             get {return PRDiaNodeImpl.PositionImpl(this);} 
        }
        /// <summary>
        /// Size comes back as a System.Windows.Point rather than a Size, matching the Point
        /// argument that SetSize and SetCoord accept, so a value read here can be passed straight
        /// back to those setters.
        /// </summary>
        public System.Windows.Point Size{
             get {return PRDiaNodeImpl.SizeImpl(this);} 
        }
        public new K_ORIENTATION Orientation{
             get {return PRDiaNodeImpl.OrientationImpl(this);} 
        }
        public bool IsExpanded{
             get {return PRDiaNodeImpl.IsExpandedImpl(this);} 
        }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification{
             get {return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);} 
        }
        /// <summary>
        /// The getter and setter use differently named helpers, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl; any change to one side must be matched in the other helper, because
        /// this property does not route both through a single call.
        /// </summary>
        public bool HasEmbeddedContent{
             get {return PRDiaNodeImpl.HasEmbeddedContentImpl(this);}
             set {PRDiaNodeImpl.EmbeddedContentImpl(this, value);}
        }
        /// <summary>
        /// PositionAbsolute and TextPositionAbsolute are read-only here and have no setter
        /// counterparts; positions are written only through SetPosition, SetCoord, SetTextPosition
        /// and SetTextCoord.
        /// </summary>
        public System.Windows.Point PositionAbsolute{
             get {return PRDiaNodeImpl.PositionAbsoluteImpl(this);} 
        }
        public System.Windows.Point TextPositionAbsolute{
             get {return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);} 
        }
        /// <summary>
        /// Diagram, ExpandedPresContext and ExpandedNodeRoot are navigation getters into the
        /// presentation structure; each is computed by PRDiaNodeImpl on every read, since nothing
        /// is cached in this class.
        /// </summary>
        public new PRDia Diagram{
             get {return PRDiaNodeImpl.DiagramImpl(this);} 
        }
        public PRPresContext ExpandedPresContext{
             get {return PRDiaNodeImpl.ExpandedPresContextImpl(this);} 
        }
        public PRDiaNode ExpandedNodeRoot{
             get {return PRDiaNodeImpl.ExpandedNodeRootImpl(this);} 
        }
        /// <summary>
        /// The reference element is forwarded unchanged, so any null handling is left to
        /// PRDiaNodeImpl.GetPresContainerImpl.
        /// </summary>
        public new PRPresElement GetPresContainer( PRPresElement refObj){
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        /// <summary>
        /// All five arguments, including the section handle ohSection, are passed through in the
        /// same order; the returned ARG_XClientOut is produced entirely by the helper.
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection){
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        /// <summary>
        /// Collapse and Expand return nothing; a caller that needs to know the resulting state has
        /// to read IsExpanded afterwards, which makes a fresh helper call.
        /// </summary>
        public void Collapse(){
            PRDiaNodeImpl.CollapseImpl(this);
        }
        public void Expand(){
            PRDiaNodeImpl.ExpandImpl(this);
        }
        /// <summary>
        /// SetCoord takes position and size together in one call, whereas SetPosition and SetSize
        /// below each change a single Point; all three forward to separate PRDiaNodeImpl helpers.
        /// </summary>
        public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode){
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        public void SetPosition(System.Windows.Point item){
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        public void SetSize(System.Windows.Point item){
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        /// <summary>
        /// OwningFrameNode closes the PRDiaNodeImpl group; the members from TextPosition onward are
        /// answered by PRPresContentImpl instead.
        /// </summary>
        public new PRDiaFrameNode OwningFrameNode{
             get {return PRDiaNodeImpl.OwningFrameNodeImpl(this);} 
        }
        /// <summary>
        /// Text position and size are separate from the node's own Position and Size and have their
        /// own setters, SetTextCoord, SetTextPosition and SetTextSize.
        /// </summary>
        public new System.Windows.Point TextPosition{
             get {return PRPresContentImpl.TextPositionImpl(this);} 
        }
        public System.Windows.Point TextSize{
             get {return PRPresContentImpl.TextSizeImpl(this);} 
        }
        /// <summary>
        /// The property pairs here map to a getter helper and a Set-prefixed setter helper, so
        /// reading back after a write goes through the helper again rather than returning a stored
        /// field.
        /// </summary>
        public int PresentationLevel{
             get {return PRPresContentImpl.PresentationLevelImpl(this);}
             set {PRPresContentImpl.SetPresentationLevelImpl(this, value);}
        }
        public new K_HOR_ALIGN TextHorizontalAlignment{
             get {return PRPresContentImpl.TextHorizontalAlignmentImpl(this);}
             set {PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);}
        }
        public K_VER_ALIGN TextVerticalAlignment{
             get {return PRPresContentImpl.TextVerticalAlignmentImpl(this);}
             set {PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);}
        }
        /// <summary>
        /// kind and mode are passed as System.Type values, so callers select them by type rather
        /// than by enum; the helper decides which container matches.
        /// </summary>
        public new ELContainerAble GetModelContainer( ADClientAble refObj,  Type kind,  Type mode){
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode){
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        public void SetTextPosition(System.Windows.Point item){
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        public void SetTextSize(System.Windows.Point item){
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        /// <summary>
        /// GetIncoming and GetOutgoing restrict T to PRDiaEdge, so edges of a narrower edge type
        /// can be requested directly without a cast at the call site.
        /// </summary>
        public new List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge{
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        public new List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge{
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetMEModelElement and GetOwnedPresContent continue the PRPresContentImpl group and take
        /// the same params flag array as the other list queries.
        /// </summary>
        public new List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement{
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        public new List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        public new PRPresContent OwningPresContent{
             get {return PRPresContentImpl.OwningPresContentImpl(this);} 
        }
        public PRPresContext OwningPresContext{
             get {return PRPresContentImpl.OwningPresContextImpl(this);} 
        }
        public new PRPresElement OwningPresElement{
             get {return PRPresContentImpl.OwningPresElementImpl(this);} 
        }
        /// <summary>
        /// PresColor is a string and Opacity an int; this class performs no range or format check
        /// on either value before handing it to PRPresElementImpl.
        /// </summary>
        public new string PresColor{
             get {return PRPresElementImpl.PresColorImpl(this);}
             set {PRPresElementImpl.SetPresColorImpl(this, value);}
        }
        public int Opacity{
             get {return PRPresElementImpl.OpacityImpl(this);}
             set {PRPresElementImpl.SetOpacityImpl(this, value);}
        }
        /// <summary>
        /// refObj is the model element whose presentations are wanted; T must be a PRPresContent
        /// type, and the flags are forwarded after it.
        /// </summary>
        public new List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Diagram tags are read by a single name and written as a name/value pair;
        /// GetOwnedDiagramTags further down returns them as ELValSpecString entries.
        /// </summary>
        public new string GetDiagramTagValue( string item){
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public new void SetDiagramTagValue( string strName,  string strValue){
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        public new List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent{
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        public new List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags){
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        /// <summary>
        /// The ELContainerAbleImpl group starts here; the TransitiveDown variants walk owned
        /// elements below this node, and the AndUnresolved variant is a separate helper, so the two
        /// may return different sets.
        /// </summary>
        public new List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public new List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// refObj is an MM2Classification used by the helper to choose the redirected container.
        /// </summary>
        public new ELContainerAble GetRedirectedModelContainer( MM2Classification refObj){
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// kind is a nullable K_CONTASGN, so callers may pass null; what the helper does with null
        /// is decided in ELContainerAbleImpl, not here.
        /// </summary>
        public new List<T> GetSelfAndOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public new List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public new List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public new List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents takes a System.Type filter, and SortContents takes the element
        /// sequence in the wanted order as an IList; both forward without copying or checking the
        /// list.
        /// </summary>
        public new  List<ARG_ElemNameIcon> GetSortedContents( Type item){
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public new  void SortContents( IList<ELElement> seq){
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// GetOwnedElement shares the nullable kind parameter with GetSelfAndOwnedElement but comes
        /// from a different helper, so the two differ in whether this node itself is part of the
        /// result.
        /// </summary>
        public new  List<T> GetOwnedElement<T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// GetRelshipBinDirSource and GetClientDependency both take the params flag array and
        /// restrict T to ELRelshipBinDir and ELDependency respectively.
        /// </summary>
        public new  List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public new  List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The ELContAsgnAbleImpl group covers how this node sits inside its owner: sort order,
        /// assignment kind, owner chain and the owner itself.
        /// </summary>
        public int ContSortOrder{
             get {return ELContAsgnAbleImpl.ContSortOrderImpl(this);}
             set {ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}
        }
        public new K_CONTASGN AsgnKind{
             get {return ELContAsgnAbleImpl.AsgnKindImpl(this);}
             set {ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}
        }
        public new bool IsTransitiveChildOf( ELContainerAble refObj){
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in whether this node is
        /// included; both restrict T to ELContainerAble.
        /// </summary>
        public new List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public new List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public new ELElement VersionRoot{
             get {return ELContAsgnAbleImpl.VersionRootImpl(this);} 
        }
        /// <summary>
        /// kind is a System.Type that the helper matches against each owner up the chain, returning
        /// the first owner that conforms.
        /// </summary>
        public new ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind){
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner has both a getter and a setter; assigning a new owner is forwarded as one call to
        /// ELContAsgnAbleImpl.SetOwnerImpl.
        /// </summary>
        public new ELContainerAble Owner{
             get {return ELContAsgnAbleImpl.OwnerImpl(this);}
             set {ELContAsgnAbleImpl.SetOwnerImpl(this, value);}
        }
        /// <summary>
        /// The MMFormatAbleImpl group reads and edits format rules within a profile; most members
        /// take an MMProfile handle, which is passed through untouched.
        /// </summary>
        public new ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( MMProfile ohProfile){
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        public new ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( MMProfile ohProfile,  MMProfile ohSrcProfile,  MMStereotype ohSrcStereo){
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public new ARG_DTreeOut GetFormatTree( MMProfile ohProfile, bool withImport){
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        public new List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item){
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item){
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public new ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( ADClientAble ohContext, bool withImport){
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public new ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( ADClientAble ohContext,  MMMetamodelElement ohMeta, bool withImport){
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public new ARG_XDiaFormatTreeOut GetXDiaFormatTree( ADClientAble ohSel, bool onlyModifyAble){
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// The three flags useExistingRules, replaceEntries and copyAll and the rule list seqRules
        /// are passed in this exact order, so argument positions must stay aligned with the
        /// helper's signature.
        /// </summary>
        public new void CopyFormatDlg( MMProfile ohProfile,  MMProfile ohSrcProfile,  MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll,  IList<MMFormatAble> seqRules){
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        public new MMFormatRule CopyFormatRule( MMProfile ohProfile,  MMFormatRule ohRule){
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public new void ModifyFormatRulePresentationDlg( ADClientAble ohContext,  IList<ARG_ModifyFormatRulePresentationEntry> seqEntry){
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        public new void SortFormatContents( MMProfile ohProfile,  IList<ELContAsgnAble> seqElem){
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// Format is rebuilt by the helper on every read and is returned as a List&lt;MMFormat&gt;.
        /// </summary>
        public new List<MMFormat> Format{
             get {return MMFormatAbleImpl.FormatImpl(this);} 
        }
        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl; after it returns, this proxy object still exists
        /// and still holds its id.
        /// </summary>
        public void Delete(){
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The ELElementImpl group supplies identity, display strings and locking; the Display
        /// members are read-only and computed by the helper on each access.
        /// </summary>
        public int ClientId{
             get {return ELElementImpl.ClientIdImpl(this);} 
        }
        /// <summary>
        /// The setter goes to UnresolvedImpl while the getter goes to IsUnresolvedImpl, another
        /// property whose two sides are handled by differently named helpers.
        /// </summary>
        public bool IsUnresolved{
             get {return ELElementImpl.IsUnresolvedImpl(this);}
             set {ELElementImpl.UnresolvedImpl(this, value);}
        }
        public String DisplayBitmap{
             get {return ELElementImpl.DisplayBitmapImpl(this);} 
        }
        public String DisplayColor{
             get {return ELElementImpl.DisplayColorImpl(this);} 
        }
        public String DisplayFont{
             get {return ELElementImpl.DisplayFontImpl(this);} 
        }
        public String DisplayNSName{
             get {return ELElementImpl.DisplayNSNameImpl(this);} 
        }
        public new String DisplayName{
             get {return ELElementImpl.DisplayNameImpl(this);} 
        }
        public String DisplayLine{
             get {return ELElementImpl.DisplayLineImpl(this);} 
        }
        public bool IsContainedInProfile{
             get {return ELElementImpl.IsContainedInProfileImpl(this);} 
        }
        public String QualifiedNamespaceName{
             get {return ELElementImpl.QualifiedNamespaceNameImpl(this);} 
        }
        /// <summary>
        /// mode is a plain bool forwarded as is; the returned mapping text is built in
        /// ELElementImpl.
        /// </summary>
        public String GetElementMappingInformation( bool mode){
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public String DisplayNameShort{
             get {return ELElementImpl.DisplayNameShortImpl(this);} 
        }
        /// <summary>
        /// kind selects the K_VATTR attribute, and T must be an ELElement type.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification{
             get {return ELElementImpl.MetaClassificationImpl(this);} 
        }
        /// <summary>
        /// GetOutViewByM2Attribute allows any ELObject type for T, while the FollowRType variant
        /// below requires ELElement.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject{
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// UnitToLock names the unit that LockUnit and UnlockUnit act on; the two methods take no
        /// arguments and return nothing, so success is not reported through their return value.
        /// </summary>
        public ADLockAble UnitToLock{
             get {return ELElementImpl.UnitToLockImpl(this);} 
        }
        public ARG_ElementCache GetElementCache(){
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The copy is returned through the ELElement interface, so callers must cast to reach
        /// DB-diagram-specific members.
        /// </summary>
        public ELElement DuplicateElement(){
          return ELElementImpl.DuplicateElementImpl(this);
        }
        public void LockUnit(){
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit(){
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance{
             get {return ELElementImpl.CreateTemplateOfInstanceImpl(this);} 
        }
        public List<ELValSpecELElement> ValSpecElement{
             get {return ELElementImpl.ValSpecElementImpl(this);} 
        }
        public List<ADNElement> NotificationElement{
             get {return ELElementImpl.NotificationElementImpl(this);} 
        }
        /// <summary>
        /// The ELObjectImpl group answers attribute queries either by an ELM2Attribute object or by
        /// a K_VATTR enum value; each pair of overloads maps to a separate helper.
        /// </summary>
        public new String MetaName{
             get {return ELObjectImpl.MetaNameImpl(this);} 
        }
        public new String GetSInfoByM2Attribute( ELM2Attribute refObj){
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public new String GetSInfoByVAttr( K_VATTR kind){
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public new int GetVLInfoByM2Attribute( ELM2Attribute refObj){
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public new int GetVLInfoByVAttr( K_VATTR kind){
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// HasRead asks about read access for the given user role and returns the helper's bool
        /// unchanged.
        /// </summary>
        public new bool HasRead( ADUsrRole refObj){
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public new ELObject GetInViewByM2Attribute( ELM2Attribute refObj){
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public new ELM2Class MetaClass{
             get {return ELObjectImpl.MetaClassImpl(this);} 
        }
        /// <summary>
        /// UUID is the only member of the ELUUIDAbleImpl group with a setter; InnoRef and
        /// TranslatedValue are read-only.
        /// </summary>
        public new String UUID{
             get {return ELUUIDAbleImpl.UUIDImpl(this);}
             set {ELUUIDAbleImpl.SetUUIDImpl(this, value);}
        }
        public new String InnoRef{
             get {return ELUUIDAbleImpl.InnoRefImpl(this);} 
        }
        public new ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble(){
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public new List<ELTranslatedValue> TranslatedValue{
             get {return ELUUIDAbleImpl.TranslatedValueImpl(this);} 
        }
        public new List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute{
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// ADClientAbleImpl answers the client-level members from here through EndAnalysisDia;
        /// ClientKind comes back as a plain int.
        /// </summary>
        public int ClientKind{
             get {return ADClientAbleImpl.ClientKindImpl(this);} 
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble{
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public new PRPresContext PresentationContext{
             get {return ADClientAbleImpl.PresentationContextImpl(this);} 
        }
        public new List<ARG_AnnotationNode> GetAnnotationTree(){
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// kCTree and isReverse are passed through with the profile and meta handles; the helper
        /// builds the jump description.
        /// </summary>
        public new ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile,  ADClientAble ohMeta,  K_CTREE kCTree, bool isReverse){
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public new ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree){
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// strPattern and isCaseSensitive are handed to the helper unchanged, so no trimming or
        /// case folding is done here.
        /// </summary>
        public new List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree,  string strPattern, bool isCaseSensitive,  MM2Class ohM2Class){
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public new ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit(){
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// seqMode lists which status-line parts are wanted; the list is passed by reference, not
        /// copied.
        /// </summary>
        public new ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode){
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public new ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext){
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public new ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation){
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public new void ModifyExpressionDlg( string item){
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public new List<ADAnnotation> Annotation{
             get {return ADClientAbleImpl.AnnotationImpl(this);} 
        }
        public new List<MESection> Section{
             get {return ADClientAbleImpl.SectionImpl(this);} 
        }
        /// <summary>
        /// StartAnalysisDia and EndAnalysisDia return separate lists from separate helpers.
        /// </summary>
        public new List<PRAnalysisDia> StartAnalysisDia{
             get {return ADClientAbleImpl.StartAnalysisDiaImpl(this);} 
        }
        public new List<PRAnalysisDia> EndAnalysisDia{
             get {return ADClientAbleImpl.EndAnalysisDiaImpl(this);} 
        }
        /// <summary>
        /// The ADM2AttrModifyAbleImpl group serves tabular and dialog editing of attributes; kVOcl
        /// is a System.Type and kVAttr a K_VATTR in every member that takes them.
        /// </summary>
        public new ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr,  Type kVOcl, bool isExact){
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public new ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder,  K_CONTASGN role,  Type kVOcl,  K_VATTR kVAttr){
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public new ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder,  K_CONTASGN role,  Type kVOcl,  K_VATTR kVAttr){
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public new ARG_ModifyNameDlgInit GetModifyNameDlgInit(){
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// GetTabCellModifyDelete and TabCellModify take the same cell, string value and value
        /// list; the first returns an ARG_DeleteReq while the second applies the change and returns
        /// nothing.
        /// </summary>
        public new ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell,  string strValue,  IList<ADClientAble> seqValue){
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public new ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell,  string strPattern, bool withName){
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public new ARG_TabCell GetTabCell( ELElement item){
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public new ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl,  Type kVOcl,  K_VATTR kVAttr,  string strPattern, bool withName){
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// The ten parameters are forwarded in declaration order, and GetTabRelshipList and
        /// GetTabRowList below share this exact list, so a change to one signature has to be
        /// mirrored in the helper it calls.
        /// </summary>
        public new List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact,  K_VATTR kVAttr,  string strType,  string strAttr,  ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,  string strColorLabel, bool wantText){
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public new List<ARG_TabType> GetTabElementRelshipTypeList(){
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// seqPropHidden lists the typed elements to leave out; wantColor, strColorLabel and
        /// wantText are forwarded unchanged to the helper.
        /// </summary>
        public new ARG_TabElement GetTabElement( bool wantColor,  string strColorLabel, bool wantText,  IList<MM2TypedElement> seqPropHidden){
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public new ARG_TabElementRowList GetTabElementRowList( bool wantColor,  string strColorLabel, bool wantText,  IList<MM2TypedElement> seqPropHidden){
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public new List<ARG_TabType> GetTabElementRowTypeList(){
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public new ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact,  K_VATTR kVAttr,  string strType,  string strAttr,  ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,  string strColorLabel, bool wantText){
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public new ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact,  K_VATTR kVAttr,  string strType,  string strAttr,  ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,  string strColorLabel, bool wantText){
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public new ARG_XTabElementContentOut GetXTabElementContent( bool wantColor,  string strColorLabel, bool wantTemplate,  IList<Type> seqType){
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// seq holds the attribute/value pairs to apply; the whole list goes to the helper in a
        /// single call.
        /// </summary>
        public new void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq){
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public new void TabCellModify( MM2TypedElement ohCell,  string strValue,  IList<ADClientAble> seqValue){
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// TabCreateTemplate returns the client objects produced from the template ohTmpl.
        /// </summary>
        public new List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl,  Type kVOcl,  K_VATTR kVAttr,  IList<ADClientAble> seqElem){
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Every cell change in seqCell is handed to the helper together in a single call.
        /// </summary>
        public new void TabElementModify( IList<ARG_TabCellModify> seqCell){
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Instance shortcut that calls the static form with this instance.
        /// </summary>
        internal ARG_DBDiaCompartmentNode GetDBDiaCompartmentNode(){return GetDBDiaCompartmentNodeImpl(this);}
        /// <summary>
        /// Static so it can be called with any DBDiaCompartmentNode, not only this class; it asks
        /// the server for the node's argument record over the connection taken from id.Context.
        /// </summary>
        internal static ARG_DBDiaCompartmentNode GetDBDiaCompartmentNodeImpl(DBDiaCompartmentNode id){
                // The connection comes from the node's own context, so id must already be attached
                // to a context with a live connection.
                SrvConnection cnx = id.Context.Connection;
                // The request is a message telegram addressed to the SolnonexApiDBDia table.
                SrvMemTelegram txSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.msg, SrvDataTelegram.DataTelTab.SolnonexApiDBDia);
                // The fields are written in a fixed sequence (type code, command, login, element
                // id); changing the order changes the message layout.
                txSend.PutEnum<K_VOCL>(K_VOCL.DBDiaCompartmentNode);
                txSend.PutEnum<K_CMD>(K_CMD.EntModifyReq);
                // When the context has no login, a null login id is written instead of reading
                // AsExcellence, which would fail on a null Login.
                ADLogin  ohLogin =  (id.Context.Login == null) ? null : id.Context.Login.AsExcellence.LoginId;
                txSend.PutId<ADLogin>(ohLogin);
                txSend.PutId<DBDiaCompartmentNode>(id);
                // SendAndReceive is synchronous here, and its reply is cast to SrvMemTelegram; a
                // reply of another type makes the cast throw an InvalidCastException.
                SrvMemTelegram txReceive = (SrvMemTelegram) cnx.SendAndReceive(txSend);
                ARG_DBDiaCompartmentNode arg = null;
                int id2;
                K_ARGTAG tag;
                // GetARGHeader reports whether the reply carries an argument header; when it
                // returns false, arg stays null and null is returned.
                if(txReceive.GetARGHeader(out tag, out id2)){
                        arg = new ARG_DBDiaCompartmentNode();
                        // The new argument object is registered under id2 before its content is
                        // read, and ResolveReferences runs only after Unmarshal, so references are
                        // resolved once the fields have been filled.
                        txReceive.RegisterArg(id2, arg);
                        arg.Unmarshal(txReceive, id.Context);
                        arg.ResolveReferences(txReceive);
                }
                // Callers must handle a null result, which is returned when the reply had no
                // argument header.
                return arg;
        }
        /// <summary>
        /// The internal members below are visible only inside this assembly; GetInfo forwards all
        /// seven query arguments unchanged to ELElementImpl.
        /// </summary>
        internal ARG_Info GetInfo( ELElement ohRef,  K_CW2 cWhat,  String pattern, int kind, int mode, int selLimit, int useTranslation){
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// GetView passes its twelve arguments in declaration order, including the stereotype
        /// filter ohStereo and isExactStereotype.
        /// </summary>
        internal List<ELElement> GetView( ELElement ohRef,  Type voclTrg,  K_VW2 vWhat,  String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,  ELElement ohStereo, bool isExactStereotype){
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// The VI variants complement the public VL variants and follow the same pattern of one
        /// overload keyed by ELM2Attribute and one keyed by K_VATTR.
        /// </summary>
        internal int GetVIInfoByM2Attribute( ELM2Attribute refObj){
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr( K_VATTR kind){
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute( ELM2Attribute refObj){
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// GetDTree and GetDialogFolderCreate come from ADClientAbleImpl like the public client
        /// members above.
        /// </summary>
        internal ARG_DTreeOut GetDTree( ELElement item){
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder,  K_CONTASGN role,  Type kVOcl,  K_VATTR kVAttr){
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Wraps an existing SrvId by passing it to the base constructor; no further setup happens,
        /// so the new proxy refers to the same server object as id.
        /// </summary>
        internal DBDiaCompartmentNodeImpl(SrvId id) : base(id) { }
	}
}
