/*
 * Client-side proxy for a table node on a database diagram. The object carries a server id through
 * its SrvId base. Each member either talks to the server itself or forwards to a static helper
 * class for one of the implemented interfaces, passing this node as the target. Four operations
 * are built directly here: two split commands, a view request for the owning diagram, and a
 * modify-request that reads the node's argument record. Each one takes the connection from the
 * id's context, writes a request telegram in a fixed field order, sends it and reads the response.
 * No value is kept in the object, so every property read or method call goes to a helper or the
 * server again.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2dbdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Because the class derives from SrvId, the node itself is the id written into telegrams by
    /// PutId(this). Every interface in the list is met by members below that forward to that
    /// interface's static helper, and each helper receives the node typed as the interface it
    /// serves.
    /// </summary>
    internal class DBDiaTableNodeImpl : SrvId, DBDiaTableNode, IMDiaClassifierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
    {

    // DBDiaTableNode ------------------------------------------------------------------
    // FUNCTION: SplitH
    public DBDiaTableNode SplitH()
    {
        // The instance method only passes this node on. The static variant takes any
        // DBDiaTableNode, so it works on a node held only by its interface type.
        return SplitHImpl(this);
    }
    /// <summary>
    /// Sends the horizontal split command for the node and returns the single DBDiaTableNode id
    /// found in the response, read with the same context as the input. A null id fails at the first
    /// statement because Context is read before anything is built or sent.
    /// </summary>
    internal static DBDiaTableNode SplitHImpl(DBDiaTableNode id)
    {
        // The connection must be a srv.SrvConnection. The later "as" cast yields null for any
        // other type, and calling SendAndReceive on that null throws NullReferenceException before
        // anything is sent.
        var conn = id.Context.Connection;

        // Build request telegram
        var reqTel = new srv.protocol.SrvMemTelegram(
            srv.protocol.SrvDataTelegram.DataTelType.Cmd,
            srv.protocol.SrvDataTelegram.DataTelTab.VOCL63_V3);
        // The fields are written in the order the telegram is laid out: handler vocl, then
        // command, then the command sequence id and name, then the login id, and last the target
        // node. Changing this order changes what the server reads at each position.
        reqTel.PutEnum(K_VOCL.DBDiaTableNode); // vocl
        reqTel.PutEnum(K_CMD.SplitHCmd); // cmd
        // Only the two Cmd telegrams carry the command sequence id and name. The Nre requests
        // further down leave them out, so in those the login id directly follows the command.
        reqTel.PutTString(id.Context.CommandSequenceId);
        reqTel.PutTString(id.Context.CommandSequenceName);
        // When the context has no login, a null id is still written, so the telegram keeps the
        // same number of fields either way. When there is a login, the id is taken from its
        // AsExcellence view.
        ADLogin ohLogin = null;
        if (id.Context.Login != null)
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        reqTel.PutId(ohLogin);
        // The node is written last, as the object the command acts on.
        reqTel.PutId(id); // this

        // Get response telegram
        return ((srv.protocol.SrvMemTelegram)((conn as srv.SrvConnection).SendAndReceive(reqTel)))
            .GetId<DBDiaTableNode>(id.Context);
    }
    // FUNCTION: SplitMergedTable
    public DBDiaTableNode SplitMergedTable(DBMergedTable newTable, IList<DBMergedTable> mergedTables)
    {
        // Forwards with the caller's arguments unchanged, so the static variant holds the whole
        // request logic.
        return SplitMergedTableImpl(this, newTable, mergedTables);
    }
    /// <summary>
    /// Builds the same command header as SplitHImpl, but with the split-merged-table command. It
    /// then appends an ARG_SplitOclCmd argument holding newTable and the merged tables. Like
    /// SplitHImpl, it returns the one DBDiaTableNode id read from the response.
    /// </summary>
    internal static DBDiaTableNode SplitMergedTableImpl(DBDiaTableNode id, DBMergedTable newTable, IList<DBMergedTable> mergedTables)
    {
        var conn = id.Context.Connection;

        // Build request telegram
        var reqTel = new srv.protocol.SrvMemTelegram(
            srv.protocol.SrvDataTelegram.DataTelType.Cmd,
            srv.protocol.SrvDataTelegram.DataTelTab.VOCL63_V3);
        reqTel.PutEnum(K_VOCL.DBDiaTableNode); // vocl
        // Only the command differs from SplitHImpl; the fields before the argument are laid out
        // the same way.
        reqTel.PutEnum(K_CMD.SplitMergedTableCmd); // cmd
        reqTel.PutTString(id.Context.CommandSequenceId);
        reqTel.PutTString(id.Context.CommandSequenceName);
        ADLogin ohLogin = null;
        if (id.Context.Login != null)
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        reqTel.PutId(ohLogin);
        reqTel.PutId(id); // this
        // newTable is stored as given. No null check is made here, so a null table is sent as it
        // is.
        ARG_SplitOclCmd arg = new ARG_SplitOclCmd();
        arg.NewTable = newTable;
        // A null mergedTables list adds no entries. A non-null list is copied into
        // arg.MergedTables with AddRange. For example, three tables passed in become three
        // entries, and changing the caller's list afterwards does not alter the argument.
        if (mergedTables != null)
            arg.MergedTables.AddRange(mergedTables);
        // The header is written first and the body second. Both calls append to the telegram in
        // turn, so swapping them changes the telegram the server parses.
        reqTel.PutARGHeader(arg);
        arg.Marshal(reqTel);

        // Get response telegram
        return ((srv.protocol.SrvMemTelegram)((conn as srv.SrvConnection).SendAndReceive(reqTel)))
            .GetId<DBDiaTableNode>(id.Context);
    }
    // PROPERTY: OwningDBDiagram
    public DBDia OwningDBDiagram
    {
        // Each read of this property sends a new view request. Reading it inside a loop costs one
        // round trip per read, so keep the result if it is needed again.
        get { return OwningDBDiagramImpl(this); }
    }
    /// <summary>
    /// Fetches the owning DBDia through a view request, not a command. The telegram type is Nre, it
    /// is addressed to the ELElement handler, and the relation to follow is given in an ARG_View
    /// argument. Returns the first element of the answer, or null when the answer is empty.
    /// </summary>
    internal static DBDia OwningDBDiagramImpl(DBDiaTableNode id)
    {
        var conn = id.Context.Connection;

        // Build request telegram
        var reqTel = new srv.protocol.SrvMemTelegram(
            srv.protocol.SrvDataTelegram.DataTelType.Nre,
            srv.protocol.SrvDataTelegram.DataTelTab.VOCL63_V3);
        // The vocl here names the ELElement handler, not DBDiaTableNode. VWhat in the argument
        // below picks OwningDBDiagram as the relation to follow from this node.
        reqTel.PutEnum(K_VOCL.ELElement); // vocl of server handler
        reqTel.PutEnum(K_CMD.ViewReq); // cmd for view request
        // This is an Nre telegram, so no command sequence id or name is written. The login id
        // comes straight after the command.
        ADLogin ohLogin = null;
        if (id.Context.Login != null)
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        reqTel.PutId(ohLogin);
        reqTel.PutId(id); // this
        // view request arguments
        ARG_View arg = new ARG_View();
        // VoclTrg is set to DBDia, the same type the result sequence is read as below. Cmp is sent
        // with the fixed value shown.
        arg.VoclTrg = typeof(DBDia);
        arg.VWhat = K_VW2.OwningDBDiagram;
        arg.Cmp = 10000007;
        // As in SplitMergedTableImpl, the argument header is written before the marshalled body.
        reqTel.PutARGHeader(arg);
        arg.Marshal(reqTel);

        // Get response telegram
        srv.protocol.SrvMemTelegram resTel = (srv.protocol.SrvMemTelegram)((conn as srv.SrvConnection).SendAndReceive(reqTel));
        DBDia o = null; // default result
        // GetSequenceId reads every DBDia id in the answer and builds them with this node's
        // context.
        List<DBDia> seqElem = resTel.GetSequenceId<DBDia>(id.Context);
        // Only index 0 is used. If two ids come back, the second is ignored; if none come back,
        // the default null is returned. Callers must therefore check for null.
        if (seqElem.Count > 0)
            o = seqElem[0];
        return o;
    }
    // PROPERTY: AllowedCompartment
    public List<MM2CLCompartment> AllowedCompartment
    {
        // Compartment members forward to CLDiaCompartmentAbleNodeImpl, and the helper is called
        // anew on each read of this property.
        get { return CLDiaCompartmentAbleNodeImpl.AllowedCompartmentImpl(this); }
    }
    // FUNCTION: AddCompartmentContent
    public List<CLDiaCompartmentContentNode> AddCompartmentContent(K_COMPARTMENT kComp, IList<icw2model.MEModelElement> seqElem)
    {
        // The compartment kind and the model elements are passed through unchanged. The helper
        // returns the content nodes that were created.
        return CLDiaCompartmentAbleNodeImpl.AddCompartmentContentImpl(this, kComp, seqElem);
    }
    // FUNCTION: ReplaceByHierNode
    public CLDiaHierNode ReplaceByHierNode()
    {
        // ReplaceByHierNode returns the CLDiaHierNode produced by the helper. The proxy itself
        // keeps no state that would change.
        return CLDiaCompartmentAbleNodeImpl.ReplaceByHierNodeImpl(this);
    }
    // FUNCTION: GetOwnedCompartmentNode
    public List<T> GetOwnedCompartmentNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCompartmentNode
    {
        // When called without flags, behaviourFlags is an empty array, not null. The T constraint
        // only sets the element type of the returned list.
        return CLDiaCompartmentAbleNodeImpl.GetOwnedCompartmentNodeImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetOwnedMergeAbleNode
    public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
    {
        // The merge-able node and edge lookups belong to the CLDiaElemNode interface. They forward
        // to CLDiaElemNodeImpl, not to the compartment helper.
        return CLDiaElemNodeImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetOwnedMergeAbleEdge
    public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
    {
        return CLDiaElemNodeImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
    }
    // PROPERTY: Position
    public System.Windows.Point Position
    {
        // Geometry, expansion and layout members forward to PRDiaNodeImpl, one helper call per
        // access.
        get { return PRDiaNodeImpl.PositionImpl(this); }
    }
    // PROPERTY: Size
    public System.Windows.Point Size
    {
        // Size is returned as a System.Windows.Point as well, the same type as Position.
        get { return PRDiaNodeImpl.SizeImpl(this); }
    }
    // PROPERTY: Orientation
    public K_ORIENTATION Orientation
    {
        get { return PRDiaNodeImpl.OrientationImpl(this); }
    }
    // PROPERTY: IsExpanded
    public bool IsExpanded
    {
        get { return PRDiaNodeImpl.IsExpandedImpl(this); }
    }
    // PROPERTY: OnFramePositionSpecification
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    {
        get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); }
    }
    // PROPERTY: HasEmbeddedContent
    public bool HasEmbeddedContent
    {
        // The getter and the setter of HasEmbeddedContent call two different helpers:
        // HasEmbeddedContentImpl to read and EmbeddedContentImpl to write.
        get
        {
            return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
        }
        set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); }
    }
    // PROPERTY: PositionAbsolute
    public System.Windows.Point PositionAbsolute
    {
        // The absolute position comes from its own helper call, separate from Position.
        get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); }
    }
    // PROPERTY: TextPositionAbsolute
    public System.Windows.Point TextPositionAbsolute
    {
        get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); }
    }
    // PROPERTY: Diagram
    public PRDia Diagram
    {
        get { return PRDiaNodeImpl.DiagramImpl(this); }
    }
    // PROPERTY: ExpandedPresContext
    public PRPresContext ExpandedPresContext
    {
        get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); }
    }
    // PROPERTY: ExpandedNodeRoot
    public PRDiaNode ExpandedNodeRoot
    {
        get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); }
    }
    // FUNCTION: GetPresContainer
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
        // refObj is passed through unchanged, and the container returned is whatever PRDiaNodeImpl
        // finds for it.
        return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }
    // FUNCTION: GetXClientNode
    public ARG_XClientOut GetXClientNode(String nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, icw2model.MESection ohSection)
    {
        // All five arguments, including the section and the three bool switches, are forwarded in
        // the order given.
        return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
    }
    // FUNCTION: Collapse
    public void Collapse()
    {
        // Collapse and Expand are two separate helper calls. This class keeps no expanded flag, so
        // IsExpanded asks the helper again each time.
        PRDiaNodeImpl.CollapseImpl(this);
    }
    // FUNCTION: Expand
    public void Expand()
    {
        PRDiaNodeImpl.ExpandImpl(this);
    }
    // FUNCTION: SetCoord
    public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
        // SetCoord sends position and size in one call. SetPosition and SetSize below each send
        // only one Point.
        PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
    }
    // FUNCTION: SetPosition
    public void SetPosition(System.Windows.Point item)
    {
        PRDiaNodeImpl.SetPositionImpl(this, item);
    }
    // FUNCTION: SetSize
    public void SetSize(System.Windows.Point item)
    {
        PRDiaNodeImpl.SetSizeImpl(this, item);
    }
    // PROPERTY: OwningFrameNode
    public PRDiaFrameNode OwningFrameNode
    {
        get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); }
    }
    // PROPERTY: TextPosition
    public System.Windows.Point TextPosition
    {
        // Text geometry, presentation level and alignment forward to PRPresContentImpl. A read
        // after a write goes back to the helper, because there is no local field to hold the
        // value.
        get { return PRPresContentImpl.TextPositionImpl(this); }
    }
    // PROPERTY: TextSize
    public System.Windows.Point TextSize
    {
        get { return PRPresContentImpl.TextSizeImpl(this); }
    }
    // PROPERTY: PresentationLevel
    public int PresentationLevel
    {
        get
        {
            // Getter and setter of PresentationLevel use separate helpers, PresentationLevelImpl
            // and SetPresentationLevelImpl.
            return PRPresContentImpl.PresentationLevelImpl(this);
        }
        // The int is forwarded as is; this class checks no range.
        set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    }
    // PROPERTY: TextHorizontalAlignment
    public K_HOR_ALIGN TextHorizontalAlignment
    {
        get
        {
            return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
        }
        set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    }
    // PROPERTY: TextVerticalAlignment
    public K_VER_ALIGN TextVerticalAlignment
    {
        get
        {
            return PRPresContentImpl.TextVerticalAlignmentImpl(this);
        }
        set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    }
    // FUNCTION: GetModelContainer
    public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
    {
        // kind and mode are Type values forwarded unchanged, together with the reference object.
        return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }
    // FUNCTION: SetTextCoord
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
    {
        // Text coordinates follow the same pattern as node coordinates: one combined call here, or
        // the single-value setters below.
        PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }
    // FUNCTION: SetTextPosition
    public void SetTextPosition(System.Windows.Point item)
    {
        PRPresContentImpl.SetTextPositionImpl(this, item);
    }
    // FUNCTION: SetTextSize
    public void SetTextSize(System.Windows.Point item)
    {
        PRPresContentImpl.SetTextSizeImpl(this, item);
    }
    // FUNCTION: GetIncoming
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
        // Incoming and outgoing edges are both typed by T, which must derive from PRDiaEdge.
        return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetOutgoing
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
    {
        return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetMEModelElement
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
    {
        // Model elements shown by this presentation come back as a list typed by T.
        return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetOwnedPresContent
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }
    // PROPERTY: OwningPresContent
    public PRPresContent OwningPresContent
    {
        // Owning content, context and element are three separate helper calls, with no shared
        // result between them.
        get { return PRPresContentImpl.OwningPresContentImpl(this); }
    }
    // PROPERTY: OwningPresContext
    public PRPresContext OwningPresContext
    {
        get { return PRPresContentImpl.OwningPresContextImpl(this); }
    }
    // PROPERTY: OwningPresElement
    public PRPresElement OwningPresElement
    {
        get { return PRPresContentImpl.OwningPresElementImpl(this); }
    }
    // PROPERTY: PresColor
    public String PresColor
    {
        get
        {
            // The presentation colour is passed as a String in both directions. This class does no
            // parsing or checking of it.
            return PRPresElementImpl.PresColorImpl(this);
        }
        set { PRPresElementImpl.SetPresColorImpl(this, value); }
    }
    // PROPERTY: Opacity
    public int Opacity
    {
        get
        {
            return PRPresElementImpl.OpacityImpl(this);
        }
        // Opacity is forwarded unchanged, and this class applies no bounds check.
        set { PRPresElementImpl.SetOpacityImpl(this, value); }
    }
    // FUNCTION: GetPresentationOfLogic
    public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        // refObj selects the model element whose presentations are asked for; the flags follow
        // unchanged.
        return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }
    // FUNCTION: GetDiagramTagValue
    public String GetDiagramTagValue(String item)
    {
        // Tag values are read by name through one call and written through SetDiagramTagValue
        // below with a name and value pair.
        return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }
    // FUNCTION: SetDiagramTagValue
    public void SetDiagramTagValue(String strName, String strValue)
    {
        PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }
    // FUNCTION: GetOwnedPresContentElement
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetOwnedDiagramTags
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    // FUNCTION: GetOwnedElementTransitiveDown
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // Containment queries forward to ELContainerAbleImpl. Every generic variant here fixes
        // only the element type of the returned list through its T constraint.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetOwnedElementTransitiveDownAndUnresolved
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetRedirectedModelContainer
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
        // The classification argument is forwarded as is, and the redirected container comes from
        // the helper.
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    // FUNCTION: GetSelfAndOwnedElement
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        // kind is nullable and is forwarded as is, null included. The same holds for
        // GetOwnedElement below.
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    // FUNCTION: GetSelfAndOwnedElementTransitiveDown
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetOwnedRelshipBinDirWithTarget
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    // FUNCTION: GetOwnedOrReferencedElementTransitiveDown
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetSortedContents
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
        // The item Type is passed through, and the helper returns name and icon entries for the
        // contents.
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    // FUNCTION: SortContents
    public void SortContents(IList<ELElement> seq)
    {
        // The caller's list is handed to the helper as it is; this class makes no copy of it.
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    // FUNCTION: GetOwnedElement
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    // FUNCTION: GetRelshipBinDirSource
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetClientDependency
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    // PROPERTY: ContSortOrder
    public int ContSortOrder
    {
        get
        {
            // ContSortOrder and AsgnKind are read and written through separate ELContAsgnAbleImpl
            // helpers.
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    // PROPERTY: AsgnKind
    public K_CONTASGN AsgnKind
    {
        get
        {
            return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    // FUNCTION: IsTransitiveChildOf
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
        // The test against refObj is done entirely by the helper; the result is returned
        // unchanged.
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    // FUNCTION: GetOwnerTransitive
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    // FUNCTION: GetSelfAndOwnerTransitive
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    // PROPERTY: VersionRoot
    public ELElement VersionRoot
    {
        // VersionRoot is read-only here and comes from the helper on every access.
        get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }
    // FUNCTION: GetFirstOwnerWhichIsConformTo
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
        // kind is a Type forwarded unchanged to the owner search.
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    // PROPERTY: Owner
    public ELContainerAble Owner
    {
        get
        {
            return ELContAsgnAbleImpl.OwnerImpl(this);
        }
        // Setting Owner passes the new container to SetOwnerImpl in a single call. The getter
        // always asks the helper for the current owner.
        set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    // FUNCTION: GetCopyFormatDlgInit
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
    {
        // Format-related members forward to MMFormatAbleImpl, each taking the profile and other
        // arguments exactly as given.
        return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }
    // FUNCTION: GetCopyFormatDlgTree
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
        return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }
    // FUNCTION: GetFormatTree
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
    {
        return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }
    // FUNCTION: GetFormatVerify
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
    {
        return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }
    // FUNCTION: GetValidFormatRulePresentation
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
    {
        return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }
    // FUNCTION: GetModifyFormatRulePresentationDlgInit
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
    {
        return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }
    // FUNCTION: GetModifyFormatRuleTabDlgInit
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
        return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }
    // FUNCTION: GetXDiaFormatTree
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
    {
        return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }
    // FUNCTION: CopyFormatDlg
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
    {
        // All seven arguments, including the three bool options and the rule list, pass through in
        // order.
        MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }
    // FUNCTION: CopyFormatRule
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
    {
        return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }
    // FUNCTION: ModifyFormatRulePresentationDlg
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
        MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }
    // FUNCTION: SortFormatContents
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
    {
        MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }
    // PROPERTY: Format
    public List<MMFormat> Format
    {
        // Format is read-only and is fetched from the helper on each read.
        get { return MMFormatAbleImpl.FormatImpl(this); }
    }
    // FUNCTION: Delete
    public void Delete()
    {
        // Delete forwards to ELDeleteAbleImpl. This class holds no state of its own, so nothing
        // local is reset afterwards.
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    // PROPERTY: ClientId
    public int ClientId
    {
        // ELElement members forward to ELElementImpl, with one helper call per property read.
        get { return ELElementImpl.ClientIdImpl(this); }
    }
    // PROPERTY: IsUnresolved
    public bool IsUnresolved
    {
        get
        {
            // Getter and setter of IsUnresolved call two helpers: IsUnresolvedImpl to read and
            // UnresolvedImpl to write.
            return ELElementImpl.IsUnresolvedImpl(this);
        }
        set { ELElementImpl.UnresolvedImpl(this, value); }
    }
    // PROPERTY: DisplayBitmap
    public String DisplayBitmap
    {
        get { return ELElementImpl.DisplayBitmapImpl(this); }
    }
    // PROPERTY: DisplayColor
    public String DisplayColor
    {
        get { return ELElementImpl.DisplayColorImpl(this); }
    }
    // PROPERTY: DisplayFont
    public String DisplayFont
    {
        get { return ELElementImpl.DisplayFontImpl(this); }
    }
    // PROPERTY: DisplayNSName
    public String DisplayNSName
    {
        get { return ELElementImpl.DisplayNSNameImpl(this); }
    }
    // PROPERTY: DisplayName
    public String DisplayName
    {
        // Display texts and colour are separate helper calls, so reading several of them means
        // several calls.
        get { return ELElementImpl.DisplayNameImpl(this); }
    }
    // PROPERTY: DisplayLine
    public String DisplayLine
    {
        get { return ELElementImpl.DisplayLineImpl(this); }
    }
    // PROPERTY: IsContainedInProfile
    public bool IsContainedInProfile
    {
        get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }
    // PROPERTY: QualifiedNamespaceName
    public String QualifiedNamespaceName
    {
        get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }
    // FUNCTION: GetElementMappingInformation
    public String GetElementMappingInformation(bool mode)
    {
        // The mode flag is forwarded unchanged, and the string returned comes from the helper.
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    // PROPERTY: DisplayNameShort
    public String DisplayNameShort
    {
        get { return ELElementImpl.DisplayNameShortImpl(this); }
    }
    // FUNCTION: GetAssignAbleToVattr
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        // The kind and the flags are both forwarded; T sets the element type of the list returned.
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    // PROPERTY: MetaClassification
    public MM2Classification MetaClassification
    {
        get { return ELElementImpl.MetaClassificationImpl(this); }
    }
    // FUNCTION: GetOutViewByM2Attribute
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    // FUNCTION: GetOutViewByM2AttributeFollowRType
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    // FUNCTION: GetRelshipBinDir
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    // PROPERTY: UnitToLock
    public ADLockAble UnitToLock
    {
        get { return ELElementImpl.UnitToLockImpl(this); }
    }
    // FUNCTION: GetElementCache
    public ARG_ElementCache GetElementCache()
    {
        // The element cache argument comes back from the helper; this class does not keep it.
        return ELElementImpl.GetElementCacheImpl(this);
    }
    // FUNCTION: DuplicateElement
    public ELElement DuplicateElement()
    {
        // The duplicate is returned as the ELElement the helper creates.
        return ELElementImpl.DuplicateElementImpl(this);
    }
    // FUNCTION: LockUnit
    public void LockUnit()
    {
        // LockUnit and UnlockUnit are independent calls. This class does not track or enforce that
        // one follows the other.
        ELElementImpl.LockUnitImpl(this);
    }
    // FUNCTION: UnlockUnit
    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }
    // FUNCTION: GetRelshipBinDirTarget
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    // PROPERTY: CreateTemplateOfInstance
    public MMCreateTemplate CreateTemplateOfInstance
    {
        get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }
    // PROPERTY: ValSpecElement
    public List<ELValSpecELElement> ValSpecElement
    {
        get { return ELElementImpl.ValSpecElementImpl(this); }
    }
    // PROPERTY: NotificationElement
    public List<ADNElement> NotificationElement
    {
        get { return ELElementImpl.NotificationElementImpl(this); }
    }
    // PROPERTY: MetaName
    public String MetaName
    {
        // ELObject members forward to ELObjectImpl, taking either an attribute object or a K_VATTR
        // kind.
        get { return ELObjectImpl.MetaNameImpl(this); }
    }
    // FUNCTION: GetSInfoByM2Attribute
    public String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    // FUNCTION: GetSInfoByVAttr
    public String GetSInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    // FUNCTION: GetVLInfoByM2Attribute
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    // FUNCTION: GetVLInfoByVAttr
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    // FUNCTION: HasRead
    public bool HasRead(ADUsrRole refObj)
    {
        // The role check is done by the helper for the given ADUsrRole.
        return ELObjectImpl.HasReadImpl(this, refObj);
    }
    // FUNCTION: GetInViewByM2Attribute
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    // PROPERTY: MetaClass
    public ELM2Class MetaClass
    {
        get { return ELObjectImpl.MetaClassImpl(this); }
    }
    // PROPERTY: UUID
    public String UUID
    {
        get
        {
            // The UUID is read and written through two separate ELUUIDAbleImpl helpers.
            return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    // PROPERTY: InnoRef
    public String InnoRef
    {
        // InnoRef is read-only here.
        get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }
    // FUNCTION: GetHyperlinkReferenceAble
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    // PROPERTY: TranslatedValue
    public List<ELTranslatedValue> TranslatedValue
    {
        get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }
    // FUNCTION: GetNotToTranslateAttribute
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    // PROPERTY: ClientKind
    public int ClientKind
    {
        // ADClientAble members forward to ADClientAbleImpl with their arguments in the order
        // declared.
        get { return ADClientAbleImpl.ClientKindImpl(this); }
    }
    // FUNCTION: GetLogic
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    // PROPERTY: PresentationContext
    public PRPresContext PresentationContext
    {
        get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }
    // FUNCTION: GetAnnotationTree
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    // FUNCTION: GetConfigClientJump
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
        // All four arguments, including the tree kind and the reverse flag, are passed through
        // unchanged.
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    // FUNCTION: GetConfigClientProfileList
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    // FUNCTION: GetFindProfileContent
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
        // The pattern, the case flag and the class filter are forwarded as given; this class does
        // no matching.
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    // FUNCTION: GetModifyExpressionDlgInit
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    // FUNCTION: GetStatusInfo
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
        // The caller's list of status line modes goes to the helper unchanged.
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    // FUNCTION: GetXBrowserJumpContext
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    // FUNCTION: GetXBrowserJump
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    // FUNCTION: ModifyExpressionDlg
    public void ModifyExpressionDlg(String item)
    {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    // PROPERTY: Annotation
    public List<ADAnnotation> Annotation
    {
        get { return ADClientAbleImpl.AnnotationImpl(this); }
    }
    // PROPERTY: Section
    public List<icw2model.MESection> Section
    {
        get { return ADClientAbleImpl.SectionImpl(this); }
    }
    // PROPERTY: StartAnalysisDia
    public List<PRAnalysisDia> StartAnalysisDia
    {
        get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }
    // PROPERTY: EndAnalysisDia
    public List<PRAnalysisDia> EndAnalysisDia
    {
        get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
    // FUNCTION: GetModifyByM2AttrOhValueList
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
        // Table and modify members forward to ADM2AttrModifyAbleImpl with their arguments in the
        // order declared.
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    // FUNCTION: GetModifyDialogFolderDlgInit
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    // FUNCTION: GetModifyDialogFolderTabDlgInit
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    // FUNCTION: GetModifyNameDlgInit
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    // FUNCTION: GetTabCellModifyDelete
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
        // The cell, its string value and the value list are passed through, and the delete request
        // object comes back from the helper.
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    // FUNCTION: GetTabCellObjectList
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    // FUNCTION: GetTabCell
    public ARG_TabCell GetTabCell(ELElement item)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    // FUNCTION: GetTabCreateTemplateObjectList
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    // FUNCTION: GetTabCreateTemplate
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
    {
        // Ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList below take the
        // same ten.
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    // FUNCTION: GetTabElementRelshipTypeList
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    // FUNCTION: GetTabElement
    public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
        // GetTabElement and GetTabElementRowList take the same four arguments, including the list
        // of hidden properties.
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    // FUNCTION: GetTabElementRowList
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    // FUNCTION: GetTabElementRowTypeList
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    // FUNCTION: GetTabRelshipList
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    // FUNCTION: GetTabRowList
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    // FUNCTION: GetXTabElementContent
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    // FUNCTION: F2ModifyByM2Attr
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
        // The caller's value list is forwarded in one call.
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    // FUNCTION: TabCellModify
    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    // FUNCTION: TabCreateTemplate
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
        // The template, type, attribute kind and element list go to the helper, and the client
        // objects it returns are handed back.
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    // FUNCTION: TabElementModify
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    // FUNCTION: GetDBDiaTableNode
    internal ARG_DBDiaTableNode GetDBDiaTableNode()
    {
        // This member is internal and not part of the DBDiaTableNode interface. Only code in this
        // assembly, or in a friend assembly, can read the node's argument record this way.
        return GetDBDiaTableNodeImpl(this);
    }
    /// <summary>
    /// Reads the node's data into one ARG_DBDiaTableNode. The request is an Nre telegram with
    /// command EntModifyReq, addressed to the DBDiaTableNode handler. Returns null when the
    /// response carries no argument.
    /// </summary>
    internal static ARG_DBDiaTableNode GetDBDiaTableNodeImpl(DBDiaTableNode id)
    {
        var conn = id.Context.Connection;

        // Build request telegram
        var reqTel = new srv.protocol.SrvMemTelegram(
            srv.protocol.SrvDataTelegram.DataTelType.Nre,
            srv.protocol.SrvDataTelegram.DataTelTab.VOCL63_V3);
        reqTel.PutEnum(K_VOCL.DBDiaTableNode); // vocl of server handler
        // Apart from the login id and the node id, this request sends no field values.
        reqTel.PutEnum(K_CMD.EntModifyReq); // cmd for modify request
        ADLogin ohLogin = null;
        if (id.Context.Login != null)
            ohLogin = id.Context.Login.AsExcellence.LoginId;
        reqTel.PutId(ohLogin);
        reqTel.PutId(id); // this

        // Get response telegram
        var resTel = (srv.protocol.SrvMemTelegram)((conn as srv.SrvConnection).SendAndReceive(reqTel));
        // The result stays null unless an argument header is found in the response.
        ARG_DBDiaTableNode arg = null; // default result
        int argPos;
        K_ARGTAG argTag;
        // GetARGHeader returns false when the answer has no argument, and the result then stays
        // null. Otherwise it gives the argument's position in the response.
        if (resTel.GetARGHeader(out argTag, out argPos))
        {
            arg = new ARG_DBDiaTableNode();
            // The new object is registered at its telegram position before it is filled. Unmarshal
            // reads its fields using the node's context, and ResolveReferences runs last, after
            // every field has been read.
            resTel.RegisterArg(argPos, arg);
            arg.Unmarshal(resTel, id.Context);
            arg.ResolveReferences(resTel);
        }
        // Callers must handle the null returned when the response held no argument.
        return (ARG_DBDiaTableNode)arg;
    }
    // FUNCTION: GetInfo
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
    {
        // The internal lookups below forward to the same ELElementImpl, ELObjectImpl and
        // ADClientAbleImpl helpers as the public members. They are not reachable through the
        // implemented interfaces.
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    // FUNCTION: GetView
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
        // Twelve filter and sort arguments are forwarded in order, including selLimit and cmp,
        // without change.
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    // FUNCTION: GetVIInfoByM2Attribute
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
        // GetVIInfoByM2Attribute and GetVIInfoByVAttr are the attribute-object and K_VATTR
        // variants of the same internal query.
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    // FUNCTION: GetVIInfoByVAttr
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    // FUNCTION: GetViewByM2Attribute
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
        // Returns the single ELObject the helper gives for the attribute.
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    // FUNCTION: GetDTree
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
        // The DTree request takes one element and returns the helper's ARG_DTreeOut unchanged.
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    // FUNCTION: GetDialogFolderCreate
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        // Same four arguments as GetModifyDialogFolderDlgInit, forwarded to ADClientAbleImpl
        // instead.
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Wraps an existing server id by handing it to the SrvId base. The constructor is internal, so
    /// proxies are created only inside the assembly.
    /// </summary>
    internal DBDiaTableNodeImpl(SrvId id) : base(id) { }

    }

}
