/*
 * Client-side proxy for a sequence-diagram invariant node that lives on a server and is identified
 * by the SrvId this object is built from. Nearly every member forwards to a static helper such as
 * PRDiaNodeImpl, PRPresContentImpl, ELContainerAbleImpl, ELElementImpl or ADClientAbleImpl,
 * passing this as the node, so the class keeps no state of its own. Two members build their
 * requests here instead. LifelineNodeImpl sends a view request and keeps the first id in the
 * reply. GetSQDiaInvariantNodeImpl sends a request for the node itself and unpacks the reply into
 * an ARG_SQDiaInvariantNode record. Both write the same leading fields in a fixed order
 * (vocabulary, command, login id, node id) and then block on the connection until the reply
 * arrives.
 */
#pragma warning disable
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.impl {   
  /// <summary>
  /// Derives from SrvId, whose constructor receives the id handed to this class, and implements
  /// SQDiaInvariantNode by forwarding members. No fields are declared here, so every property read
  /// is answered by a helper or by a server round trip rather than from a cached value.
  /// </summary>
  internal class SQDiaInvariantNodeImpl:
    SrvId,
    RenmeNia.API.icw2sqdia.SQDiaInvariantNode
  {
    /// <summary>
    /// Each read of this property calls LifelineNodeImpl and so makes a fresh server round trip;
    /// nothing is cached, and a caller that reads it in a loop pays for one request per read.
    /// </summary>
    public RenmeNia.API.icw2sqdia.SQDiaLifelineNode LifelineNode { get { return LifelineNodeImpl(this); } }
    /// <summary>
    /// Static and typed on the interface, so any SQDiaInvariantNode can be passed, not just this
    /// class. It builds a request telegram, appends a view argument that asks for the LifelineNode
    /// view with target type SQDiaLifelineNode, and sends it. It then reads a sequence of ids from
    /// the reply and returns the first, or null when the sequence is empty.
    /// </summary>
    internal static RenmeNia.API.icw2sqdia.SQDiaLifelineNode LifelineNodeImpl(RenmeNia.API.icw2sqdia.SQDiaInvariantNode id) {
      // The connection comes from the node's own Context, so the request goes to the server that
      // the node was obtained from.
      RenmeNia.API.srv.SrvConnection conn= id.Context.Connection;
      // The telegram is created as an application request for the I2Clnt table; the reply is
      // expected back as the same telegram class, as the cast below relies on.
      RenmeNia.API.srv.protocol.SrvMemTelegram outTel= new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ApplReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.I2Clnt);
      // The vocabulary written here is the generic ELElement rather than SQDiaInvariantNode, so
      // the view request is addressed at element level. The command that follows selects a view
      // request.
      outTel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      outTel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // A login id slot is written in both branches, with null when the context has no login. The
      // field therefore always occupies its place, and the node id after it stays at the same
      // position in the telegram.
      if(id.Context.Login != null)
        outTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id.Context.Login.AsExcellence.LoginId);
      else
        outTel.PutId<RenmeNia.API.icw2meta.ADLogin>(null);
      // The node itself is the subject of the request and is written right after the login slot.
      outTel.PutId<RenmeNia.API.icw2sqdia.SQDiaInvariantNode>(id);
      // The view argument describes what to fetch: the target vocabulary type, the view kind, and
      // the Cmp value set below, which is passed as it stands.
      RenmeNia.API.icw2elem.ARG_View viewArgReq= new RenmeNia.API.icw2elem.ARG_View(); // View Request
      // The target type matches the generic parameter used when reading the reply, so the returned
      // ids are typed as SQDiaLifelineNode.
      viewArgReq.VoclTrg= typeof(RenmeNia.API.icw2sqdia.SQDiaLifelineNode);
      viewArgReq.VWhat= RenmeNia.API.icw2elem.K_VW2.LifelineNode;
      viewArgReq.Cmp= 10000007;
      // The ARG header goes before the marshalled fields of viewArgReq, so the argument is framed
      // by its header in the telegram; swapping the two calls would change the message layout.
      outTel.PutARGHeader(viewArgReq);
      viewArgReq.Marshal(outTel);
      // SendAndReceive blocks until a reply arrives. The explicit cast throws InvalidCastException
      // if the returned telegram is not a SrvMemTelegram.
      RenmeNia.API.srv.protocol.SrvMemTelegram inTel=
        (RenmeNia.API.srv.protocol.SrvMemTelegram) conn.SendAndReceive(outTel);
      // Starts as null, which is what the caller receives when the server returns no lifeline.
      RenmeNia.API.icw2sqdia.SQDiaLifelineNode res= null;
      // The ids are read as a list and turned into objects through id.Context, so the results
      // belong to the same context as the node.
      System.Collections.Generic.List<RenmeNia.API.icw2sqdia.SQDiaLifelineNode> retIdArray=
        inTel.GetSequenceId<RenmeNia.API.icw2sqdia.SQDiaLifelineNode>(id.Context);
      // Only the first entry is used. For example, a reply with three ids returns the first and
      // ignores the other two, and a reply with zero ids leaves res null.
      if(retIdArray.Count > 0){
        res= retIdArray[0];
      }

      return res;
    }
    /// <summary>
    /// Position, Size, Orientation and the other members up to OwningFrameNode are diagram-node
    /// presentation data and operations. Each forwards to the matching PRDiaNodeImpl helper with
    /// this as the node.
    /// </summary>
    public Point Position { get { return PRDiaNodeImpl.PositionImpl(this); } }

    public Point Size { get { return PRDiaNodeImpl.SizeImpl(this); } }

    public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get { return PRDiaNodeImpl.OrientationImpl(this); } }

    public bool IsExpanded { get { return PRDiaNodeImpl.IsExpandedImpl(this); } }

    public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }

    /// <summary>
    /// The getter and setter use different helpers, HasEmbeddedContentImpl for reading and
    /// EmbeddedContentImpl for writing, so a change to one side does not affect the other.
    /// </summary>
    public bool HasEmbeddedContent { get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); } set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); } }

    /// <summary>
    /// The absolute variants are separate helper calls from Position and TextPosition; this class
    /// derives neither from the other.
    /// </summary>
    public Point PositionAbsolute { get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }

    public Point TextPositionAbsolute { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }

    public RenmeNia.API.icw2pres.PRDia Diagram { get { return PRDiaNodeImpl.DiagramImpl(this); } }

    public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext { get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }

    public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot { get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }

    /// <summary>
    /// refObj is passed through unchanged; the container lookup is done entirely by the helper.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) { return PRDiaNodeImpl.GetPresContainerImpl(this, refObj); }

    /// <summary>
    /// All five arguments, including the MESection, are handed to the helper in the same order they
    /// are declared here.
    /// </summary>
    public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection) { return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); }

    /// <summary>
    /// Collapse and Expand take no arguments and return nothing, so any state change they cause
    /// becomes visible only through later reads such as IsExpanded.
    /// </summary>
    public void Collapse() { PRDiaNodeImpl.CollapseImpl(this); }

    public void Expand() { PRDiaNodeImpl.ExpandImpl(this); }

    /// <summary>
    /// SetCoord sends position and size in one call, whereas SetPosition and SetSize each pass a
    /// single Point to their own helper.
    /// </summary>
    public void SetCoord(Point posNode, Point sizNode) { PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode); }

    public void SetPosition(Point item) { PRDiaNodeImpl.SetPositionImpl(this, item); }

    public void SetSize(Point item) { PRDiaNodeImpl.SetSizeImpl(this, item); }

    public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode { get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }

    /// <summary>
    /// Members from TextPosition to OwningPresElement come from the presentation-content level and
    /// forward to PRPresContentImpl. Each getter asks the helper again on every read.
    /// </summary>
    public Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }

    public Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }

    /// <summary>
    /// PresentationLevel is read and written through two separate helpers; the setter passes the
    /// int as given.
    /// </summary>
    public int PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl(this); } set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }

    public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }

    public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }

    /// <summary>
    /// kind and mode are System.Type values passed straight to the helper, which uses them to
    /// choose which container is returned.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) { return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); }

    public void SetTextCoord(Point posNode, Point sizNode) { PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); }

    public void SetTextPosition(Point item) { PRPresContentImpl.SetTextPositionImpl(this, item); }

    public void SetTextSize(Point item) { PRPresContentImpl.SetTextSizeImpl(this, item); }

    /// <summary>
    /// The generic edge and element queries pass behaviourFlags as a params array. A caller that
    /// omits the flags sends an empty array, not null, because that is how C# fills a params
    /// argument.
    /// </summary>
    public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge { return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); }

    public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge { return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); }

    public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement { return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); }

    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent { return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }

    public RenmeNia.API.icw2pres.PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }

    public RenmeNia.API.icw2pres.PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }

    public RenmeNia.API.icw2pres.PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }

    /// <summary>
    /// PresColor, Opacity, diagram tag access and owned-content queries come from the
    /// presentation-element level and forward to PRPresElementImpl.
    /// </summary>
    public string PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }

    public System.Int32 Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }

    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }

    public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }

    /// <summary>
    /// The tag name and its value are passed as two separate strings; the matching getter above
    /// takes only the name.
    /// </summary>
    public void SetDiagramTagValue(string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }

    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }

    /// <summary>
    /// Members from here to GetClientDependency are container queries and forward to
    /// ELContainerAbleImpl. The type constraints on T limit the result to ELContAsgnAble,
    /// ELRelshipBinDir or ELDependency, depending on the method.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

    /// <summary>
    /// kind is a nullable enum, so a caller may pass null, and that null reaches the helper
    /// unchanged.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

    /// <summary>
    /// The caller's list is passed by reference to the helper together with this container.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }

    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

    public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// ContSortOrder, AsgnKind, the owner queries, VersionRoot and Owner come from the
    /// contained-element level and forward to ELContAsgnAbleImpl.
    /// </summary>
    public System.Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

    public RenmeNia.API.icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

    /// <summary>
    /// Setting Owner forwards the new container to SetOwnerImpl; the getter reads it back through a
    /// separate helper call rather than from a stored field.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

    /// <summary>
    /// The format-rule dialog and tree members up to Format forward to MMFormatAbleImpl and pass
    /// the profile and stereotype handles unchanged.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }

    public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }

    public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }

    public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }

    public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }

    public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }

    public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }

    /// <summary>
    /// All seven arguments, including the three flags and the rule list, go to the helper in
    /// declaration order, so a reordering here would silently mismatch the flags.
    /// </summary>
    public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }

    public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }

    public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

    public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }

    /// <summary>
    /// Delete forwards to ELDeleteAbleImpl; this object keeps its id afterwards, since the class
    /// holds nothing that could be cleared.
    /// </summary>
    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

    /// <summary>
    /// Identity, display text, mapping, locking and duplication members up to NotificationElement
    /// forward to ELElementImpl.
    /// </summary>
    public System.Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

    public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

    public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

    public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

    public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

    public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

    public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

    public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

    public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

    public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

    public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

    public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

    public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

    public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }

    /// <summary>
    /// DuplicateElement returns whatever element the helper produces; this object stays the same
    /// node.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }

    /// <summary>
    /// LockUnit and UnlockUnit are separate calls, so a caller that locks is responsible for
    /// calling UnlockUnit.
    /// </summary>
    public void LockUnit() { ELElementImpl.LockUnitImpl(this); }

    public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

    /// <summary>
    /// MetaName, the string and value lookups by attribute, HasRead and MetaClass forward to
    /// ELObjectImpl.
    /// </summary>
    public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

    public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

    public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }

    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

    public RenmeNia.API.icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

    /// <summary>
    /// UUID is writable through SetUUIDImpl, while InnoRef below has only a getter.
    /// </summary>
    public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

    public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

    /// <summary>
    /// Client kind, logic, annotation, jump and status queries up to EndAnalysisDia forward to
    /// ADClientAbleImpl.
    /// </summary>
    public System.Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

    public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

    public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }

    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }

    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

    /// <summary>
    /// The tabular and dialog editing members down to TabElementModify forward to
    /// ADM2AttrModifyAbleImpl. Many of them pass long argument lists through in the same order they
    /// are declared here.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }

    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters in
    /// the same order and differ only in the helper and the result type.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }

    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }

    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }

    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

    /// <summary>
    /// Internal, so it can be used only inside this assembly; it is not part of the
    /// SQDiaInvariantNode interface implementation.
    /// </summary>
    internal RenmeNia.API.icw2sqdia.ARG_SQDiaInvariantNode GetSQDiaInvariantNode() { return GetSQDiaInvariantNodeImpl(this); }
    /// <summary>
    /// Writes the SQDiaInvariantNode vocabulary, the EntModifyReq command, the login slot and the
    /// node id, then sends the telegram. Unlike LifelineNodeImpl, no argument block follows the id.
    /// The reply is unpacked into a new ARG_SQDiaInvariantNode only when it starts with an ARG
    /// header; otherwise null is returned.
    /// </summary>
    internal static RenmeNia.API.icw2sqdia.ARG_SQDiaInvariantNode GetSQDiaInvariantNodeImpl(RenmeNia.API.icw2sqdia.SQDiaInvariantNode id) {
      RenmeNia.API.srv.SrvConnection conn= id.Context.Connection;
      RenmeNia.API.srv.protocol.SrvMemTelegram outTel= new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.ApplReq, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.I2Clnt);
      // The vocabulary here is the node's own kind, SQDiaInvariantNode, not the generic ELElement
      // used in LifelineNodeImpl.
      outTel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.SQDiaInvariantNode);
      outTel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      // Same login handling as in LifelineNodeImpl: a null id is written when there is no login,
      // so the node id that follows stays in place.
      if(id.Context.Login != null)
        outTel.PutId<RenmeNia.API.icw2meta.ADLogin>(id.Context.Login.AsExcellence.LoginId);
      else
        outTel.PutId<RenmeNia.API.icw2meta.ADLogin>(null);
      outTel.PutId<RenmeNia.API.icw2sqdia.SQDiaInvariantNode>(id);
      // The call blocks until the reply arrives, and the cast throws if the reply is not a
      // SrvMemTelegram.
      RenmeNia.API.srv.protocol.SrvMemTelegram inTel=
        (RenmeNia.API.srv.protocol.SrvMemTelegram) conn.SendAndReceive(outTel);
      // Remains null when the reply carries no ARG header, so callers must handle a null result.
      RenmeNia.API.icw2sqdia.ARG_SQDiaInvariantNode res= null;
      int argGroupId;
      RenmeNia.API.icw2elem.K_ARGTAG argTag;
      // GetARGHeader reports through its return value whether a header was present and fills the
      // tag and group id through out parameters. Only the group id is used afterwards.
      if(inTel.GetARGHeader(out argTag, out argGroupId)) {
        res= new RenmeNia.API.icw2sqdia.ARG_SQDiaInvariantNode();
        // The new record is registered under its group id before any of its fields are read, so
        // the incoming telegram can associate that id with this object while unmarshalling.
        inTel.RegisterArg(argGroupId, res);
        // Fields are read using id.Context, so any element handles in the record are created in
        // the node's context.
        res.Unmarshal(inTel, id.Context);
        // References are resolved only after Unmarshal has read the whole record; calling this
        // earlier would leave fields unread at resolve time.
        res.ResolveReferences(inTel);
      }

      return res;
    }

    /// <summary>
    /// The remaining internal members are reachable only within the assembly. Each forwards its
    /// arguments unchanged to ELElementImpl, ELObjectImpl or ADClientAbleImpl.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }

    /// <summary>
    /// A general view request whose twelve parameters correspond to the fields that
    /// LifelineNodeImpl fills by hand for its single fixed view; this method sends whatever the
    /// caller supplies.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }

    /// <summary>
    /// The VI lookups by attribute and by VAttr are internal counterparts to the public VL lookups
    /// above and use different ELObjectImpl helpers.
    /// </summary>
    internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }

    internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }

    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }

    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }

    /// <summary>
    /// Uses the same folder, role, type and attribute parameters as the public
    /// GetModifyDialogFolder methods, but forwards to ADClientAbleImpl.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

    /// <summary>
    /// Internal constructor: instances are created inside this assembly from an existing SrvId,
    /// which is passed straight to the base class.
    /// </summary>
    internal SQDiaInvariantNodeImpl(SrvId id):
      base(id)
    {}
  }
}
