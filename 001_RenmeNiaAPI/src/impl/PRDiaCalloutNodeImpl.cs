namespace RenmeNia.API.impl
{
   using System;
   using System.Collections.Generic;
   using System.Windows;
   
   using RenmeNia.API.srv;
   using RenmeNia.API.srv.protocol;
   using RenmeNia.API.util;
   using RenmeNia.Core;
   using RenmeNia.API.icw2bpdia;
   using RenmeNia.API.icw2cldia;
   using RenmeNia.API.icw2elem;
   using RenmeNia.API.icw2gcdia;
   using RenmeNia.API.icw2meta;
   using RenmeNia.API.icw2model;
   using RenmeNia.API.icw2pres;
    
    /// <summary>
    /// <para>Provides the <b>PR</b>esentation of <b>Dia</b>gram callout node
    /// of the Innovator modeling tool.<br/>
    /// </para><para>
    /// <b>See also:</b><br/>
    /// <see cref="PRDiaCalloutNode"/><br/>
    /// </para>
    /// </summary>
    internal class PRDiaCalloutNodeImpl : SrvId, PRDiaCalloutNode
        
    {
        /// <summary>
        /// Creates the implementation for the given server id.
        /// </summary>
        internal PRDiaCalloutNodeImpl(SrvId id)
            : base(id)
        {
        }

        /// <summary>
        /// Gets the list of elements that are part of the callout representation
        /// of this node in the diagram. 
        /// </summary>
        public List<T> GetCalloutElements<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // The work lives in a static helper that takes the interface, so other classes can
            // share it without an instance of this class.
            return GetCalloutElementsImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets the list of elements that are part of the callout representation
        /// of this node in the diagram. 
        /// </summary>
        internal static List<T> GetCalloutElementsImpl<T>(PRDiaCalloutNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            // Every view request in this class builds its telegram in one fixed order: the class
            // tag, the command, the login id, the target id, then the argument header and its
            // body. The server reads the fields in that order, so a step must not be moved, added
            // or dropped.
            SrvConnection cn = id.Context.Connection;
            // The request goes to the diagram presentation table even though the class tag written
            // next is ELElement. Which result comes back is chosen by VWhat and VoclTrg, not by
            // the class tag.
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            // With no login on the context, a null login id is still written. This keeps the field
            // count the same, so the target id always sits in the same slot.
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            // This writes the id of the callout node itself. It works because the node is a SrvId,
            // so its identity is what goes over the wire.
            st.PutId(id);
            ARG_View args = new ARG_View();
            // The server filters the result by this type. For example,
            // GetCalloutElements<ELElement> asks for every callout element, while a narrower T
            // asks only for elements of that type.
            args.VoclTrg = typeof(T);
            args.VWhat = K_VW2.CalloutElements;
            // Both defaults must be set before the flag loop. The loop can only switch IsExact on,
            // never off, and it never changes SortIt.
            args.IsExact = false;
            args.SortIt = false;
            // This is the same fixed value passed by every view request in this class. Changing it
            // in one place only would make the requests differ.
            args.Cmp = 10000007;
            // An empty flag array keeps the defaults: the match is not exact and the result is not
            // sorted. A repeated ExactReturnType flag does no harm. Flags other than the three
            // tested here are ignored.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    args.IsExact = true;
                // Unsorted and SimplePattern are refused with an exception before anything is
                // sent. A call that passes them therefore never reaches the server.
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            // The header must be written before the argument body, because the receiving side
            // reads the header first to learn which argument follows.
            st.PutARGHeader(args);
            args.Marshal(st);
            // This blocks until the reply arrives. The cast assumes the connection always answers
            // a memory telegram with a memory telegram.
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            // The ids in the reply are turned into objects bound to this node's context. The list
            // may be empty, but it is not null.
            return rt.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// <para> Gets the single element of the callout representation of this node in the diagram. 
        /// If several callout elements exist the first element will be returned. If no callout 
        /// element exists it will return null.
        /// </para> 
        /// </summary>
        public ELElement SingleCalloutElementOrEmpty
        { 
            get
            {
                return SingleCalloutElementOrEmptyImpl(this);
            }
        }

        /// <summary>
        /// <para> Gets the single element of the callout representation of this node in the diagram. 
        /// If several callout elements exist the first element will be returned. If no callout 
        /// element exists it will return null.
        /// </para> 
        /// </summary>
        internal static ELElement SingleCalloutElementOrEmptyImpl(PRDiaCalloutNode id)
        { 
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(ELElement);
            args.VWhat = K_VW2.SingleCalloutElementOrEmpty;
            // Unlike GetCalloutElementsImpl, this leaves IsExact and SortIt at whatever ARG_View
            // sets by default, and it takes no flags.
            args.Cmp = 10000007;
            st.PutARGHeader(args);
            args.Marshal(st);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            ELElement res = null;
            List<ELElement> tLst = rt.GetSequenceId<ELElement>(id.Context);
            // An empty reply means there is no callout element, and the caller gets null. If the
            // reply has several entries, all but index 0 are dropped.
            if (tLst.Count > 0)
            {
                res = tLst[0];
            }
            return res;
        }
        
        /// <summary>
        /// <para> Gets the owned callout edge.
        /// </para>
        /// </summary>
        public PRDiaCalloutEdge OwnedCalloutEdge
        { 
            get
            {
                return OwnedCalloutEdgeImpl(this);
            }
        }
        
        /// <summary>
        /// <para> Gets the owned callout edge.
        /// </para>
        /// </summary>
        internal static PRDiaCalloutEdge OwnedCalloutEdgeImpl(PRDiaCalloutNode id)
        { 
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(PRDiaCalloutEdge);
            args.VWhat = K_VW2.OwnedCalloutEdge;
            args.Cmp = 10000007;
            st.PutARGHeader(args);
            args.Marshal(st);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            PRDiaCalloutEdge res = null;
            // The reply is read as a list even though at most one edge is expected. The Count
            // check makes an empty reply give null instead of an out-of-range error.
            List<PRDiaCalloutEdge> tLst = rt.GetSequenceId<PRDiaCalloutEdge>(id.Context);
            if (tLst.Count > 0)
            {
                res = tLst[0];
            }
            return res;
        }
        
        /// <summary>
        /// <para>The owning group node.<br/>
        /// </para> 
        /// </summary>
        public BPDiaGroupNode OwningBPDiaGroupNode
        { 
            get
            {
                return OwningBPDiaGroupNodeImpl(this);
            }
        }
        
        /// <summary>
        /// <para>The owning group node.<br/>
        /// </para> 
        /// </summary>
        internal static BPDiaGroupNode OwningBPDiaGroupNodeImpl(PRDiaCalloutNode id)
        { 
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(BPDiaGroupNode);
            args.VWhat = K_VW2.OwningBPDiaGroupNode;
            args.Cmp = 10000007;
            st.PutARGHeader(args);
            args.Marshal(st);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            BPDiaGroupNode res = null;
            List<BPDiaGroupNode> tLst = rt.GetSequenceId<BPDiaGroupNode>(id.Context);
            if (tLst.Count > 0)
            {
                res = tLst[0];
            }
            return res;
        }
        
        /// <summary>
        /// <para> The owning lane node.<br/>
        /// </para>
        /// </summary>
        public BPDiaLaneNode OwningBPDiaLaneNode
        { 
            get
            {
                return OwningBPDiaLaneNodeImpl(this);
            }
        }
        
        /// <summary>
        /// <para> The owning lane node.<br/>
        /// </para>
        /// </summary>
        internal static BPDiaLaneNode OwningBPDiaLaneNodeImpl(PRDiaCalloutNode id)
        { 
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(BPDiaLaneNode);
            args.VWhat = K_VW2.OwningBPDiaLaneNode;
            args.Cmp = 10000007;
            st.PutARGHeader(args);
            args.Marshal(st);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            BPDiaLaneNode res = null;
            List<BPDiaLaneNode> tLst = rt.GetSequenceId<BPDiaLaneNode>(id.Context);
            if (tLst.Count > 0)
            {
                res = tLst[0];
            }
            return res;
        }
        
        /// <summary>
        /// <para>The owning sub-process node.<br/>
        /// </para> 
        /// </summary>
        public BPDiaSubProcessNode OwningBPDiaSubProcessNode
        { 
            get
            {
                return OwningBPDiaSubProcessNodeImpl(this);
            }
        }
        
        /// <summary>
        /// <para>The owning sub-process node.<br/>
        /// </para> 
        /// </summary>
        internal static BPDiaSubProcessNode OwningBPDiaSubProcessNodeImpl(PRDiaCalloutNode id)
        { 
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(BPDiaSubProcessNode);
            args.VWhat = K_VW2.OwningBPDiaSubProcessNode;
            args.Cmp = 10000007;
            st.PutARGHeader(args);
            args.Marshal(st);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            BPDiaSubProcessNode res = null;
            List<BPDiaSubProcessNode> tLst = rt.GetSequenceId<BPDiaSubProcessNode>(id.Context);
            if (tLst.Count > 0)
            {
                res = tLst[0];
            }
            return res;
        }
        
        /// <summary>
        /// <para>The owning business view node.<br/>
        /// </para> 
        /// </summary>
        public BPDiaViewNode OwningBPDiaViewNode
        { 
            get
            {
                return OwningBPDiaViewNodeImpl(this);
            }
        }
        
        /// <summary>
        /// <para>The owning business view node.<br/>
        /// </para> 
        /// </summary>
        internal static BPDiaViewNode OwningBPDiaViewNodeImpl(PRDiaCalloutNode id)
        { 
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(BPDiaViewNode);
            args.VWhat = K_VW2.OwningBPDiaViewNode;
            args.Cmp = 10000007;
            st.PutARGHeader(args);
            args.Marshal(st);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            BPDiaViewNode res = null;
            List<BPDiaViewNode> tLst = rt.GetSequenceId<BPDiaViewNode>(id.Context);
            if (tLst.Count > 0)
            {
                res = tLst[0];
            }
            return res;
        }
        
        /// <summary>
        /// <para> The owning class diagram hierarchy node.<br/>
        /// </para>
        /// </summary>
        public CLDiaHierNode OwningCLDiaHierNode
        { 
            get
            {
                return OwningCLDiaHierNodeImpl(this);
            }
        }
        
        /// <summary>
        /// <para> The owning class diagram hierarchy node.<br/>
        /// </para>
        /// </summary>
        internal static CLDiaHierNode OwningCLDiaHierNodeImpl(PRDiaCalloutNode id)
        { 
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(CLDiaHierNode);
            args.VWhat = K_VW2.OwningCLDiaHierNode;
            args.Cmp = 10000007;
            st.PutARGHeader(args);
            args.Marshal(st);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            CLDiaHierNode res = null;
            List<CLDiaHierNode> tLst = rt.GetSequenceId<CLDiaHierNode>(id.Context);
            if (tLst.Count > 0)
            {
                res = tLst[0];
            }
            return res;
        }
        
        /// <summary>
        /// <para> The owning class diagram subject node.<br/>
        /// </para>
        /// </summary>
        public CLDiaSubjectNode OwningCLDiaSubjectNode
        { 
            get
            {
                return OwningCLDiaSubjectNodeImpl(this);
            }
        }
        
        /// <summary>
        /// <para> The owning class diagram subject node.<br/>
        /// </para>
        /// </summary>
        internal static CLDiaSubjectNode OwningCLDiaSubjectNodeImpl(PRDiaCalloutNode id)
        { 
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(CLDiaSubjectNode);
            args.VWhat = K_VW2.OwningCLDiaSubjectNode;
            args.Cmp = 10000007;
            st.PutARGHeader(args);
            args.Marshal(st);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            CLDiaSubjectNode res = null;
            List<CLDiaSubjectNode> tLst = rt.GetSequenceId<CLDiaSubjectNode>(id.Context);
            if (tLst.Count > 0)
            {
                res = tLst[0];
            }
            return res;
        }
        
        /// <summary>
        /// <para> Gets the diagram containing this graphical element.
        /// </para>
        /// </summary>
        public PRDia OwningDiagram
        { 
            get
            {
                return OwningDiagramImpl(this);
            }
        }
        
        /// <summary>
        /// <para> Gets the diagram containing this graphical element.
        /// </para>
        /// </summary>
        internal static PRDia OwningDiagramImpl(PRDiaCalloutNode id)
        { 
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(PRDia);
            args.VWhat = K_VW2.OwningDiagram;
            args.Cmp = 10000007;
            st.PutARGHeader(args);
            args.Marshal(st);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            PRDia res = null;
            List<PRDia> tLst = rt.GetSequenceId<PRDia>(id.Context);
            if (tLst.Count > 0)
            {
                res = tLst[0];
            }
            return res;
        }
        
        /// <summary>
        /// <para> The owning concept node of a domain specific diagram.<br/>
        /// </para>
        /// </summary>
        public GCDiaConceptNode OwningGCDiaConceptNode
        { 
            get
            {
                return OwningGCDiaConceptNodeImpl(this);
            }
        }
        
        /// <summary>
        /// <para> The owning concept node of a domain specific diagram.<br/>
        /// </para>
        /// </summary>
        internal static GCDiaConceptNode OwningGCDiaConceptNodeImpl(PRDiaCalloutNode id)
        { 
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.ELElement);
            st.PutEnum(K_CMD.ViewReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            ARG_View args = new ARG_View();
            args.VoclTrg = typeof(GCDiaConceptNode);
            args.VWhat = K_VW2.OwningGCDiaConceptNode;
            args.Cmp = 10000007;
            st.PutARGHeader(args);
            args.Marshal(st);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st); 
            GCDiaConceptNode res = null;
            List<GCDiaConceptNode> tLst = rt.GetSequenceId<GCDiaConceptNode>(id.Context);
            if (tLst.Count > 0)
            {
                res = tLst[0];
            }
            return res;
        }
        
        /// <summary>
        /// <para>Gets the absolute position of the upper left corner as coordinates (x, y).<br/>
        /// </para> 
        /// </summary>
        public Point Position
        { 
            get
            {
                // Node geometry and state are handled by PRDiaNodeImpl, so every kind of node gets
                // the same wire format for these calls.
                return PRDiaNodeImpl.PositionImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the size of the bounding box as width (w) and height (h).<br/>
        /// </para> 
        /// </summary>
        public Point Size
        { 
            get
            {
                return PRDiaNodeImpl.SizeImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the orientation.<br/>
        /// </para> 
        /// </summary>
        public K_ORIENTATION Orientation
        { 
            get
            {
                return PRDiaNodeImpl.OrientationImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets <i>true</i> iff it is expanded.<br/>
        /// </para> 
        /// </summary>
        public Boolean IsExpanded
        { 
            get
            {
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
        }
        
        /// <summary>
        /// <para> Gets the on frame position specification.<br/>
        /// </para>
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        { 
            get
            {
                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the status if there is an embedded content.<br/>
        /// </para> 
        /// </summary>
        public Boolean HasEmbeddedContent
        { 
            get
            {
                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set
            {
                // The setter calls a helper whose name differs from the getter's,
                // EmbeddedContentImpl rather than SetHasEmbeddedContentImpl. Keep the two names
                // apart when renaming.
                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para>Gets the x and y coordinate which is the absolute position of the upper left corner.<br/>
        /// 
        /// </para> 
        /// </summary>
        public Point PositionAbsolute
        { 
            get
            {
                return PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        }
        
        /// <summary>
        /// <para> Gets the x and y coordinate which is the absolute position of the upper left corner of the text.<br/>
        /// 
        /// </para>
        /// </summary>
        public Point TextPositionAbsolute
        { 
            get
            {
                return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the diagram.<br/>
        /// </para> 
        /// </summary>
        public PRDia Diagram
        { 
            get
            {
                return PRDiaNodeImpl.DiagramImpl(this);
            }
        }
        
        /// <summary>
        /// <para> Gets the expanded presentation context for the owned frame node. 
        /// </para>
        /// </summary>
        public PRPresContext ExpandedPresContext
        { 
            get
            {
                return PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        }
        
        /// <summary>
        /// <para> Gets the root node of the expanded node hierarchy this node belongs to,
        /// or null if there is none.
        /// </para>
        /// </summary>
        public PRDiaNode ExpandedNodeRoot
        { 
            get
            {
                return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the graphical container in which the passed graphical element is represented.   
        /// </para> 
        /// </summary>
        public PRPresElement GetPresContainer(PRPresElement refObj)
        { 
            return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// <para> Gets the client node information of this node in the diagram context.
        /// </para>
        /// </summary>
        public ARG_XClientOut GetXClientNode(string nameLabel, Boolean dispCompleteness, Boolean withAddAbleEdge, Boolean withAddAbleCompartments, MESection ohSection)
        { 
            return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }
        
        /// <summary>
        /// <para>Collapses this node.<br/>
        /// </para> 
        /// </summary>
        public void Collapse()
        { 
            PRDiaNodeImpl.CollapseImpl(this);
        }
        
        /// <summary>
        /// <para>Expands this node.<br/>
        /// </para> 
        /// </summary>
        public void Expand()
        { 
            PRDiaNodeImpl.ExpandImpl(this);
        }
        
        /// <summary>
        /// <para>Sets the coordinates of the upper left corner and the size of the bounding box of this diagram element. 
        /// The values are relative to the coordinate system of the parent diagram element.<br/>
        /// </para> 
        /// </summary>
        public void SetCoord(Point posNode, Point sizNode)
        { 
           // The position and size are relative to the parent element, not absolute.
           // PositionAbsolute returns absolute values, so those cannot be passed here unchanged.
           PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }
        
        /// <summary>
        /// <para>Sets the coordinates of the upper left corner of the bounding box of this diagram element.
        /// The values are relative to the coordinate system of the parent diagram element.<br/>
        /// </para> 
        /// </summary>
        public void SetPosition(Point item)
        { 
            PRDiaNodeImpl.SetPositionImpl(this, item);
        }
        
        /// <summary>
        /// <para>Sets the size in width (w) and height (h) of this diagram element.<br/>
        /// </para> 
        /// </summary>
        public void SetSize(Point item)
        { 
            PRDiaNodeImpl.SetSizeImpl(this, item);
        }
        
        /// <summary>
        /// <para> Gets the owning <see cref="PRDiaFrameNode"/> or null when the content is not owned by a <see cref="PRDiaFrameNode"/>.
        /// </para>
        /// </summary>
        public PRDiaFrameNode OwningFrameNode
        { 
            get
            {
                return PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the position of the text.<br/>
        /// </para> 
        /// </summary>
        public Point TextPosition
        { 
            get
            {
                // Text-label calls go through PRPresContentImpl, which is shared by every
                // presentation content kind.
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the size of the text label in width (w) and height (h).<br/>
        /// </para> 
        /// </summary>
        public Point TextSize
        { 
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the presentation level.<br/>
        /// </para> 
        /// </summary>
        public Int32 PresentationLevel
        { 
            get
            {
                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            set
            {
                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para> Gets or sets the horizontal alignment.<br/>
        /// </para>
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        { 
            get
            {
                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            set
            {
                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para> Gets or sets the vertical alignment.<br/>
        /// </para>
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment
        { 
            get
            {
                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set
            {
                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para> Gets the container which has been used to create this presentation element.
        /// </para>
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        { 
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        
        /// <summary>
        /// <para>Sets the coordinate and size of the text label of this graphical element. 
        /// The size is given by width (w) and height (h).
        /// </para>
        ///<para>The values are relative to the coordinate system of the parent graphical element.
        /// </para>
        /// </summary>
        public void SetTextCoord(Point posNode, Point sizNode)
        { 
           PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }
        
        /// <summary>
        /// <para>Sets the position of the text label of this graphical element. 
        /// </para>
        ///<para>The values are relative to the coordinate system of the parent graphical element.
        /// </para>
        /// </summary>
        public void SetTextPosition(Point item)
        { 
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }
        
        /// <summary>
        /// <para>Sets the size in width (w) and height (h) of the text label of this graphical element.
        /// </para>
        /// </summary>
        public void SetTextSize(Point item)
        { 
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }
        
        /// <summary>
        /// <para> Gets the incoming edges of this diagram element.
        /// </para>
        /// </summary>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para> Gets the outgoing edges of this diagram element.
        /// </para>
        /// </summary>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the logical model elements which are represented by this graphical presentation object.
        /// </para> 
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the owned graphical element.
        /// </para> 
        /// </summary>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>An association to the graphical element which owns this graphical element.
        /// </para> 
        /// </summary>
        public PRPresContent OwningPresContent
        { 
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }
        
        /// <summary>
        /// <para>An association to a scope of graphical element representations of model elements.
        /// </para> 
        /// </summary>
        public PRPresContext OwningPresContext
        { 
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }
        
        /// <summary>
        /// <para>An association to the graphical element which owns this graphical element.
        /// </para> 
        /// </summary>
        public PRPresElement OwningPresElement
        { 
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the color of the presentation element.<br/>
        /// </para> 
        /// </summary>
        public String PresColor
        { 
            get
            {
                return PRPresElementImpl.PresColorImpl(this);
            }
            set
            {
                PRPresElementImpl.SetPresColorImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para> Gets or sets the presentation element opacity in percentage.
        /// </para>
        /// </summary>
        public Int32 Opacity
        { 
            get
            {
                return PRPresElementImpl.OpacityImpl(this);
            }
            set
            {
                PRPresElementImpl.SetOpacityImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para>Gets the presentation of a logic element that is presented by this graphical element.
        /// </para> 
        /// </summary>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the value of the specific graphical tag represented by the respective item.<br/>
        /// </para>
        ///<para> The diagram tag alters certain properties of the diagram appearance.
        /// </para> 
        /// </summary>
        public String GetDiagramTagValue(String item)
        { 
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        
        /// <summary>
        /// <para>Sets the value of a graphical specific tag.
        /// </para> 
        /// </summary>
        public void SetDiagramTagValue(String strName, String strValue)
        { 
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        
        /// <summary>
        /// <para> Gets the owned presentation content element.
        /// </para>
        /// </summary>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets all diagram tags which are owned by this graphical element.<br/>
        /// </para>
        ///<para> The diagram tag alters certain properties of the diagram appearance.
        /// </para>
        /// </summary>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        { 
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para> Gets the owned elements transitively down the hierarchy under subclasses of <see cref="ELContAsgnAble"/>.
        /// </para>
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para> Gets the owned elements transitively down the hierarchy under subclasses of <see cref="ELContAsgnAble"/>,
        /// including unresolved elements.
        /// </para>
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the redirection container by classification.
        /// </para> 
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        { 
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        
        /// <summary>
        /// <para> Gets this element and its owned elements under subclasses of <see cref="ELContAsgnAble"/>.
        /// </para>
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>
        /// <para> Gets this element and its owned elements transitively down the hierarchy under subclasses of <see cref="ELContAsgnAble"/>.
        /// </para>
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para> Gets the owned relationships whose target is the given element refObj.
        /// </para>
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the owned or referenced elements transitively down the hierarchy under subclasses of <see cref="ELContAsgnAble"/>.
        /// </para>
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para> Gets the sorted contents.
        /// 
        /// <note type="Note">Internal</note>
        /// </para>
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        { 
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// <para>Sorts the contents.<br/>
        /// </para> 
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        { 
           ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        /// <summary>
        /// <para>Gets the owned elements under subclasses of <see cref="ELContAsgnAble"/>.
        /// </para> 
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the relationships whose source is this element.
        /// </para> 
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the list of dependencies.<br/>
        /// </para> 
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets or sets the sort order within the contents of the parent element.
        /// </para> 
        /// </summary>
        public Int32 ContSortOrder
        { 
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para> Gets or sets the assignment kind.<br/>
        /// </para>
        /// </summary>
        public K_CONTASGN AsgnKind
        { 
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para>Gets <i>true</i> iff it is a transitive child of the passed argument refObj.
        /// </para> 
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        { 
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        
        /// <summary>
        /// <para>Gets the owners of this element transitively.
        /// </para>
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets this element and its owners transitively.
        /// </para>
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the version root of this embedded element. 
        /// </para> 
        /// </summary>
        public ELElement VersionRoot
        { 
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the first owner of this element which conforms to the given kind.
        /// </para>
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        { 
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// <para>Gets or sets the container owning this element.
        /// </para> 
        /// </summary>
        public ELContainerAble Owner
        { 
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para>Gets the initialization argument for CopyFormat dialog.
        /// </para> 
        /// </summary>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        { 
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }
        
        /// <summary>
        /// <para>Gets the tree argument to copy format.
        /// </para> 
        /// </summary>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        { 
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        
        /// <summary>
        /// <para>Gets the format editor tree.
        /// </para> 
        /// </summary>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, Boolean withImport)
        { 
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        
        /// <summary>
        /// <para>Gets the format verification list.
        /// </para> 
        /// </summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        { 
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <summary>
        /// <para> Gets the valid format rule presentation of the element.
        /// </para>
        /// </summary>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        { 
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        
        /// <summary>
        /// <para>Gets the initialization argument of the modify format rule presentation dialog.
        /// </para> 
        /// </summary>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, Boolean withImport)
        { 
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        
        /// <summary>
        /// <para> Gets the initialization argument of the modify format rule tab dialog.<br/>
        /// </para>
        /// </summary>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, Boolean withImport)
        { 
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>
        /// <para>Gets the diagram format tree for the given selected element.
        /// </para>
        /// </summary>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, Boolean onlyModifyAble)
        { 
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// <para>Copies diagram format or presentation rule.
        /// </para> 
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<MMFormatAble> seqRules)
        { 
           MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        
        /// <summary>
        /// <para>Copies a format rule.
        /// </para> 
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        { 
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        
        /// <summary>
        /// <para> Modifies the format rule presentation entries in the given context.
        /// </para>
        /// </summary>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        { 
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        
        /// <summary>
        /// <para>Sorts the format contents.
        /// </para> 
        /// </summary>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        { 
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        
        /// <summary>
        /// <para>Gets the list of formats.
        /// </para> 
        /// </summary>
        public List<MMFormat> Format
        { 
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Deletes this element.<br/>
        /// </para> 
        /// </summary>
        public void Delete()
        { 
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        
        /// <summary>
        /// <para>Gets the client id.<br/>
        /// </para> 
        /// </summary>
        public Int32 ClientId
        { 
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the unresolved status.
        /// </para> 
        /// </summary>
        public Boolean IsUnresolved
        { 
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter calls UnresolvedImpl, not a helper named Set...Impl. The name
                // difference must be kept when renaming.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para> Gets the external reference to the display bitmap.
        /// </para>
        /// </summary>
        public String DisplayBitmap
        { 
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        /// <summary>
        /// <para>Gets the display color.<br/>
        /// </para>
        /// </summary>
        public String DisplayColor
        { 
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        /// <summary>
        /// <para>Gets the display font.<br/>
        /// </para>
        /// </summary>
        public String DisplayFont
        { 
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the display name including the namespace.<br/>
        /// 
        /// </para> 
        /// </summary>
        public String DisplayNSName
        { 
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the display name.
        /// </para> 
        /// </summary>
        public String DisplayName
        { 
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the display line.<br/>
        /// 
        /// </para>
        /// </summary>
        public String DisplayLine
        { 
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets true if it is contained in a profile.
        /// </para> 
        /// </summary>
        public Boolean IsContainedInProfile
        { 
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the qualified name including the namespace.
        /// </para> 
        /// </summary>
        public String QualifiedNamespaceName
        { 
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the element mapping information or null when there is no mapping result.<br/>
        /// </para>
        /// </summary>
        public String GetElementMappingInformation(Boolean mode)
        { 
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        
        /// <summary>
        /// <para>Gets the short display name.<br/>
        /// </para> 
        /// </summary>
        public String DisplayNameShort
        { 
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets a list of elements assignable to the given value attribute kind.<br/>
        /// </para> 
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the meta classification of this element.
        /// </para>
        /// </summary>
        public MM2Classification MetaClassification
        { 
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        /// <summary>
        /// <para> Gets the elements reached by navigating outward along the given attribute.
        /// </para>
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the elements reached by navigating outward along the given attribute,
        /// following the relationship type.
        /// </para>
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the relationships which reference this element as source or target.
        /// </para> 
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the element which needs to be locked when changing this element.<br/>
        /// </para> 
        /// </summary>
        public ADLockAble UnitToLock
        { 
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        
        /// <summary>
        /// <para> Gets the element cache.<br/>
        /// </para>
        /// </summary>
        public ARG_ElementCache GetElementCache()
        { 
            return ELElementImpl.GetElementCacheImpl(this);
        }
        
        /// <summary>
        /// <para> Duplicates this element.
        /// </para>
        /// </summary>
        public ELElement DuplicateElement()
        { 
            return ELElementImpl.DuplicateElementImpl(this);
        }
        
        /// <summary>
        /// <para>Locks this element. No other client can change the element.<br/>
        /// </para> 
        /// </summary>
        public void LockUnit()
        { 
            ELElementImpl.LockUnitImpl(this);
        }
        
        /// <summary>
        /// <para> Unlocks this element.<br/>
        /// </para>
        /// </summary>
        public void UnlockUnit()
        { 
            ELElementImpl.UnlockUnitImpl(this);
        }
        
        /// <summary>
        /// <para>Gets the relationships which have this element as target.
        /// </para> 
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para> Gets the create template of this instance.
        /// </para>
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        { 
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        
        /// <summary>
        /// <para>A list of elements which are used during the evaluation of <see cref="ELValSpec"/>.<br/>
        /// </para> 
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        { 
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        
        /// <summary>
        /// <para> Gets the notification elements.
        /// </para>
        /// </summary>
        public List<ADNElement> NotificationElement
        { 
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the meta class name of this element.
        /// </para> 
        /// </summary>
        public String MetaName
        { 
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the string value of specified meta model attribute.
        /// </para> 
        /// </summary>
        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        { 
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// <para>Gets the value of a system defined kind of attribute.
        /// </para> 
        /// </summary>
        public String GetSInfoByVAttr(K_VATTR kind)
        { 
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// <para>Gets the number of objects in a view attribute.
        /// </para> 
        /// </summary>
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        { 
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// <para>Gets the number of objects of a value attribute.
        /// </para> 
        /// </summary>
        public Int32 GetVLInfoByVAttr(K_VATTR kind)
        { 
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        
        /// <summary>
        /// <para>Gets true iff read access to this object is allowed for the given role.
        /// </para> 
        /// </summary>
        public Boolean HasRead(ADUsrRole refObj)
        { 
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        
        /// <summary>
        /// <para> Gets the in view by attribute of this element.
        /// </para>
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        { 
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// <para>Gets the meta class of this element.
        /// </para> 
        /// </summary>
        public ELM2Class MetaClass
        { 
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the uuid.
        /// </para> 
        /// </summary>
        public String UUID
        { 
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        
        /// <summary>
        /// <para>Gets the Innovator reference.<br/>
        /// </para> 
        /// </summary>
        public String InnoRef
        { 
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets a list of hyperlink referenceable objects.
        /// </para> 
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        { 
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        
        /// <summary>
        /// <para>Gets the list of <see cref="ELTranslatedValue"/> objects.
        /// </para> 
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        { 
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets a list of <see cref="ELM2Attribute"/> which are not to be translated.<br/>
        /// </para> 
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the client kind.<br/>
        /// </para> 
        /// </summary>
        public Int32 ClientKind
        { 
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the client logic above the presentation level.
        /// </para> 
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// <para>Gets the presentation context where the client appears in.
        /// </para> 
        /// </summary>
        public PRPresContext PresentationContext
        { 
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets a list of <see cref="ARG_AnnotationNode"/> starting from the given client.
        /// </para> 
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        { 
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// <para>Gets the client jump argument.
        /// </para> 
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
        { 
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        
        /// <summary>
        /// <para>Gets the client profile list.
        /// </para> 
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        { 
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        
        /// <summary>
        /// <para>Gets the profile contents matching the given pattern.
        /// </para> 
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
        { 
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        
        /// <summary>
        /// <para>Gets the initialization argument for modifying an OCL expression.
        /// </para> 
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        { 
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        
        /// <summary>
        /// <para>Gets the status line information.
        /// </para> 
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        { 
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        
        /// <summary>
        /// <para>Gets the jump context.<br/>
        /// </para> 
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        { 
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        
        /// <summary>
        /// <para>Gets the jump list.
        /// </para> 
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        { 
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        
        /// <summary>
        /// <para>Sets an OCL expression for this client element.
        /// </para> 
        /// </summary>
        public void ModifyExpressionDlg(String item)
        { 
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        
        /// <summary>
        /// <para>Gets the list of annotation elements.<br/>
        /// </para> 
        /// </summary>
        public List<ADAnnotation> Annotation
        { 
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        
        /// <summary>
        /// <para> Gets the sequence of sections.
        /// </para>
        /// </summary>
        public List<MESection> Section
        { 
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the analysis diagrams starting in this client.
        /// </para> 
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        { 
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the analysis diagrams ending in this client.
        /// </para> 
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        { 
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// <para>Gets the list of objects modifiable by value attributes.<br/>
        /// </para> 
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
        { 
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        
        /// <summary>
        /// <para>Gets the initialization argument of the folder dialog.
        /// </para> 
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        { 
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// <para>Gets the initialization argument of the folder tab dialog.
        /// </para> 
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        { 
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        
        /// <summary>
        /// <para>Gets the initialization argument of the modify name dialog.
        /// </para> 
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        { 
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        
        /// <summary>
        /// <para>Gets the delete request for modifying a table cell value.
        /// </para> 
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        { 
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// <para>Gets all selectable objects for modifying a table cell value.
        /// </para> 
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
        { 
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        
        /// <summary>
        /// <para> Gets the table cell of the given element.
        /// </para>
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        { 
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        /// <summary>
        /// <para> Gets the selectable objects of a create template for the table.<br/>
        /// </para>
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
        { 
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        
        /// <summary>
        /// <para> Gets the create templates for the table.
        /// </para>
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        { 
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        /// <para>Gets the type list.<br/>
        /// </para> 
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        { 
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        /// <summary>
        /// <para> Gets the table for this element.
        /// </para>
        /// </summary>
        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        { 
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        /// <summary>
        /// <para> Gets the table rows for this element.
        /// </para>
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        { 
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        
        /// <summary>
        /// <para>Gets the type list.<br/>
        /// </para> 
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        { 
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        /// <summary>
        /// <para>Gets the table rows of the relationships of this element.<br/>
        /// </para>
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        { 
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <summary>
        /// <para> Gets the table rows of this element.
        /// </para>
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
        { 
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        
        /// <summary>
        /// <para> Gets the table element content.
        /// </para>
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
        { 
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// <para> Modifies the value attributes of the client element.<br/>
        /// </para>
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        { 
           ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
       
        /// <summary>
        /// <para>Modifies the table cell.
        /// </para> 
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        { 
           ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// <para>Creates objects from a create template for table tools.
        /// </para> 
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        { 
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        /// <summary>
        /// <para>Modifies the table row of this element.
        /// </para> 
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        { 
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Gets the data of this callout node.
        /// </summary>
        internal ARG_PRDiaCalloutNode GetPRDiaCalloutNode()
        {
            return GetPRDiaCalloutNodeImpl(this);
        }

        /// <summary>
        /// Gets the data of the given callout node.
        /// </summary>
        internal static ARG_PRDiaCalloutNode GetPRDiaCalloutNodeImpl(PRDiaCalloutNode id)
        {
            SrvConnection cn = id.Context.Connection;
            SrvMemTelegram st = new SrvMemTelegram(SrvDataTelegram.DataTelType.ArgReq, SrvDataTelegram.DataTelTab.PRPresentationDia);
            st.PutEnum(K_VOCL.PRDiaCalloutNode);
            // The class tag here is PRDiaCalloutNode, not ELElement, and the command is
            // EntModifyReq. No ARG_View follows the target id, so the telegram ends after the id.
            st.PutEnum(K_CMD.EntModifyReq);
            ADLogin vLogin = null;
            if (id.Context.Login != null)
                vLogin = id.Context.Login.AsExcellence.LoginId;
            st.PutId(vLogin);
            st.PutId(id);
            SrvMemTelegram rt = (SrvMemTelegram)cn.SendAndReceive(st);
            ARG_PRDiaCalloutNode res = null;
            int argId;
            K_ARGTAG argTag;
            // GetARGHeader returns false when the reply holds no argument. In that case res stays
            // null and no object is built.
            if (rt.GetARGHeader(out argTag, out argId))
            {
                res = new ARG_PRDiaCalloutNode();
                // The argument is registered under its id before it is unmarshalled. This lets
                // references in the reply that point back to that id find the object.
                rt.RegisterArg(argId, res);
                res.Unmarshal(rt, id.Context);
                // References are resolved only after Unmarshal has read every field. Doing it
                // earlier could leave links to arguments that have not been read yet.
                res.ResolveReferences(rt);
            }
            return res;
        }

        /// <summary>
        /// This and the internal members below only pass the call to the shared static helpers.
        /// They are not part of the public interface.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
    }
}
