/*
 * Implements a diagram frame node as a client-side proxy that carries only a server id; every
 * member either talks to the server over the context's connection or forwards to a shared static
 * implementation class. The frame-specific getters build an InfoReq telegram for one attribute and
 * read the first value of the matching typed sequence in the reply. The exception is a Model
 * context with a login: there the Thickness, FrameTitle, HorizontalAlignment and TitleInside
 * getters fetch the whole entity through GetPRDiaFrameNodeImpl and pick one field. Setters wrap
 * the value in a one-entry attribute change and pass it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The view methods send a ViewReq and turn the reply
 * into a typed list of element ids.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Deriving from SrvId gives the proxy its server identity and its Context, which holds the
    /// connection and the optional login used by every request below. Implementing PRDiaFrameNode
    /// brings in the frame members plus the inherited diagram-node, presentation, container and
    /// element members further down.
    /// </summary>
    internal class PRDiaFrameNodeImpl : SrvId, PRDiaFrameNode
    {
        //properties
        public int Thickness { get { return ThicknessImpl(this); } set { SetThicknessImpl(this, value); } }
        /// <summary>
        /// Each frame property holds no local state: the getter runs a server query and the setter
        /// sends a modification, so every read is a round trip unless the Model shortcut inside the
        /// Impl method applies.
        /// </summary>
        public string FrameTitle { get { return FrameTitleImpl(this); } set { SetFrameTitleImpl(this, value); } }
        /// <summary>
        /// The alignment travels as a plain number, cast back to K_ALIGN on read and sent as an int
        /// enum value on write.
        /// </summary>
        public K_ALIGN HorizontalAlignment { get { return HorizontalAlignmentImpl(this); } set { SetHorizontalAlignmentImpl(this, value); } }
        /// <summary>
        /// Reads go to the boolean sequence of the reply, and writes go to the boolean value list
        /// of the modification.
        /// </summary>
        public bool TitleInside { get { return TitleInsideImpl(this); } set { SetTitleInsideImpl(this, value); } }
        /// <summary>
        /// The getter for this property has no Model shortcut, so it always sends an InfoReq, even
        /// in a Model context with a login.
        /// </summary>
        public K_PRESSPEC_TEXT_POSITION TitlePosition { get { return TitlePositionImpl(this); } set { SetTitlePositionImpl(this, value); } }

        //methods
        public List<T> GetOwnedDiaNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaNode { return GetOwnedDiaNodeImpl<T>(this, behaviourFlags); }

        //properties
        public PRDia OwningDiagram { get { return OwningDiagramImpl(this); } }

        //implementation

        //properties
        internal static int ThicknessImpl(PRDiaFrameNode id)
        {
            // The connection is read before the shortcut test, so a Context without a usable
            // Connection fails here even when the Model path would not need it.
            SrvConnection conn = id.Context.Connection;
            // With a Model context and a login, the value comes from the full entity snapshot
            // returned by GetPRDiaFrameNodeImpl rather than from a single-attribute query. That
            // costs one request for all fields, but the snapshot is thrown away after this one
            // field is read.
            if (id.Context is Model && id.Context.Login != null) { return GetPRDiaFrameNodeImpl(id).Thickness; }

            // The telegram is a standard data telegram addressed to the presentation table; the
            // same header is used by every request in this file.
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Standard, SrvDataTelegram.DataTelTab.Presentation);
            // The request is classed as ELElement, not as PRDiaFrameNode, so the server handles it
            // through its generic element-info path. The attribute is chosen by CWhat below.
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.InfoReq);
            // Without a login, a null login id is written, so the request is still well formed and
            // the server sees no user.
            ADLogin loginRef = null;
            if (id.Context.Login != null) { loginRef = id.Context.Login.AsExcellence.LoginId; }
            req.PutId<ADLogin>(loginRef);
            // The target element's id follows the login id; the order of these writes is the wire
            // layout and must match what the server reads.
            req.PutId<PRDiaFrameNode>(id);
            // ARG_InfoIn names the one attribute wanted. The header must be written before Marshal
            // appends the argument body.
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.Thickness;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            // SendAndReceive blocks until the reply arrives. The cast assumes the connection
            // answers a memory telegram with a memory telegram.
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            int resDataId; K_ARGTAG tag;
            // A reply without an argument header carries no info block, so the getter has nothing
            // to return and throws.
            if (!res.GetARGHeader(out tag, out resDataId)) { throw new System.SystemException();}
            ARG_Info resArg = new ARG_Info();
            // Unmarshalling with the context lets ids in the reply bind to the same context as the
            // queried node.
            resArg.Unmarshal(res, id.Context);
            // Thickness arrives in the integer sequence; an empty sequence means the server sent
            // no value and is treated as an error rather than defaulting to zero.
            if (resArg.SeqLong.Count == 0) { throw new System.SystemException(); }
            return resArg.SeqLong[0];
        }
        /// <summary>
        /// Writing builds a one-element object list and a one-element attribute-change list, so the
        /// same batch call that can edit many elements at once edits only this node.
        /// </summary>
        internal static void SetThicknessImpl(PRDiaFrameNode id, int val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr M2Attr = new ARG_ModifyByM2Attr();
            seqObj.Add((ELElement)id);
            // Vattr selects which attribute of the frame node the batch call changes; the value
            // must sit in the typed list that matches this attribute.
            M2Attr.Vattr = K_VATTR.PRDiaFrameNode_Thickness;
            // IsMaintaining is left false for a plain overwrite; all five setters in this file set
            // it the same way.
            M2Attr.IsMaintaining = false;
            // An int goes into SeqIntVal; the other setters use SeqStrVal, SeqEnumVal or
            // SeqBoolVal according to the property type.
            M2Attr.SeqIntVal.Add(val);
            seqM2Attr.Add(M2Attr);
            // The context is passed along so the modification is sent over the same connection and
            // login as the reads.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqM2Attr);
        }

        //properties
        internal static string FrameTitleImpl(PRDiaFrameNode id)
        {
            // Same flow as ThicknessImpl, but the answer is read from the string sequence instead
            // of the integer one.
            SrvConnection conn = id.Context.Connection;
            // In a Model context with a login, the title is taken from the full entity snapshot.
            if (id.Context is Model && id.Context.Login != null) { return GetPRDiaFrameNodeImpl(id).FrameTitle; }

            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Standard, SrvDataTelegram.DataTelTab.Presentation);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin loginRef = null;
            if (id.Context.Login != null) { loginRef = id.Context.Login.AsExcellence.LoginId; }
            req.PutId<ADLogin>(loginRef);
            req.PutId<PRDiaFrameNode>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // CWhat is the only field that differs from the thickness query; the rest of the
            // telegram is the same.
            arg.CWhat = K_CW2.FrameTitle;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            int resDataId; K_ARGTAG tag;
            if (!res.GetARGHeader(out tag, out resDataId)) { throw new System.SystemException();}
            ARG_Info resArg = new ARG_Info();
            resArg.Unmarshal(res, id.Context);
            // An empty string sequence throws. An empty title is different: it still arrives as
            // one element and is returned as is.
            if (resArg.SeqString.Count == 0) { throw new System.SystemException(); }
            return resArg.SeqString[0];
        }
        /// <summary>
        /// The title string is sent unchanged; a null passed in is added to SeqStrVal as null.
        /// </summary>
        internal static void SetFrameTitleImpl(PRDiaFrameNode id, string val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr M2Attr = new ARG_ModifyByM2Attr();
            seqObj.Add((ELElement)id);
            M2Attr.Vattr = K_VATTR.PRDiaFrameNode_FrameTitle;
            M2Attr.IsMaintaining = false;
            // Strings go into SeqStrVal, the list that matches the FrameTitle attribute.
            M2Attr.SeqStrVal.Add(val);
            seqM2Attr.Add(M2Attr);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqM2Attr);
        }

        //properties
        internal static K_ALIGN HorizontalAlignmentImpl(PRDiaFrameNode id)
        {
            // Same flow as ThicknessImpl; only the requested attribute and the cast of the result
            // differ.
            SrvConnection conn = id.Context.Connection;
            // The Model shortcut returns the typed field of the snapshot, so no cast is needed on
            // this path.
            if (id.Context is Model && id.Context.Login != null) { return GetPRDiaFrameNodeImpl(id).HorizontalAlignment; }

            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Standard, SrvDataTelegram.DataTelTab.Presentation);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin loginRef = null;
            if (id.Context.Login != null) { loginRef = id.Context.Login.AsExcellence.LoginId; }
            req.PutId<ADLogin>(loginRef);
            req.PutId<PRDiaFrameNode>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // CWhat asks for the horizontal alignment attribute of the frame.
            arg.CWhat = K_CW2.HorizontalAlignment;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            int resDataId; K_ARGTAG tag;
            if (!res.GetARGHeader(out tag, out resDataId)) { throw new System.SystemException();}
            ARG_Info resArg = new ARG_Info();
            resArg.Unmarshal(res, id.Context);
            // Enum attributes come back in the integer sequence, not in a separate enum sequence.
            if (resArg.SeqLong.Count == 0) { throw new System.SystemException(); }
            // The first integer is cast straight to K_ALIGN without a range check, so a number the
            // enum does not define passes through as an undefined K_ALIGN value.
            return (K_ALIGN)resArg.SeqLong[0];
        }
        /// <summary>
        /// The enum is written as its underlying int. For example, a member whose value is 2 is
        /// sent as the number 2 in SeqEnumVal.
        /// </summary>
        internal static void SetHorizontalAlignmentImpl(PRDiaFrameNode id, K_ALIGN val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr M2Attr = new ARG_ModifyByM2Attr();
            seqObj.Add((ELElement)id);
            M2Attr.Vattr = K_VATTR.PRDiaFrameNode_HorizontalAlignment;
            M2Attr.IsMaintaining = false;
            // SeqEnumVal is used here, while the getter reads the alignment back from SeqLong; the
            // two sides use different lists for the same attribute.
            M2Attr.SeqEnumVal.Add((int)val);
            seqM2Attr.Add(M2Attr);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqM2Attr);
        }

        //properties
        internal static bool TitleInsideImpl(PRDiaFrameNode id)
        {
            // Same flow as ThicknessImpl, reading a boolean instead of an integer.
            SrvConnection conn = id.Context.Connection;
            // The Model shortcut returns the snapshot's TitleInside flag.
            if (id.Context is Model && id.Context.Login != null) { return GetPRDiaFrameNodeImpl(id).TitleInside; }

            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Standard, SrvDataTelegram.DataTelTab.Presentation);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin loginRef = null;
            if (id.Context.Login != null) { loginRef = id.Context.Login.AsExcellence.LoginId; }
            req.PutId<ADLogin>(loginRef);
            req.PutId<PRDiaFrameNode>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // CWhat asks for the flag that places the title inside the frame.
            arg.CWhat = K_CW2.TitleInside;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            int resDataId; K_ARGTAG tag;
            if (!res.GetARGHeader(out tag, out resDataId)) { throw new System.SystemException();}
            ARG_Info resArg = new ARG_Info();
            resArg.Unmarshal(res, id.Context);
            // The flag comes from SeqBoolean. An empty sequence throws instead of being taken as
            // false.
            if (resArg.SeqBoolean.Count == 0) { throw new System.SystemException(); }
            return resArg.SeqBoolean[0];
        }
        /// <summary>
        /// The flag goes into SeqBoolVal as a single entry for the TitleInside attribute.
        /// </summary>
        internal static void SetTitleInsideImpl(PRDiaFrameNode id, bool val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr M2Attr = new ARG_ModifyByM2Attr();
            seqObj.Add((ELElement)id);
            M2Attr.Vattr = K_VATTR.PRDiaFrameNode_TitleInside;
            M2Attr.IsMaintaining = false;
            M2Attr.SeqBoolVal.Add(val);
            seqM2Attr.Add(M2Attr);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqM2Attr);
        }

        //properties
        internal static K_PRESSPEC_TEXT_POSITION TitlePositionImpl(PRDiaFrameNode id)
        {
            // This getter skips the Model check and always queries the server, even where the
            // other four getters use the entity snapshot.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Standard, SrvDataTelegram.DataTelTab.Presentation);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.InfoReq);
            ADLogin loginRef = null;
            if (id.Context.Login != null) { loginRef = id.Context.Login.AsExcellence.LoginId; }
            req.PutId<ADLogin>(loginRef);
            req.PutId<PRDiaFrameNode>(id);
            ARG_InfoIn arg = new ARG_InfoIn();
            // CWhat asks for the text position of the title.
            arg.CWhat = K_CW2.TitlePosition;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            int resDataId; K_ARGTAG tag;
            if (!res.GetARGHeader(out tag, out resDataId)) { throw new System.SystemException();}
            ARG_Info resArg = new ARG_Info();
            resArg.Unmarshal(res, id.Context);
            // As with the alignment, the enum value arrives in the integer sequence and an empty
            // sequence throws.
            if (resArg.SeqLong.Count == 0) { throw new System.SystemException(); }
            // The cast has no range check, so any integer the server returns becomes a
            // K_PRESSPEC_TEXT_POSITION value, defined or not.
            return (K_PRESSPEC_TEXT_POSITION)resArg.SeqLong[0];
        }
        /// <summary>
        /// The enum is sent as its int value through SeqEnumVal, the same way the alignment setter
        /// sends its value.
        /// </summary>
        internal static void SetTitlePositionImpl(PRDiaFrameNode id, K_PRESSPEC_TEXT_POSITION val)
        {
            List<ELElement> seqObj = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr M2Attr = new ARG_ModifyByM2Attr();
            seqObj.Add((ELElement)id);
            M2Attr.Vattr = K_VATTR.PRDiaFrameNode_TitlePosition;
            M2Attr.IsMaintaining = false;
            M2Attr.SeqEnumVal.Add((int)val);
            seqM2Attr.Add(M2Attr);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqObj, seqM2Attr);
        }

        //methods
        internal static List<T> GetOwnedDiaNodeImpl<T>(PRDiaFrameNode id, params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaNode
        {
            // Lists the diagram nodes owned by this frame through a ViewReq. Unlike the getters,
            // it reads a sequence of ids instead of an info block.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Standard, SrvDataTelegram.DataTelTab.Presentation);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq asks for related elements rather than attribute values, and the reply is
            // read with GetSequenceId below.
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginRef = null;
            if (id.Context.Login != null) { loginRef = id.Context.Login.AsExcellence.LoginId; }
            req.PutId<ADLogin>(loginRef);
            req.PutId<PRDiaFrameNode>(id);
            ARG_View arg = new ARG_View();
            // VoclTrg tells the server which node type the caller wants. For example,
            // GetOwnedDiaNode<PRDiaFrameNode>() asks only for frame nodes among the owned nodes.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.OwnedDiaNode;
            // By default subtypes of T are included and the result is not sorted; only the flags
            // below can change IsExact.
            arg.IsExact = false;
            arg.SortIt = false;
            // The same fixed Cmp value is sent by OwningDiagramImpl.
            arg.Cmp = 10000007;
            // The flags are checked one by one in the order given, so a rejected flag throws
            // before any request is sent. Flags not tested here have no effect.
            foreach (K_CONTROL_OPTION flag in behaviourFlags) {
                // ExactReturnType limits the result to T itself. For example, passing it with T =
                // PRDiaNode sets IsExact to true, so the subtypes included by default are left
                // out.
                if (flag == K_CONTROL_OPTION.ExactReturnType) { arg.IsExact = true; }
                // Unsorted is refused with an ArgumentOutOfRangeException that carries a localized
                // "feature not supported" message naming the flag.
                if (flag == K_CONTROL_OPTION.Unsorted) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)); }
                // SimplePattern is refused the same way, since this view takes no pattern.
                if (flag == K_CONTROL_OPTION.SimplePattern) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)); }
            }
            // As in the info requests, the header has to come before the marshalled argument body.
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            // GetSequenceId turns the reply's id list into proxies of type T bound to the caller's
            // context, so the results can be used right away for further calls.
            return res.GetSequenceId<T>(id.Context);
        }

        //properties
        internal static PRDia OwningDiagramImpl(PRDiaFrameNode id)
        {
            // Returns the diagram that owns this frame, or null when the server reports none.
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Standard, SrvDataTelegram.DataTelTab.Presentation);
            req.PutEnum<K_VOCL>(K_VOCL.ELElement);
            req.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin loginRef = null;
            if (id.Context.Login != null) { loginRef = id.Context.Login.AsExcellence.LoginId; }
            req.PutId<ADLogin>(loginRef);
            req.PutId<PRDiaFrameNode>(id);
            ARG_View arg = new ARG_View();
            // VoclTrg is PRDia, so the reply is read as a list of diagrams even though at most one
            // entry is used.
            arg.VoclTrg = typeof(PRDia);
            // IsExact and SortIt are not set here, so they keep whatever defaults ARG_View gives
            // them.
            arg.VWhat = K_VW2.OwningDiagram;
            arg.Cmp = 10000007;
            req.PutARGHeader(arg);
            arg.Marshal(req);
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            PRDia val = null;
            // An empty reply gives an empty list, which leads to a null return instead of an
            // exception, unlike the attribute getters.
            List<PRDia> seq = res.GetSequenceId<PRDia>(id.Context);
            // If the server returns more than one diagram, only the first is used and the rest are
            // ignored.
            if (seq.Count > 0) { val = seq[0]; }
            return val;
        }

        /// <summary>
        /// Each member from here down to the internal methods forwards to a static Impl method of
        /// an inherited interface's implementation class, passing this as the id. The work and the
        /// server calls happen there. This group covers PRDiaNode: geometry, expansion state and
        /// the owning diagram.
        /// </summary>
        public Point Position { get { return PRDiaNodeImpl.PositionImpl(this); } }
        public Point Size { get { return PRDiaNodeImpl.SizeImpl(this); } }
        public K_ORIENTATION Orientation { get { return PRDiaNodeImpl.OrientationImpl(this); } }
        public bool IsExpanded { get { return PRDiaNodeImpl.IsExpandedImpl(this); } }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get { return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this); } }
        /// <summary>
        /// The getter and setter use different Impl names, HasEmbeddedContentImpl and
        /// EmbeddedContentImpl; both operate on the same embedded-content flag.
        /// </summary>
        public bool HasEmbeddedContent { get { return PRDiaNodeImpl.HasEmbeddedContentImpl(this); } set { PRDiaNodeImpl.EmbeddedContentImpl(this, value); } }
        public Point PositionAbsolute { get { return PRDiaNodeImpl.PositionAbsoluteImpl(this); } }
        public Point TextPositionAbsolute { get { return PRDiaNodeImpl.TextPositionAbsoluteImpl(this); } }
        /// <summary>
        /// Diagram goes through the shared PRDiaNodeImpl path, while OwningDiagram above uses this
        /// class's own view on the OwningDiagram relation.
        /// </summary>
        public PRDia Diagram { get { return PRDiaNodeImpl.DiagramImpl(this); } }
        public PRPresContext ExpandedPresContext { get { return PRDiaNodeImpl.ExpandedPresContextImpl(this); } }
        public PRDiaNode ExpandedNodeRoot { get { return PRDiaNodeImpl.ExpandedNodeRootImpl(this); } }

        /// <summary>
        /// The owning container is resolved relative to the element passed as refObj.
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj) { return PRDiaNodeImpl.GetPresContainerImpl(this, refObj); }
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection) { return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection); }
        public void Collapse() { PRDiaNodeImpl.CollapseImpl(this); }
        public void Expand() { PRDiaNodeImpl.ExpandImpl(this); }
        /// <summary>
        /// SetCoord sets position and size in one call, while SetPosition and SetSize each change
        /// only one of them.
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode) { PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode); }
        public void SetPosition(Point item) { PRDiaNodeImpl.SetPositionImpl(this, item); }
        public void SetSize(Point item) { PRDiaNodeImpl.SetSizeImpl(this, item); }

        /// <summary>
        /// OwningFrameNode finds the frame that encloses this frame, if any; the nodes this frame
        /// owns come from GetOwnedDiaNode.
        /// </summary>
        public PRDiaFrameNode OwningFrameNode { get { return PRDiaNodeImpl.OwningFrameNodeImpl(this); } }
        /// <summary>
        /// From here the members forward to PRPresContentImpl: the text box, its alignment, and the
        /// edges and model elements linked to this node.
        /// </summary>
        public Point TextPosition { get { return PRPresContentImpl.TextPositionImpl(this); } }
        public Point TextSize { get { return PRPresContentImpl.TextSizeImpl(this); } }
        /// <summary>
        /// PresentationLevel is read and written through the shared content implementation, like
        /// the other text members.
        /// </summary>
        public int PresentationLevel { get { return PRPresContentImpl.PresentationLevelImpl(this); } set { PRPresContentImpl.SetPresentationLevelImpl(this, value); } }
        public K_HOR_ALIGN TextHorizontalAlignment { get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); } set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } }
        public K_VER_ALIGN TextVerticalAlignment { get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); } set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } }

        /// <summary>
        /// The model container is chosen by refObj together with the kind and mode types given by
        /// the caller.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode) { return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode); }
        public void SetTextCoord(Point posNode, Point sizNode) { PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode); }
        public void SetTextPosition(Point item) { PRPresContentImpl.SetTextPositionImpl(this, item); }
        public void SetTextSize(Point item) { PRPresContentImpl.SetTextSizeImpl(this, item); }
        /// <summary>
        /// Incoming and outgoing edges are filtered by the edge type T and the same behaviour flags
        /// used by the other list views.
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge { return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags); }
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge { return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags); }
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement { return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The three owning properties each walk a different level of the presentation hierarchy:
        /// content, context and element.
        /// </summary>
        public PRPresContent OwningPresContent { get { return PRPresContentImpl.OwningPresContentImpl(this); } }
        public PRPresContext OwningPresContext { get { return PRPresContentImpl.OwningPresContextImpl(this); } }
        public PRPresElement OwningPresElement { get { return PRPresContentImpl.OwningPresElementImpl(this); } }
        /// <summary>
        /// PresColor and Opacity forward to PRPresElementImpl, as do the diagram tag methods below.
        /// </summary>
        public string PresColor { get { return PRPresElementImpl.PresColorImpl(this); } set { PRPresElementImpl.SetPresColorImpl(this, value); } }
        public int Opacity { get { return PRPresElementImpl.OpacityImpl(this); } set { PRPresElementImpl.SetOpacityImpl(this, value); } }

        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags); }
        /// <summary>
        /// The tag value is looked up by the name given in item; SetDiagramTagValue takes a name
        /// and value pair.
        /// </summary>
        public string GetDiagramTagValue(string item) { return PRPresElementImpl.GetDiagramTagValueImpl(this, item); }
        public void SetDiagramTagValue(string strName, string strValue) { PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue); }
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent { return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags); }
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) { return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags); }
        /// <summary>
        /// Members from here to GetClientDependency forward to ELContainerAbleImpl and treat the
        /// frame as a container of other elements.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// GetSortedContents returns name and icon entries for contents of the given type, and
        /// SortContents submits a new order for the given elements.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
        public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
        /// <summary>
        /// ContSortOrder, AsgnKind and the owner members forward to ELContAsgnAbleImpl and describe
        /// the frame as an element assigned to its own container.
        /// </summary>
        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
        public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
        /// <summary>
        /// Setting Owner goes through the shared implementation, so the frame moves to the new
        /// container on the server side.
        /// </summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
        /// <summary>
        /// The format-rule members forward to MMFormatAbleImpl, which handles profile formats for
        /// the frame.
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) { return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile); }
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) { return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo); }
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) { return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport); }
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) { return MMFormatAbleImpl.GetFormatVerifyImpl(this, item); }
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) { return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item); }
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport); }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport) { return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport); }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) { return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble); }
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules) { MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules); }
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) { return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule); }
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry) { MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry); }

        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) { MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem); }

        public List<MMFormat> Format { get { return MMFormatAbleImpl.FormatImpl(this); } }

        /// <summary>
        /// Delete goes through ELDeleteAbleImpl; the proxy object itself stays in memory, holding
        /// the same id.
        /// </summary>
        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }

        /// <summary>
        /// The display, naming and metadata members forward to ELElementImpl.
        /// </summary>
        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// IsUnresolved uses IsUnresolvedImpl for reading and UnresolvedImpl for writing.
        /// </summary>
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

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// UnitToLock returns the lockable unit for this element; LockUnit and UnlockUnit act on
        /// that unit through the shared implementation.
        /// </summary>
        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
        /// <summary>
        /// DuplicateElement returns the new element as a generic ELElement, not as a frame node.
        /// </summary>
        public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
        public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// MetaName and the attribute-query methods forward to ELObjectImpl, where attributes are
        /// addressed either by an M2 attribute object or by a K_VATTR key.
        /// </summary>
        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
        public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
        public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
        public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
        /// <summary>
        /// UUID can be read and written, while InnoRef is read-only; both forward to
        /// ELUUIDAbleImpl.
        /// </summary>
        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The client-side members forward to ADClientAbleImpl: annotations, status information,
        /// jumps and expression dialogs.
        /// </summary>
        public int ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }

        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

        public PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }

        public List<ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
        /// <summary>
        /// The expression text is passed through unchanged to the shared dialog implementation.
        /// </summary>
        public void ModifyExpressionDlg(string item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

        public List<ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        public List<MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
        public List<PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public List<PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }

        /// <summary>
        /// The dialog and table-editing members forward to ADM2AttrModifyAbleImpl, the same class
        /// whose ModifyByM2AttrDlg the property setters above call.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
        public ARG_TabCell GetTabCell(ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public List<ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
        public List<ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
        /// <summary>
        /// F2ModifyByM2Attr takes attribute and string pairs, whereas the setters above pass values
        /// in typed lists.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
        /// <summary>
        /// TabElementModify applies a batch of cell changes supplied by the caller.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

        //internal methods
        internal ARG_PRDiaFrameNode GetPRDiaFrameNode() { return GetPRDiaFrameNodeImpl(this); }
        /// <summary>
        /// Fetches the whole frame-node entity in one request. This is the snapshot the Model
        /// shortcut in four of the getters reads from.
        /// </summary>
        internal static ARG_PRDiaFrameNode GetPRDiaFrameNodeImpl(PRDiaFrameNode id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Standard, SrvDataTelegram.DataTelTab.Presentation);
            // Unlike the single-attribute queries, this request is classed as PRDiaFrameNode and
            // sends EntModifyReq with no argument body after the two ids.
            req.PutEnum<K_VOCL>(K_VOCL.PRDiaFrameNode);
            req.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin loginRef = null;
            if (id.Context.Login != null) { loginRef = id.Context.Login.AsExcellence.LoginId; }
            req.PutId<ADLogin>(loginRef);
            req.PutId<PRDiaFrameNode>(id);
            // The reply is read only if it carries an argument header.
            SrvMemTelegram res = (SrvMemTelegram)conn.SendAndReceive(req);
            ARG_PRDiaFrameNode resArg = null;
            int resDataId; K_ARGTAG tag;
            // Without a header, the method returns null instead of throwing, so callers receive
            // null and must handle it.
            if (res.GetARGHeader(out tag, out resDataId)) {
                resArg = new ARG_PRDiaFrameNode();
                // The argument is registered with the telegram under the reply's data id before it
                // is unmarshalled and before references are resolved, so the telegram already
                // knows it while its contents are read and linked.
                res.RegisterArg(resDataId, resArg);
                resArg.Unmarshal(res, id.Context);
                // ResolveReferences runs after Unmarshal, once all the data it links is present in
                // the argument.
                resArg.ResolveReferences(res);
            }
            return resArg;
        }
        /// <summary>
        /// These internal helpers forward generic info and view queries, with pattern, kind, mode,
        /// limit and sorting parameters, to ELElementImpl, ELObjectImpl and ADClientAbleImpl. They
        /// are the general form of the single-purpose queries built by hand above.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
        internal int GetVIInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
        /// <summary>
        /// The tree and folder-dialog helpers forward to ADClientAbleImpl with the arguments
        /// unchanged.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }

        //implementation
        internal PRDiaFrameNodeImpl(SrvId id) : base(id) { }
    }
}
