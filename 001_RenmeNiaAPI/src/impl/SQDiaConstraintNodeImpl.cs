using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sqdia;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl {
    /// <summary>
    ///     Defines the implementation class for the type SQDiaConstraintNode
    /// </summary>
    internal class SQDiaConstraintNodeImpl : SrvId, SQDiaConstraintNode, SQDiaTextNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {
        /// <summary>
        ///     Provides implementation of the IANode action
        /// </summary>
        public SQDiaIANode IANode {
            // Each read sends a fresh request to the server; nothing is cached, so repeated reads
            // cost one round trip each and can return different nodes if the model changed.
            get {
                return IANodeImpl(this);
            }
        }

        /// <summary>
        ///     defines the property IANode of the type SQDiaConstraintNode
        /// </summary>
        internal static SQDiaIANode IANodeImpl(
          SQDiaConstraintNode id) {
            // create connection object
            SrvConnection connection = id.Context.Connection;
            // create telegram object
            SrvMemTelegram telegram = new SrvMemTelegram(
                        SrvDataTelegram.DataTelType.AR,
                        SrvDataTelegram.DataTelTab.ELEMENTAR);
            // put arguments
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            // With no login in the context a null id is written in the login slot, so the slot is
            // still present and the fields after it keep their places.
            ADLogin ohLogin = null;
            if ((id.Context.Login != null)) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            // The id of the node being queried. The view is taken from this node.
            telegram.PutId(id);
            ARG_View arg1 = new ARG_View();
            // The target type tells the server which kind of element the view should return. It
            // matches the list type read back below.
            arg1.VoclTrg = typeof(SQDiaIANode);
            arg1.VWhat = K_VW2.IANode;
            // This value is sent the same way in the operand view request. Keep both requests in
            // step if it changes.
            arg1.Cmp = 10000007;
            // put args
            telegram.PutARGHeader(arg1);
            arg1.Marshal(telegram);

            // send and receive
            SrvMemTelegram answer = ((SrvMemTelegram)(connection.SendAndReceive(telegram)));
            SQDiaIANode result = null;
            // The ids are bound to this node's context, so the returned handle talks to the same
            // connection.
            List<SQDiaIANode> list = answer.GetSequenceId<SQDiaIANode>(id.Context);
            // Only the first entry is used. Any further entries in the answer are ignored, and an
            // empty answer yields null rather than an exception.
            if ((list.Count > 0)) {
                result = list[0];
            }
            return result;
        }

        /// <summary>
        ///     Provides implementation of the OperandNode action
        /// </summary>
        public SQDiaOperandNode OperandNode {
            // Like IANode, every read is a separate server round trip.
            get {
                return OperandNodeImpl(this);
            }
        }

        /// <summary>
        ///     defines the property OperandNode of the type SQDiaConstraintNode
        /// </summary>
        internal static SQDiaOperandNode OperandNodeImpl(
          SQDiaConstraintNode id) {
            // create connection object
            SrvConnection connection = id.Context.Connection;
            // create telegram object
            SrvMemTelegram telegram = new SrvMemTelegram(
                        SrvDataTelegram.DataTelType.AR,
                        SrvDataTelegram.DataTelTab.ELEMENTAR);
            // put arguments
            telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // The field order must match IANodeImpl's layout: class, command, login, target id,
            // header, body.
            telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if ((id.Context.Login != null)) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);
            ARG_View arg1 = new ARG_View();
            // The target type and the view kind must both name the operand node, otherwise the
            // typed list read below would not match.
            arg1.VoclTrg = typeof(SQDiaOperandNode);
            arg1.VWhat = K_VW2.OperandNode;
            arg1.Cmp = 10000007;
            // put args
            telegram.PutARGHeader(arg1);
            arg1.Marshal(telegram);

            // send and receive
            SrvMemTelegram answer = ((SrvMemTelegram)(connection.SendAndReceive(telegram)));
            SQDiaOperandNode result = null;
            List<SQDiaOperandNode> list = answer.GetSequenceId<SQDiaOperandNode>(id.Context);
            // Extra entries are dropped. An empty answer gives null.
            if ((list.Count > 0)) {
                result = list[0];
            }
            return result;
        }

        /// <summary>
        ///     Provides implementation of the Position action
        /// </summary>
        public Point Position {
            get {
                // The diagram node geometry and state below are handled by the shared diagram-node
                // helper, with this node passed as the target.
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the Size action
        /// </summary>
        public Point Size {
            get {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the Orientation action
        /// </summary>
        public K_ORIENTATION Orientation {
            get {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the IsExpanded action
        /// </summary>
        public bool IsExpanded {
            get {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the OnFramePositionSpecification action
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
            get {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the HasEmbeddedContent action
        /// </summary>
        public bool HasEmbeddedContent {
            get {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set {
                // The setter goes through a helper whose name differs from the getter's.
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the PositionAbsolute action
        /// </summary>
        public Point PositionAbsolute {
            get {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the TextPositionAbsolute action
        /// </summary>
        public Point TextPositionAbsolute {
            get {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the Diagram action
        /// </summary>
        public PRDia Diagram {
            get {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the ExpandedPresContext action
        /// </summary>
        public PRPresContext ExpandedPresContext {
            get {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the ExpandedNodeRoot action
        /// </summary>
        public PRDiaNode ExpandedNodeRoot {
            get {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetPresContainer action
        /// </summary>
        public PRPresElement GetPresContainer(
          PRPresElement refObj) {
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>
        ///     Provides implementation of the GetXClientNode action
        /// </summary>
        public ARG_XClientOut GetXClientNode(
          string nameLabel,
          bool dispCompleteness,
          bool withAddAbleEdge,
          bool withAddAbleCompartments,
          MESection ohSection) {
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }

        /// <summary>
        ///     Provides implementation of the Collapse action
        /// </summary>
        public void Collapse() {
            PRDiaNodeImpl.CollapseImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the Expand action
        /// </summary>
        public void Expand() {
            PRDiaNodeImpl.ExpandImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the SetCoord action
        /// </summary>
        public void SetCoord(
          Point posNode,
          Point sizNode) {
            PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        ///     Provides implementation of the SetPosition action
        /// </summary>
        public void SetPosition(
          Point item) {
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the SetSize action
        /// </summary>
        public void SetSize(
          Point item) {
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the OwningFrameNode action
        /// </summary>
        public PRDiaFrameNode OwningFrameNode {
            get {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the TextPosition action
        /// </summary>
        public Point TextPosition {
            get {
                // Text layout and ownership of the presentation content are handled by the shared
                // presentation-content helper.
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the TextSize action
        /// </summary>
        public Point TextSize {
            get {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the PresentationLevel action
        /// </summary>
        public int PresentationLevel {
            get {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the TextHorizontalAlignment action
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment {
            get {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the TextVerticalAlignment action
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment {
            get {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetModelContainer action
        /// </summary>
        public ELContainerAble GetModelContainer(
          ADClientAble refObj,
          Type kind,
          Type mode) {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        ///     Provides implementation of the SetTextCoord action
        /// </summary>
        public void SetTextCoord(
          Point posNode,
          Point sizNode) {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        ///     Provides implementation of the SetTextPosition action
        /// </summary>
        public void SetTextPosition(
          Point item) {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the SetTextSize action
        /// </summary>
        public void SetTextSize(
          Point item) {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the GetIncoming action
        /// </summary>
        public List<T> GetIncoming<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetOutgoing action
        /// </summary>
        public List<T> GetOutgoing<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetMEModelElement action
        /// </summary>
        public List<T> GetMEModelElement<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetOwnedPresContent action
        /// </summary>
        public List<T> GetOwnedPresContent<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the OwningPresContent action
        /// </summary>
        public PRPresContent OwningPresContent {
            get {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the OwningPresContext action
        /// </summary>
        public PRPresContext OwningPresContext {
            get {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the OwningPresElement action
        /// </summary>
        public PRPresElement OwningPresElement {
            get {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the PresColor action
        /// </summary>
        public string PresColor {
            get {
                // Colour, opacity and diagram tags are handled by the shared presentation-element
                // helper.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the Opacity action
        /// </summary>
        public int Opacity {
            get {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetPresentationOfLogic action
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(
          MEModelElement refObj,
          params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetDiagramTagValue action
        /// </summary>
        public string GetDiagramTagValue(
          string item) {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the SetDiagramTagValue action
        /// </summary>
        public void SetDiagramTagValue(
          string strName,
          string strValue) {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>
        ///     Provides implementation of the GetOwnedPresContentElement action
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetOwnedDiagramTags action
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(
          params K_CONTROL_OPTION[] behaviourFlags) {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetOwnedElementTransitiveDown action
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            // Containment queries are handled by the shared container helper. The generic type
            // argument filters which elements come back.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetOwnedElementTransitiveDownAndUnresolved action
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetRedirectedModelContainer action
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(
          MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        ///     Provides implementation of the GetSelfAndOwnedElement action
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(
          K_CONTASGN? kind,
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetSelfAndOwnedElementTransitiveDown action
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetOwnedRelshipBinDirWithTarget action
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(
          ELElement refObj,
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetOwnedOrReferencedElementTransitiveDown action
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetSortedContents action
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the SortContents action
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        ///     Provides implementation of the GetOwnedElement action
        /// </summary>
        public List<T> GetOwnedElement<T>(
          K_CONTASGN? kind,
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetRelshipBinDirSource action
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetClientDependency action
        /// </summary>
        public List<T> GetClientDependency<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the ContSortOrder action
        /// </summary>
        public int ContSortOrder {
            get {
                // Sort order, assignment kind and owner are handled by the shared
                // contained-element helper. The setters change the model through it.
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the AsgnKind action
        /// </summary>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the IsTransitiveChildOf action
        /// </summary>
        public bool IsTransitiveChildOf(
          ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        ///     Provides implementation of the GetOwnerTransitive action
        /// </summary>
        public List<T> GetOwnerTransitive<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetSelfAndOwnerTransitive action
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the VersionRoot action
        /// </summary>
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetFirstOwnerWhichIsConformTo action
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        ///     Provides implementation of the Owner action
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetCopyFormatDlgInit action
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
            // The format and profile dialog operations are all handled by the shared format
            // helper.
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        ///     Provides implementation of the GetCopyFormatDlgTree action
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <summary>
        ///     Provides implementation of the GetFormatTree action
        /// </summary>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <summary>
        ///     Provides implementation of the GetFormatVerify action
        /// </summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the GetValidFormatRulePresentation action
        /// </summary>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the GetModifyFormatRulePresentationDlgInit action
        /// </summary>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <summary>
        ///     Provides implementation of the GetModifyFormatRuleTabDlgInit action
        /// </summary>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>
        ///     Provides implementation of the GetXDiaFormatTree action
        /// </summary>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        ///     Provides implementation of the CopyFormatDlg action
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        ///     Provides implementation of the CopyFormatRule action
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <summary>
        ///     Provides implementation of the ModifyFormatRulePresentationDlg action
        /// </summary>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>
        ///     Provides implementation of the SortFormatContents action
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        ///     Provides implementation of the Format action
        /// </summary>
        public List<MMFormat> Format {
            get {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the Delete action
        /// </summary>
        public void Delete() {
            // Deleting goes through the shared delete helper. This handle keeps its id afterwards.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the ClientId action
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the IsUnresolved action
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                // The setter goes through a helper whose name differs from the getter's.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the DisplayBitmap action
        /// </summary>
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the DisplayColor action
        /// </summary>
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the DisplayFont action
        /// </summary>
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the DisplayNSName action
        /// </summary>
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the DisplayName action
        /// </summary>
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the DisplayLine action
        /// </summary>
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the IsContainedInProfile action
        /// </summary>
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the QualifiedNamespaceName action
        /// </summary>
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetElementMappingInformation action
        /// </summary>
        public string GetElementMappingInformation(bool mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        ///     Provides implementation of the DisplayNameShort action
        /// </summary>
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetAssignAbleToVattr action
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(
          K_VATTR kind,
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the MetaClassification action
        /// </summary>
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetOutViewByM2Attribute action
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(
          ELM2Attribute refObj,
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetOutViewByM2AttributeFollowRType action
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(
          ELM2Attribute refObj,
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the GetRelshipBinDir action
        /// </summary>
        public List<T> GetRelshipBinDir<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the UnitToLock action
        /// </summary>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetElementCache action
        /// </summary>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the DuplicateElement action
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the LockUnit action
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the UnlockUnit action
        /// </summary>
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the GetRelshipBinDirTarget action
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the CreateTemplateOfInstance action
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the ValSpecElement action
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the NotificationElement action
        /// </summary>
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the MetaName action
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetSInfoByM2Attribute action
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///     Provides implementation of the GetSInfoByVAttr action
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///     Provides implementation of the GetVLInfoByM2Attribute action
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///     Provides implementation of the GetVLInfoByVAttr action
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///     Provides implementation of the HasRead action
        /// </summary>
        public bool HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        ///     Provides implementation of the GetInViewByM2Attribute action
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///     Provides implementation of the MetaClass action
        /// </summary>
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the UUID action
        /// </summary>
        public string UUID {
            get {
                // UUID reads and writes are handled by the shared UUID helper.
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        ///     Provides implementation of the InnoRef action
        /// </summary>
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetHyperlinkReferenceAble action
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the TranslatedValue action
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetNotToTranslateAttribute action
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the ClientKind action
        /// </summary>
        public int ClientKind {
            get {
                // Client-side queries and jump and annotation lookups are handled by the shared
                // client helper.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetLogic action
        /// </summary>
        public List<T> GetLogic<T>(
          params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///     Provides implementation of the PresentationContext action
        /// </summary>
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetAnnotationTree action
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the GetConfigClientJump action
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        ///     Provides implementation of the GetConfigClientProfileList action
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        ///     Provides implementation of the GetFindProfileContent action
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        ///     Provides implementation of the GetModifyExpressionDlgInit action
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the GetStatusInfo action
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        ///     Provides implementation of the GetXBrowserJumpContext action
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        ///     Provides implementation of the GetXBrowserJump action
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        ///     Provides implementation of the ModifyExpressionDlg action
        /// </summary>
        public void ModifyExpressionDlg(string item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the Annotation action
        /// </summary>
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the Section action
        /// </summary>
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the StartAnalysisDia action
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the EndAnalysisDia action
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        ///     Provides implementation of the GetModifyByM2AttrOhValueList action
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
            // Table and attribute editing operations are handled by the shared attribute-modify
            // helper.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        ///     Provides implementation of the GetModifyDialogFolderDlgInit action
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        ///     Provides implementation of the GetModifyDialogFolderTabDlgInit action
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        ///     Provides implementation of the GetModifyNameDlgInit action
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the GetTabCellModifyDelete action
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        ///     Provides implementation of the GetTabCellObjectList action
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        ///     Provides implementation of the GetTabCell action
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the GetTabCreateTemplateObjectList action
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        ///     Provides implementation of the GetTabCreateTemplate action
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///     Provides implementation of the GetTabElementRelshipTypeList action
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the GetTabElement action
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        ///     Provides implementation of the GetTabElementRowList action
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        ///     Provides implementation of the GetTabElementRowTypeList action
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        ///     Provides implementation of the GetTabRelshipList action
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///     Provides implementation of the GetTabRowList action
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///     Provides implementation of the GetXTabElementContent action
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        ///     Provides implementation of the F2ModifyByM2Attr action
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        ///     Provides implementation of the TabCellModify action
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        ///     Provides implementation of the TabCreateTemplate action
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        ///     Provides implementation of the TabElementModify action
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        ///     Provides implementation of the GetSQDiaConstraintNode action
        /// </summary>
        internal ARG_SQDiaConstraintNode GetSQDiaConstraintNode() {
            // Fetches this node's full data record from the server on every call.
            return GetSQDiaConstraintNodeImpl(this);
        }

        /// <summary>
        ///     defines the property SQDiaConstraintNode of the type SQDiaConstraintNode
        /// </summary>
        internal static ARG_SQDiaConstraintNode GetSQDiaConstraintNodeImpl(
          SQDiaConstraintNode id) {
            // create connection object
            SrvConnection connection = id.Context.Connection;
            // create telegram object
            SrvMemTelegram telegram = new SrvMemTelegram(
                        SrvDataTelegram.DataTelType.AR,
                        SrvDataTelegram.DataTelTab.ELEMENTAR);
            // put arguments
            telegram.PutEnum<K_VOCL>(K_VOCL.SQDiaConstraintNode);
            telegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            // A missing login puts a null id in the slot, so the id field stays in its place.
            if ((id.Context.Login != null)) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telegram.PutId(ohLogin);
            telegram.PutId(id);// send and receive
            SrvMemTelegram answer = ((SrvMemTelegram)(connection.SendAndReceive(telegram)));
            ARG_SQDiaConstraintNode result = null;
            int index;
            // Returns null when the answer carries no argument header, for example when the server
            // sends no record back.
            if (((answer.GetARGHeader(out _, out index)) == true)) {
                result = new ARG_SQDiaConstraintNode();
                // The argument is registered under its answer index before unmarshalling, so
                // references inside the telegram that point at this index can find it.
                answer.RegisterArg(index, result);
                result.Unmarshal(answer, id.Context);
                // References are resolved only after the whole record has been unmarshalled,
                // because they may point at arguments read later in the same answer.
                result.ResolveReferences(answer);
            }
            return result;
        }

        /// <summary>
        ///     Provides implementation of the GetInfo action
        /// </summary>
        internal ARG_Info GetInfo(
          ELElement ohRef,
          K_CW2 cWhat,
          string pattern,
          int kind,
          int mode,
          int selLimit,
          int useTranslation) {

            // Internal helper used by other implementation classes. It passes all filters through
            // unchanged.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        ///     Provides implementation of the GetView action
        /// </summary>
        internal List<ELElement> GetView(
          ELElement ohRef,
          Type voclTrg,
          K_VW2 vWhat,
          string pattern,
          int kind,
          int mode,
          int selLimit,
          bool isExact,
          bool sortIt,
          int cmp,
          ELElement ohStereo,
          bool isExactStereotype) {
            // Internal helper. The arguments go straight to the generic view request, in the same
            // order as they are declared here.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        ///     Provides implementation of the GetVIInfoByM2Attribute action
        /// </summary>
        internal int GetVIInfoByM2Attribute(
          ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///     Provides implementation of the GetVIInfoByVAttr action
        /// </summary>
        internal int GetVIInfoByVAttr(
          K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///     Provides implementation of the GetViewByM2Attribute action
        /// </summary>
        internal ELObject GetViewByM2Attribute(
          ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        /// Helper methods.

        /// <summary>
        ///     Provides implementation of the GetDTree action
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        ///     Provides implementation of the GetDialogFolderCreate action
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Wraps an existing server id. No server call is made here; data is only fetched when a
        /// member is used.
        /// </summary>
        internal SQDiaConstraintNodeImpl(
          SrvId id) :
                base(id) {
        }
    }
}
