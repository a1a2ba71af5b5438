/*
 * Implements the lane-node element of the client API as a thin proxy over a server connection. The
 * lane-specific queries build a request telegram (vocabulary, command, login id, this node's id,
 * then a view argument), send it through the Context's SrvConnection and turn the reply into a
 * typed list or a single element. Every other member forwards to a static helper of a category
 * class such as PRDiaNodeImpl, PRPresContentImpl or ELElementImpl, with this node as the target.
 * Behaviour flags are checked on the client before anything is sent, and rejected flags raise
 * ArgumentOutOfRangeException. The class keeps no state beyond its SrvId identity, so each call
 * reads current server data.
 */
namespace RenmeNia.API.impl
{
    #region Using Directives
    using System.Collections.Generic;
    using RenmeNia.API;             // Context
    using RenmeNia.API.icw2bpdia;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    #endregion

    /// <summary>
    /// The request-building members are the static ...Impl methods. Each takes the node as a
    /// BPDiaLaneNode parameter, so the same query can be issued for any object implementing that
    /// interface, while the public members only pass this. The later regions forward to category
    /// helper classes. The only state is the SrvId identity handed to the base class, and nothing
    /// read from the server is kept in the instance.
    /// </summary>
    class BPDiaLaneNodeImpl : SrvId, BPDiaLaneNode
    {
    #region Categorie ELContainerAble

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetLeafLaneNode
    /// </summary>
    /// 
    public List<BPDiaLaneNode> GetLeafLaneNode (params K_CONTROL_OPTION[] behaviourFlags) { 
        // Passes this instance as the id. The request is built in the static counterpart, which
        // reads connection, login and context from the id rather than from fields of this class.
        return GetLeafLaneNodeImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Actual implementation of GetLeafLaneNode
    /// </summary> 
    internal static List<BPDiaLaneNode> GetLeafLaneNodeImpl(
        BPDiaLaneNode id, 
        params K_CONTROL_OPTION[] behaviourFlags
    ) { 

        // The connection is read anew on each call and nothing is cached, so every call of this
        // query makes its own round trip to the session the node's Context belongs to.
        SrvConnection conn = id.Context.Connection;

        // An EINF telegram on the ENTITY table. Every request in this class uses this pair, and
        // the view requests differ only in what goes into ARG_View.
        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        // The ELElement vocabulary with ViewReq makes this a generic element view. Which relation
        // is followed is chosen by arg.VWhat, not by the vocabulary value.
        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        // With no login on the Context, tmpLogin stays null and PutId receives null. Otherwise the
        // id comes from Login.AsExcellence.LoginId.
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        // Login id first, node id second. The Put calls write the request in call order, so this
        // order is part of the layout the server reads.
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        // VoclTrg names the element type wanted in the reply and VWhat the relation to follow from
        // this node. IsExact and SortIt start at false and true for this view, and the flag loop
        // may change SortIt.
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPDiaLaneNode);
        arg.VWhat = K_VW2.LeafLaneNode;
        arg.IsExact = false;
        arg.SortIt = true;
        // Cmp is the same constant 10000007 in every ARG_View of this class, and no flag changes
        // it.
        arg.Cmp = 10000007;

        // Flags are applied in array order, and only Unsorted, ExactReturnType and SimplePattern
        // are tested; any other value is ignored. An empty array keeps the defaults, and a
        // repeated Unsorted acts like one. An explicit null array makes the foreach throw
        // NullReferenceException.
        foreach(K_CONTROL_OPTION flag in behaviourFlags)
        {
            // Leaf lanes are sorted by default, so Unsorted is the only way to get SortIt false in
            // this query.
            if(flag == K_CONTROL_OPTION.Unsorted)
            {
                arg.SortIt = false;
            }
            // ExactReturnType is rejected in this query, although
            // GetOwnedViewElementTransitiveDownByOrder accepts it. The throw happens before
            // anything is sent. For example, { Unsorted, ExactReturnType } first clears SortIt and
            // then abandons the request with no round trip.
            if(flag == K_CONTROL_OPTION.ExactReturnType)
            {
                // not implemented!
                throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags",
                    util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag)
                );
            }
            // SimplePattern is refused in each flag loop of this class. The exception always names
            // behaviourFlags as the parameter and carries the message built from
            // Core.Nls.SrvMsgFeatureNotSupported and the flag itself.
            if(flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags",
                    util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag)
                );
            }
         }
                    	
        // The argument header goes in after the two ids and before Marshal writes the argument's
        // fields. Moving either call changes where the server finds the view settings.
        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        // A null Connection in the Context fails here with NullReferenceException. The reply is
        // cast to SrvMemTelegram, so a reply of any other telegram type raises
        // InvalidCastException.
        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        // GetSequenceId turns the reply into typed references bound to the requesting node's
        // Context. The list is returned without further filtering or a null check.
        List<BPDiaLaneNode> result = in_Renamed.GetSequenceId<BPDiaLaneNode>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedViewElementTransitiveDownByOrder
    /// </summary>
    /// 
    public List<T> GetOwnedViewElementTransitiveDownByOrder<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRPresContent { 
        // T is forwarded so the static counterpart can send typeof(T) as the requested element
        // type.
        return GetOwnedViewElementTransitiveDownByOrderImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Actual implementation of GetOwnedViewElementTransitiveDownByOrder
    /// </summary> 
    internal static List<T> GetOwnedViewElementTransitiveDownByOrderImpl<T>(
        BPDiaLaneNode id, 
        params K_CONTROL_OPTION[] behaviourFlags
    )
        where T : PRPresContent { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        // The requested type comes from T, so the server is asked for the caller's PRPresContent
        // subtype instead of a fixed interface.
        arg.VoclTrg = typeof(T);
        // Only this view and GetLeafLaneNode set SortIt to true. The owned-node and edge views
        // below start with SortIt false.
        arg.VWhat = K_VW2.OwnedViewElementTransitiveDownByOrder;
        arg.IsExact = false;
        arg.SortIt = true;
        arg.Cmp = 10000007;

        // Unlike GetLeafLaneNode, both Unsorted and ExactReturnType are accepted here, and only
        // SimplePattern throws. For example, { Unsorted, ExactReturnType } gives SortIt false and
        // IsExact true.
        foreach(K_CONTROL_OPTION flag in behaviourFlags)
        {
            if(flag == K_CONTROL_OPTION.Unsorted)
            {
                arg.SortIt = false;
            }
            if(flag == K_CONTROL_OPTION.ExactReturnType)
            {
                // ExactReturnType maps directly onto IsExact. Without it, the request carries
                // IsExact false.
                arg.IsExact = true;
            }
            if(flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags",
                    util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag)
                );
            }
         }
                    	
        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        // GetSequenceId<T> builds the List<T> with the caller's T, bound to the node's Context.
        List<T> result = in_Renamed.GetSequenceId<T>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetProcessViewNode
    /// </summary>
    /// 
    public BPDiaProcessViewNode ProcessViewNode { 
        get { 
            // Each read of this property sends a full request. Two reads give two round trips, and
            // the results can differ if the server data changed in between.
            return ProcessViewNodeImpl(this);
        }
    }

    /// <summary>
    /// Actual implementation of GetProcessViewNode
    /// </summary> 
    internal static BPDiaProcessViewNode ProcessViewNodeImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPDiaProcessViewNode);
        arg.VWhat = K_VW2.ProcessViewNode;
        // Only VoclTrg, VWhat and Cmp are set. IsExact and SortIt keep whatever value ARG_View is
        // created with, and a property has no behaviour flags to change them.
        arg.Cmp = 10000007;

        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        // Starts as null so that an empty reply yields null instead of an index error.
        BPDiaProcessViewNode _result = null;
        // The reply is read as a sequence even though a single node is wanted.
        List<BPDiaProcessViewNode> result = in_Renamed.GetSequenceId<BPDiaProcessViewNode>(id.Context);
        // Only the first entry is used: zero entries give null, and with two or more entries the
        // rest are dropped. Callers must handle a null ProcessViewNode.
        if(result.Count > 0)
        {
            _result = result[0];
        }

        return _result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedSequenceFlowNode
    /// </summary>
    /// 
    public List<T> GetOwnedSequenceFlowNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : BPDiaSequenceFlowNode { 
        // Forwards T and the flags. The flag rules for sequence-flow nodes differ from those of
        // the sorted views; the loop in the static counterpart decides them.
        return GetOwnedSequenceFlowNodeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Actual implementation of GetOwnedSequenceFlowNode
    /// </summary> 
    internal static List<T> GetOwnedSequenceFlowNodeImpl<T>(
        BPDiaLaneNode id, 
        params K_CONTROL_OPTION[] behaviourFlags
    )
        where T : BPDiaSequenceFlowNode { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        // T, bounded by BPDiaSequenceFlowNode, becomes the requested type, so callers can ask for
        // a narrower subtype.
        arg.VoclTrg = typeof(T);
        arg.VWhat = K_VW2.OwnedSequenceFlowNode;
        arg.IsExact = false;
        // Sequence-flow nodes are requested unsorted, and no flag in the loop below sets SortIt to
        // true.
        arg.SortIt = false;
        arg.Cmp = 10000007;

        // ExactReturnType is honoured here, while Unsorted is refused even though the request is
        // already unsorted. SimplePattern is refused as in every loop of this class, and other
        // values pass silently.
        foreach(K_CONTROL_OPTION flag in behaviourFlags)
        {
            if(flag == K_CONTROL_OPTION.ExactReturnType)
            {
                arg.IsExact = true;
            }
            // Checks run per flag, in order. For example, { ExactReturnType, Unsorted } sets
            // IsExact and then throws, so nothing is sent.
            if(flag == K_CONTROL_OPTION.Unsorted)
            {
                throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags",
                    util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag)
                );
            }
            if(flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags",
                    util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag)
                );
            }
         }
                    	
        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        // Whatever GetSequenceId returns is passed on. Unlike the single-valued views, there is no
        // first-or-null step.
        List<T> result = in_Renamed.GetSequenceId<T>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedDataNode
    /// </summary>
    /// 
    public List<BPDiaDataNode> OwnedDataNode { 
        get { 
            // In property form there are no flags, so the target BPDiaDataNode, IsExact false and
            // SortIt false are fixed for every read.
            return OwnedDataNodeImpl(this);
        }
    }

    /// <summary>
    /// Actual implementation of GetOwnedDataNode
    /// </summary> 
    internal static List<BPDiaDataNode> OwnedDataNodeImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        // The target is the interface BPDiaDataNode itself, so the list is typed as BPDiaDataNode,
        // and a caller needing narrower types casts the entries.
        arg.VoclTrg = typeof(BPDiaDataNode);
        arg.VWhat = K_VW2.OwnedDataNode;
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;

        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        List<BPDiaDataNode> result = in_Renamed.GetSequenceId<BPDiaDataNode>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedSequenceFlow
    /// </summary>
    /// 
    public List<BPDiaSequenceFlow> OwnedSequenceFlow { 
        get { 
            // Built in the same fixed pattern as OwnedDataNode, but with the OwnedSequenceFlow
            // view and BPDiaSequenceFlow as target. The entries come back with SortIt false.
            return OwnedSequenceFlowImpl(this);
        }
    }

    /// <summary>
    /// Actual implementation of GetOwnedSequenceFlow
    /// </summary> 
    internal static List<BPDiaSequenceFlow> OwnedSequenceFlowImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPDiaSequenceFlow);
        arg.VWhat = K_VW2.OwnedSequenceFlow;
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;

        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        List<BPDiaSequenceFlow> result = in_Renamed.GetSequenceId<BPDiaSequenceFlow>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetChildLaneNode
    /// </summary>
    /// 
    public List<BPDiaLaneNode> ChildLaneNode { 
        get { 
            // Each read sends a ChildLaneNode view request. A caller that walks a lane tree
            // through this property issues one request per lane visited.
            return ChildLaneNodeImpl(this);
        }
    }

    /// <summary>
    /// Actual implementation of GetChildLaneNode
    /// </summary> 
    internal static List<BPDiaLaneNode> ChildLaneNodeImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPDiaLaneNode);
        // ChildLaneNode, LeafLaneNode and ParentLaneNode are three distinct views of the lane
        // hierarchy. Only the leaf query sorts by default, and only ParentLaneNode is reduced to a
        // single node.
        arg.VWhat = K_VW2.ChildLaneNode;
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;

        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        List<BPDiaLaneNode> result = in_Renamed.GetSequenceId<BPDiaLaneNode>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedAssocEdge
    /// </summary>
    /// 
    public List<BPDiaAssocEdge> OwnedAssocEdge { 
        get { 
            // A fixed-setting view for BPDiaAssocEdge entries with the OwnedAssocEdge relation,
            // unsorted and not exact.
            return OwnedAssocEdgeImpl(this);
        }
    }

    /// <summary>
    /// Actual implementation of GetOwnedAssocEdge
    /// </summary> 
    internal static List<BPDiaAssocEdge> OwnedAssocEdgeImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPDiaAssocEdge);
        arg.VWhat = K_VW2.OwnedAssocEdge;
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;

        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        List<BPDiaAssocEdge> result = in_Renamed.GetSequenceId<BPDiaAssocEdge>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedDataAssocEdge
    /// </summary>
    /// 
    public List<BPDiaDataAssocEdge> OwnedDataAssocEdge { 
        get { 
            // A fixed-setting view for BPDiaDataAssocEdge entries. It is built like
            // OwnedAssocEdgeImpl except for the target type and the view name.
            return OwnedDataAssocEdgeImpl(this);
        }
    }

    /// <summary>
    /// Actual implementation of GetOwnedDataAssocEdge
    /// </summary> 
    internal static List<BPDiaDataAssocEdge> OwnedDataAssocEdgeImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPDiaDataAssocEdge);
        arg.VWhat = K_VW2.OwnedDataAssocEdge;
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;

        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        List<BPDiaDataAssocEdge> result = in_Renamed.GetSequenceId<BPDiaDataAssocEdge>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedCalloutNode
    /// </summary>
    /// 
    public List<PRDiaCalloutNode> OwnedCalloutNode { 
        get { 
            // A fixed-setting view for callout nodes, with no flags and SortIt false.
            return OwnedCalloutNodeImpl(this);
        }
    }

    /// <summary>
    /// Actual implementation of GetOwnedCalloutNode
    /// </summary> 
    internal static List<PRDiaCalloutNode> OwnedCalloutNodeImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        // The target type is PRDiaCalloutNode, a PR-prefixed type, while the other owned views
        // here target BPDia types. VWhat still selects the OwnedCalloutNode relation.
        arg.VoclTrg = typeof(PRDiaCalloutNode);
        arg.VWhat = K_VW2.OwnedCalloutNode;
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;

        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        List<PRDiaCalloutNode> result = in_Renamed.GetSequenceId<PRDiaCalloutNode>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedArtifactNode
    /// </summary>
    /// 
    public List<T> GetOwnedArtifactNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : BPDiaArtifactNode { 
        // Forwards T and the flags. Artifact nodes follow the same flag rules as
        // GetOwnedSequenceFlowNode.
        return GetOwnedArtifactNodeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Actual implementation of GetOwnedArtifactNode
    /// </summary> 
    internal static List<T> GetOwnedArtifactNodeImpl<T>(
        BPDiaLaneNode id, 
        params K_CONTROL_OPTION[] behaviourFlags
    )
        where T : BPDiaArtifactNode { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        // T, bounded by BPDiaArtifactNode, is sent as the requested type.
        arg.VoclTrg = typeof(T);
        arg.VWhat = K_VW2.OwnedArtifactNode;
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;

        // Same rules as the sequence-flow loop: ExactReturnType sets IsExact, while Unsorted and
        // SimplePattern throw ArgumentOutOfRangeException before any request leaves the client.
        foreach(K_CONTROL_OPTION flag in behaviourFlags)
        {
            if(flag == K_CONTROL_OPTION.ExactReturnType)
            {
                arg.IsExact = true;
            }
            if(flag == K_CONTROL_OPTION.Unsorted)
            {
                throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags",
                    util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag)
                );
            }
            if(flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags",
                    util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag)
                );
            }
         }
                    	
        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        List<T> result = in_Renamed.GetSequenceId<T>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedDataSeqFlowEdge
    /// </summary>
    /// 
    public List<BPDiaDataSeqFlowEdge> OwnedDataSeqFlowEdge { 
        get { 
            // A fixed-setting view for BPDiaDataSeqFlowEdge entries with the OwnedDataSeqFlowEdge
            // relation, unsorted and not exact.
            return OwnedDataSeqFlowEdgeImpl(this);
        }
    }

    /// <summary>
    /// Actual implementation of GetOwnedDataSeqFlowEdge
    /// </summary> 
    internal static List<BPDiaDataSeqFlowEdge> OwnedDataSeqFlowEdgeImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPDiaDataSeqFlowEdge);
        arg.VWhat = K_VW2.OwnedDataSeqFlowEdge;
        arg.IsExact = false;
        arg.SortIt = false;
        arg.Cmp = 10000007;

        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        
        List<BPDiaDataSeqFlowEdge> result = in_Renamed.GetSequenceId<BPDiaDataSeqFlowEdge>(id.Context);

        return result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwningProcessViewNode
    /// </summary>
    /// 
    public BPDiaProcessViewNode OwningProcessViewNode { 
        get { 
            // Built like ProcessViewNodeImpl except for the view name OwningProcessViewNode. Both
            // yield one BPDiaProcessViewNode or null, each from its own request.
            return OwningProcessViewNodeImpl(this);
        }
    }

    /// <summary>
    /// Actual implementation of GetOwningProcessViewNode
    /// </summary> 
    internal static BPDiaProcessViewNode OwningProcessViewNodeImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPDiaProcessViewNode);
        arg.VWhat = K_VW2.OwningProcessViewNode;
        // As in ProcessViewNodeImpl, IsExact and SortIt are not set for this single-valued view.
        arg.Cmp = 10000007;

        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        BPDiaProcessViewNode _result = null;
        List<BPDiaProcessViewNode> result = in_Renamed.GetSequenceId<BPDiaProcessViewNode>(id.Context);
        // First-or-null, as in ProcessViewNodeImpl: extra entries are dropped, and an empty reply
        // gives null.
        if(result.Count > 0)
        {
            _result = result[0];
        }

        return _result;
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetParentLaneNode
    /// </summary>
    /// 
    public BPDiaLaneNode ParentLaneNode { 
        get { 
            // A single-valued lane query: a reply with no lane gives null, so a caller walking up
            // the lane hierarchy through this property stops at null.
            return ParentLaneNodeImpl(this);
        }
    }

    /// <summary>
    /// Actual implementation of GetParentLaneNode
    /// </summary> 
    internal static BPDiaLaneNode ParentLaneNodeImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        out_Renamed.PutEnum(K_VOCL.ELElement);
        out_Renamed.PutEnum(K_CMD.ViewReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(BPDiaLaneNode);
        arg.VWhat = K_VW2.ParentLaneNode;
        arg.Cmp = 10000007;

        out_Renamed.PutARGHeader(arg);
        arg.Marshal(out_Renamed);

        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        BPDiaLaneNode _result = null;
        List<BPDiaLaneNode> result = in_Renamed.GetSequenceId<BPDiaLaneNode>(id.Context);
        if(result.Count > 0)
        {
            _result = result[0];
        }

        return _result;
    }
    #endregion Categorie ELContainerAble
    #region Categorie PRDiaNode
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetPosition
    /// </summary>
    /// 
    public System.Windows.Point Position
    { 
            get { 

                // From here on, members hold no request code. Each forwards to a static helper of
                // a category class, passing this node as the first argument, so behaviour, flag
                // rules and null handling live in that helper.
                return PRDiaNodeImpl.PositionImpl(this);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetSize
    /// </summary>
    /// 
    public System.Windows.Point Size
    { 
            get { 

                // Size is typed as System.Windows.Point, like Position, and SetSize also takes a
                // Point, so both values are carried in X and Y.
                return PRDiaNodeImpl.SizeImpl(this);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOrientation
    /// </summary>
    /// 
    public K_ORIENTATION Orientation
    { 
            get { 

                // Orientation is read through its own helper call on every access, with no value
                // kept in this class.
                return PRDiaNodeImpl.OrientationImpl(this);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.IsExpanded
    /// </summary>
    /// 
    public bool IsExpanded
    { 
            get { 

                // IsExpanded is read fresh on each access, so after Expand or Collapse it reports
                // whatever PRDiaNodeImpl returns at that time.
                return PRDiaNodeImpl.IsExpandedImpl(this);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOnFramePositionSpecification
    /// </summary>
    /// 
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
    { 
            get { 

                return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetContentPresence
    /// </summary>
    /// 
    public bool HasEmbeddedContent
    { 
            // The getter calls HasEmbeddedContentImpl and the setter calls EmbeddedContentImpl.
            // The two helper names differ, so a rename must touch both.
            get { 

                return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }
            set { 

                PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetPositionAbsolute
    /// </summary>
    /// 
    public System.Windows.Point PositionAbsolute{ 
        get { 
            // PositionAbsolute and TextPositionAbsolute come from helpers separate from Position
            // and TextPosition, so relative and absolute values are fetched by independent calls.
            return PRDiaNodeImpl.PositionAbsoluteImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTextPositionAbsolute
    /// </summary>
    /// 
    public System.Windows.Point TextPositionAbsolute{ 
        get { 
            return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
        }
    }

   /// <summary>
   /// Simple operation. Implementation of BPDiaLaneNode.GetDiagram
   /// </summary>
   /// 
   public PRDia Diagram
    { 
         get { 

            // Diagram, ExpandedPresContext and ExpandedNodeRoot are each read anew on every
            // access, and none is stored in this class.
            return PRDiaNodeImpl.DiagramImpl(this);
         }
    }
       
   /// <summary>
   /// Simple operation. Implementation of BPDiaLaneNode.GetExpandedPresContext
   /// </summary>
   /// 
   public PRPresContext ExpandedPresContext
    { 
         get { 

            return PRDiaNodeImpl.ExpandedPresContextImpl(this);
         }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetExpandedNodeRoot
    /// </summary>
    /// 
    public PRDiaNode ExpandedNodeRoot{ 
        get { 
            return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetPresContainer
    /// </summary>
    /// 
    public PRPresElement GetPresContainer(PRPresElement refObj) { 
        // refObj is passed through unchanged; this class makes no null check on it.
        return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetXClientNode
    /// </summary>
    /// 
    public ARG_XClientOut GetXClientNode(
        string nameLabel, 
        bool dispCompleteness, 
        bool withAddAbleEdge, 
        bool withAddAbleCompartments, 
        MESection ohSection
    ) { 
        // The five arguments are forwarded in declared order to GetXClientNodeImpl, with this node
        // prepended.
        return PRDiaNodeImpl.GetXClientNodeImpl(this, 
            nameLabel, 
            dispCompleteness, 
            withAddAbleEdge, 
            withAddAbleCompartments, 
            ohSection);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.Collapse
    /// </summary>
    /// 
    public void Collapse() { 
        // Collapse and Expand return nothing, so a caller needing the resulting state reads
        // IsExpanded afterwards.
        PRDiaNodeImpl.CollapseImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.Expand
    /// </summary>
    /// 
    public void Expand() { 
        PRDiaNodeImpl.ExpandImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.SetCoord
    /// </summary>
    /// 
    public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { 
        // Sets position and size in one helper call, instead of SetPosition followed by SetSize.
        PRDiaNodeImpl.SetCoordImpl(this, 
            posNode, 
            sizNode);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.SetPosition
    /// </summary>
    /// 
    public void SetPosition(System.Windows.Point item) { 
        PRDiaNodeImpl.SetPositionImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.SetSize
    /// </summary>
    /// 
    public void SetSize(System.Windows.Point item) { 
        PRDiaNodeImpl.SetSizeImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwningFrameNode
    /// </summary>
    /// 
    public PRDiaFrameNode OwningFrameNode { 
        get { 
            // OwningFrameNode is read through PRDiaNodeImpl on each access.
            return PRDiaNodeImpl.OwningFrameNodeImpl(this);
        }
    }
    #endregion Categorie PRDiaNode
    #region Categorie PRPresContent
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTextPosition
    /// </summary>
    /// 
    public System.Windows.Point TextPosition
    { 
            get { 

                // The PRPresContent members cover text box placement, presentation level and
                // containment. Each is forwarded to PRPresContentImpl with this node as the
                // target.
                return PRPresContentImpl.TextPositionImpl(this);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTextSize
    /// </summary>
    /// 
    public System.Windows.Point TextSize
    { 
            get { 

                return PRPresContentImpl.TextSizeImpl(this);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetPresentationLevel
    /// </summary>
    /// 
    public int PresentationLevel
    { 
            get { 

                return PRPresContentImpl.PresentationLevelImpl(this);
            }
            // The int is handed to SetPresentationLevelImpl unchanged; no range check is made in
            // this class.
            set { 

                PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTextHorizontalAlignment
    /// </summary>
    /// 
    public K_HOR_ALIGN TextHorizontalAlignment
    { 
            get { 

                return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }
            // The setter forwards the K_HOR_ALIGN value as is. Vertical alignment has its own pair
            // of helpers below.
            set { 

                PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTextVerticalAlignment
    /// </summary>
    /// 
    public K_VER_ALIGN TextVerticalAlignment
    { 
            get { 

                return PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }
            set { 

                PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetModelContainer
    /// </summary>
    /// 
    public ELContainerAble GetModelContainer(ADClientAble refObj, System.Type kind, System.Type mode) { 
        // kind and mode are System.Type values forwarded together with refObj, and this class
        // checks none of them.
        return PRPresContentImpl.GetModelContainerImpl(this, 
            refObj, 
            kind, 
            mode);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.SetTextCoord
    /// </summary>
    /// 
    public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) { 
        // Sets text position and size in one call, as SetCoord does for the node itself.
        PRPresContentImpl.SetTextCoordImpl(this, 
            posNode, 
            sizNode);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.SetTextPosition
    /// </summary>
    /// 
    public void SetTextPosition(System.Windows.Point item) { 
        PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.SetTextSize
    /// </summary>
    /// 
    public void SetTextSize(System.Windows.Point item) { 
        PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetIncoming
    /// </summary>
    /// 
    public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRDiaEdge { 
        // The flags are not examined in this class; which flags GetIncomingImpl accepts is decided
        // in PRPresContentImpl, not by the flag loops above. The same holds for every delegated
        // method that takes behaviourFlags.
        return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOutgoing
    /// </summary>
    /// 
    public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRDiaEdge { 
        // Outgoing edges use a helper separate from the one for incoming edges, typed by the
        // caller's T bounded by PRDiaEdge.
        return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetMEModelElement
    /// </summary>
    /// 
    public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : MEModelElement { 
        return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedPresContent
    /// </summary>
    /// 
    public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRPresContent { 
        return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwningPresContent
    /// </summary>
    /// 
    public PRPresContent OwningPresContent { 
        get { 
            // OwningPresContent, OwningPresContext and OwningPresElement are three separate helper
            // calls, each made on its own property read.
            return PRPresContentImpl.OwningPresContentImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwningPresContext
    /// </summary>
    /// 
    public PRPresContext OwningPresContext { 
        get { 
            return PRPresContentImpl.OwningPresContextImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwningPresElement
    /// </summary>
    /// 
    public PRPresElement OwningPresElement { 
        get { 
            return PRPresContentImpl.OwningPresElementImpl(this);
        }
    }
    #endregion Categorie PRPresContent
    #region Categorie PRPresElement
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetPresColor
    /// </summary>
    /// 
    public string PresColor
    { 
            get { 

                // PresColor is exchanged as a string. This class passes it in both directions
                // without parsing or checking it.
                return PRPresElementImpl.PresColorImpl(this);
            }
            set { 

                PRPresElementImpl.SetPresColorImpl(this, value);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOpacity
    /// </summary>
    /// 
    public int Opacity
    { 
            get { 

                return PRPresElementImpl.OpacityImpl(this);
            }
            // Opacity is an int handed to SetOpacityImpl without a range check here.
            set { 

                PRPresElementImpl.SetOpacityImpl(this, value);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetPresentationOfLogic
    /// </summary>
    /// 
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRPresContent { 
        // The model element refObj and the flags go to GetPresentationOfLogicImpl together with T,
        // bounded by PRPresContent.
        return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetDiagramTagValue
    /// </summary>
    /// 
    public string GetDiagramTagValue(string item) { 
        // Tag values are read by name here and written by SetDiagramTagValue below; both forward
        // to PRPresElementImpl.
        return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.SetDiagramTagValue
    /// </summary>
    /// 
    public void SetDiagramTagValue(string strName, string strValue) { 
        PRPresElementImpl.SetDiagramTagValueImpl(this, 
            strName, 
            strValue);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedPresContentElement
    /// </summary>
    /// 
    public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRPresContent { 
        return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedDiagramTags
    /// </summary>
    /// 
    public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags) { 
        // Returns a non-generic list of ELValSpecString, and the flags are still forwarded to the
        // helper.
        return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    #endregion Categorie PRPresElement
    #region ELElement.ELContainerAble
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedElementTransitiveDown
    /// </summary>
    /// 
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
        // Each query in the ELContainerAble region forwards T unchanged to ELContainerAbleImpl, so
        // the caller chooses the element type asked for.
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedElementTransitiveDownAndUnresolved
    /// </summary>
    /// 
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetRedirectedModelContainer
    /// </summary>
    /// 
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetSelfAndOwnedElement
    /// </summary>
    /// 
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
        // kind is a nullable K_CONTASGN, and a null value is forwarded as null to
        // GetSelfAndOwnedElementImpl.
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, 
            kind, 
            behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetSelfAndOwnedElementTransitiveDown
    /// </summary>
    /// 
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedRelshipBinDirWithTarget
    /// </summary>
    /// 
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, 
        params K_CONTROL_OPTION[] behaviourFlags
    )
        where T : ELRelshipBinDir {
        // refObj and the flags go to the helper, with T bounded by ELRelshipBinDir.
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, 
            refObj, 
            behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedOrReferencedElementTransitiveDown
    /// </summary>
    /// 
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetSortedContents
    /// </summary>
    /// 
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
        // GetSortedContents takes a System.Type, while SortContents below takes the list of
        // elements to order; each calls its own helper.
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.SortContents
    /// </summary>
    /// 
    public void SortContents(IList<ELElement> seq) {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnedElement
    /// </summary>
    /// 
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble {
        // GetOwnedElement has the same kind-plus-flags shape as GetSelfAndOwnedElement above,
        // forwarded to its own helper.
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, 
            kind, 
            behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetRelshipBinDirSource
    /// </summary>
    /// 
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetClientDependency
    /// </summary>
    /// 
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELDependency {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion ELElement.ELContainerAble

    #region ELElement.ELContAsgnAble
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetContSortOrder
    /// </summary>
    /// 
    public int ContSortOrder{ 
        get { 

            // ContSortOrder is read and written through separate helpers. Nothing is cached, so a
            // read after a write asks again.
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set { 

            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetAsgnKind
    /// </summary>
    /// 
    public K_CONTASGN AsgnKind{ 
        get { 

            return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set { 

            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.IsTransitiveChildOf
    /// </summary>
    /// 
    public bool IsTransitiveChildOf(ELContainerAble refObj) {
        // refObj is forwarded unchanged to IsTransitiveChildOfImpl.
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwnerTransitive
    /// </summary>
    /// 
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetSelfAndOwnerTransitive
    /// </summary>
    /// 
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetVersionRoot
    /// </summary>
    /// 
    public ELElement VersionRoot{ 
        get { 
            // VersionRoot is typed as ELElement, not as a lane node.
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetFirstOwnerWhichIsConformTo
    /// </summary>
    /// 
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
        // kind is a System.Type passed to the helper as is.
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOwner
    /// </summary>
    /// 
    public ELContainerAble Owner{ 
        get { 
            // Owner get and set go to OwnerImpl and SetOwnerImpl. A read after a set asks again
            // instead of returning the assigned value.
            return ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set { 
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
    }
    #endregion ELElement.ELContAsgnAble
    #region ELElement.ELContAsgnAble.MMFormatAble
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetCopyFormatDlgInit
    /// </summary>
    /// 
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile) {
        // The MMFormatAble region forwards format-dialog support to MMFormatAbleImpl, with this
        // node first and the remaining arguments in declared order.
        return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetCopyFormatDlgTree
    /// </summary>
    /// 
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo) {
        return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, 
            ohProfile, 
            ohSrcProfile, 
            ohSrcStereo);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetFormatTree
    /// </summary>
    /// 
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport) {
        return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetFormatVerify
    /// </summary>
    /// 
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item) {
        return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetValidFormatRulePresentation
    /// </summary>
    /// 
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item) {
        return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetModifyFormatRulePresentationDlgInit
    /// </summary>
    /// 
    public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
        ADClientAble ohContext, 
        bool withImport
    ) {
        return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, 
            ohContext, 
            withImport);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetModifyFormatRuleTabDlgInit
    /// </summary>
    /// 
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
        ADClientAble ohContext, 
        MMMetamodelElement ohMeta, 
        bool withImport
    ) {
        return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, 
            ohContext, 
            ohMeta, 
            withImport);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetXDiaFormatTree
    /// </summary>
    /// 
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble) {
        return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.CopyFormatDlg
    /// </summary>
    /// 
    public void CopyFormatDlg(
        MMProfile ohProfile,
        MMProfile ohSrcProfile,
        MMStereotype ohSrcStereo,
        bool useExistingRules,
        bool replaceEntries,
        bool copyAll,
        IList<MMFormatAble> seqRules
    ) {
        // All seven arguments, including the seqRules list, are forwarded in declared order.
        MMFormatAbleImpl.CopyFormatDlgImpl(this, 
            ohProfile, 
            ohSrcProfile, 
            ohSrcStereo, 
            useExistingRules, 
            replaceEntries, 
            copyAll, 
            seqRules);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.CopyFormatRule
    /// </summary>
    /// 
    public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule) {
        return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.ModifyFormatRulePresentationDlg
    /// </summary>
    /// 
    public void ModifyFormatRulePresentationDlg(
        ADClientAble ohContext, 
        IList<ARG_ModifyFormatRulePresentationEntry> seqEntry
    ) {
        MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, 
            ohContext, 
            seqEntry);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.SortFormatContents
    /// </summary>
    /// 
    public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem) {
        MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }
    #endregion ELElement.ELContAsgnAble.MMFormatAble

    #region Tools

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetFormat
    /// </summary>
    /// 
    public List<MMFormat> Format{ 
        get { 
            // Format sits in the Tools region but still goes to MMFormatAbleImpl.
            return MMFormatAbleImpl.FormatImpl(this);
        }
    }
    #endregion Tools
    #region Categorie ELElement.ELDeleteAble
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.Delete
    /// </summary>
    /// 
    public void Delete() {
        // After Delete, the instance still holds its SrvId. This class keeps no deleted state, so
        // later calls on it still send requests for that id.
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion Categorie ELElement.ELDeleteAble
    #region ELElement
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetClientId
    /// </summary>
    /// 
    public int ClientId{ 
        get { 
            // The ELElement region holds identity and display values, each read from ELElementImpl
            // on access.
            return ELElementImpl.ClientIdImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetIsUnresolved
    /// </summary>
    /// 
    public bool IsUnresolved{ 
        get { 
            return ELElementImpl.IsUnresolvedImpl(this);
        }
        set { 
            // The setter goes to UnresolvedImpl, while the getter goes to IsUnresolvedImpl.
            ELElementImpl.UnresolvedImpl(this, value);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetDisplayBitmap
    /// </summary>
    /// 
    public string DisplayBitmap{ 
        get { 
            return ELElementImpl.DisplayBitmapImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetDisplayColor
    /// </summary>
    /// 
    public string DisplayColor{ 
        get { 
            return ELElementImpl.DisplayColorImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetDisplayFont
    /// </summary>
    /// 
    public string DisplayFont{ 
        get { 
            return ELElementImpl.DisplayFontImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetDisplayNSName
    /// </summary>
    /// 
    public string DisplayNSName{ 
        get { 
            return ELElementImpl.DisplayNSNameImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetDisplayName
    /// </summary>
    /// 
    public string DisplayName{ 
        get { 
            // DisplayName, DisplayNameShort, DisplayNSName and DisplayLine are separate helper
            // calls, each made on its own read.
            return ELElementImpl.DisplayNameImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetDisplayLine
    /// </summary>
    /// 
    public string DisplayLine{ 
        get { 
            return ELElementImpl.DisplayLineImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetIsContainedInProfile
    /// </summary>
    /// 
    public bool IsContainedInProfile{ 
        get { 
            return ELElementImpl.IsContainedInProfileImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetQualifiedNamespaceName
    /// </summary>
    /// 
    public string QualifiedNamespaceName{ 
        get { 
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetElementMappingInformation
    /// </summary>
    /// 
    public string GetElementMappingInformation(bool mode) {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetDisplayNameShort
    /// </summary>
    /// 
    public string DisplayNameShort{ 
        get { 
            return ELElementImpl.DisplayNameShortImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetAssignAbleToVattr
    /// </summary>
    /// 
    public List<T> GetAssignAbleToVattr<T>(
        K_VATTR kind,
        params K_CONTROL_OPTION[] behaviourFlags
    )
        where T : ELElement {
        // kind and the flags are forwarded, with T bounded by ELElement.
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,
            kind,
            behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetMetaClassification
    /// </summary>
    /// 
    public MM2Classification MetaClassification { 
        get { 
            return ELElementImpl.MetaClassificationImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOutViewByM2Attribute
    /// </summary>
    /// 
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, 
        params K_CONTROL_OPTION[] behaviourFlags
    )
        where T : ELObject {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, 
            refObj, 
            behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetOutViewByM2AttributeFollowRType
    /// </summary>
    /// 
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, 
        params K_CONTROL_OPTION[] behaviourFlags
    )
        where T : ELElement {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, 
            refObj, 
            behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetRelshipBinDir
    /// </summary>
    /// 
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, 
            behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetUnitToLock
    /// </summary>
    /// 
    public ADLockAble UnitToLock { 
        get { 
            // UnitToLock is typed as ADLockAble and read afresh on each access.
            return ELElementImpl.UnitToLockImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetElementCache
    /// </summary>
    /// 
    public ARG_ElementCache GetElementCache() {
        return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.DuplicateElement
    /// </summary>
    /// 
    public ELElement DuplicateElement() {
        // Returns an ELElement, so a caller who needs a lane node has to cast the duplicate.
        return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.LockUnit
    /// </summary>
    /// 
    public void LockUnit() {
        // LockUnit and UnlockUnit are independent calls, and nothing here pairs them. A caller
        // that locks must also unlock, for example in a finally block.
        ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.UnlockUnit
    /// </summary>
    /// 
    public void UnlockUnit() {
        ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetRelshipBinDirTarget
    /// </summary>
    /// 
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, 
            behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetCreateTemplateOfInstance
    /// </summary>
    /// 
    public MMCreateTemplate CreateTemplateOfInstance{ 
        get { 
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetValSpecElement
    /// </summary>
    /// 
    public List<ELValSpecELElement> ValSpecElement{ 
        get { 
            return ELElementImpl.ValSpecElementImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetNotificationElement
    /// </summary>
    /// 
    public List<ADNElement> NotificationElement{ 
        get { 
            return ELElementImpl.NotificationElementImpl(this);
        }
    }
    #endregion ELElement
    #region ELElement.ELObject
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetMetaName
    /// </summary>
    /// 
    public string MetaName{ 
        get { 
            // The ELObject region forwards metadata access to ELObjectImpl.
            return ELObjectImpl.MetaNameImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetSInfoByM2Attribute
    /// </summary>
    /// 
    public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetSInfoByVAttr
    /// </summary>
    /// 
    public string GetSInfoByVAttr(K_VATTR kind) {
        // The SInfo methods return a string and the VLInfo methods below return an int; each has
        // an M2Attribute form and a K_VATTR form.
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetVLInfoByM2Attribute
    /// </summary>
    /// 
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetVLInfoByVAttr
    /// </summary>
    /// 
    public int GetVLInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.HasRead
    /// </summary>
    /// 
    public bool HasRead(ADUsrRole refObj) {
        // refObj is forwarded unchanged to HasReadImpl.
        return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetInViewByM2Attribute
    /// </summary>
    /// 
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetMetaClass
    /// </summary>
    /// 
    public ELM2Class MetaClass { 
        get { 
            return ELObjectImpl.MetaClassImpl(this);
        }
    }
    #endregion ELElement.ELObject
    #region ELElement.ELUUIDAble
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetUUID
    /// </summary>
    /// 
    public string UUID{ 
        get { 
            // UUID get and set both go to ELUUIDAbleImpl.
            return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set { 
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetInnoRef
    /// </summary>
    /// 
    public string InnoRef{ 
        get { 
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetHyperlinkReferenceAble
    /// </summary>
    /// 
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTranslatedValue
    /// </summary>
    /// 
    public List<ELTranslatedValue> TranslatedValue{ 
        get { 
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetNotToTranslateAttribute
    /// </summary>
    /// 
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute {
        // T is bounded by ELM2Attribute, and the flags are forwarded.
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, 
            behaviourFlags);
    }
    #endregion ELElement.ELUUIDAble
    #region Categorie ELElement.MetaMod
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetClientKind
    /// </summary>
    /// 
    public int ClientKind
    { 
            get { 

                // The MetaMod region forwards client-side queries to ADClientAbleImpl.
                return ADClientAbleImpl.ClientKindImpl(this);
            }
    }
       
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetLogic
    /// </summary>
    /// 
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ADClientAble { 
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetPresentationContext
    /// </summary>
    /// 
    public PRPresContext PresentationContext { 
        get { 
            return ADClientAbleImpl.PresentationContextImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetAnnotationTree
    /// </summary>
    /// 
    public List<ARG_AnnotationNode> GetAnnotationTree() {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetConfigClientJump
    /// </summary>
    /// 
    public ARG_ConfigClientJumpOut GetConfigClientJump(
        MMProfile ohProfile,
        ADClientAble ohMeta,
        K_CTREE kCTree,
        bool isReverse
    ) {
        // The four arguments are forwarded in declared order.
        return ADClientAbleImpl.GetConfigClientJumpImpl(this,
            ohProfile,
            ohMeta,
            kCTree,
            isReverse);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetConfigClientProfileList
    /// </summary>
    /// 
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetFindProfileContent
    /// </summary>
    /// 
    public List<ARG_FindProfileContentOut> GetFindProfileContent(
        K_CTREE kCTree,
        string strPattern,
        bool isCaseSensitive,
        MM2Class ohM2Class
    ) {
        return ADClientAbleImpl.GetFindProfileContentImpl(this,
            kCTree,
            strPattern,
            isCaseSensitive,
            ohM2Class);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetModifyExpressionDlgInit
    /// </summary>
    /// 
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetStatusInfo
    /// </summary>
    /// 
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
        // The list of K_STATUSLINE values is forwarded as is.
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetXBrowserJumpContext
    /// </summary>
    /// 
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
        K_CLIENT_LOCATION kLocation,
        ADClientAble ohContext
    ) {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,
            kLocation,
            ohContext);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetXBrowserJump
    /// </summary>
    /// 
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.ModifyExpressionDlg
    /// </summary>
    /// 
    public void ModifyExpressionDlg(string item) {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetAnnotation
    /// </summary>
    /// 
    public List<ADAnnotation> Annotation{ 
        get { 
            return ADClientAbleImpl.AnnotationImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetSection
    /// </summary>
    /// 
    public List<MESection> Section{ 
        get { 
            return ADClientAbleImpl.SectionImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetStartAnalysisDia
    /// </summary>
    /// 
    public List<PRAnalysisDia> StartAnalysisDia{ 
        get { 
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetEndAnalysisDia
    /// </summary>
    /// 
    public List<PRAnalysisDia> EndAnalysisDia{ 
        get { 
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }
    #endregion Categorie ELElement.MetaMod
    #region Categorie MM.ADM2AttrModifyAble
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetModifyByM2AttrOhValueList
    /// </summary>
    /// 
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
        K_VATTR kVAttr, 
        System.Type kVOcl, 
        bool isExact
    ) {
        // The ADM2AttrModifyAble region forwards modification dialogs and tab tables to
        // ADM2AttrModifyAbleImpl.
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, 
            kVAttr, 
            kVOcl, 
            isExact);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetModifyDialogFolderDlgInit
    /// </summary>
    /// 
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
        ELM2Class ohFolder, 
        K_CONTASGN role, 
        System.Type kVOcl, 
        K_VATTR kVAttr
    ) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, 
            ohFolder, 
            role, 
            kVOcl, 
            kVAttr);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetModifyDialogFolderTabDlgInit
    /// </summary>
    /// 
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
        ELM2Class ohFolder, 
        K_CONTASGN role, 
        System.Type kVOcl, 
        K_VATTR kVAttr
    ) {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, 
            ohFolder, 
            role, 
            kVOcl, 
            kVAttr);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetModifyNameDlgInit
    /// </summary>
    /// 
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabCellModifyDelete
    /// </summary>
    /// 
    public ARG_DeleteReq GetTabCellModifyDelete(
        MM2TypedElement ohCell, 
        string strValue, 
        IList<ADClientAble> seqValue
    ) {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, 
            ohCell, 
            strValue, 
            seqValue);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabCellObjectList
    /// </summary>
    /// 
    public ARG_TabCellObjectList GetTabCellObjectList(
        MM2TypedElement ohCell, 
        string strPattern, 
        bool withName
    ) {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, 
            ohCell, 
            strPattern, 
            withName);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabCell
    /// </summary>
    /// 
    public ARG_TabCell GetTabCell(ELElement item) {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabCreateTemplateObjectList
    /// </summary>
    /// 
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
        MMCreateTemplate ohTmpl, 
        System.Type kVOcl, 
        K_VATTR kVAttr, 
        string strPattern, 
        bool withName
    ) {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, 
            ohTmpl, 
            kVOcl, 
            kVAttr, 
            strPattern, 
            withName);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabCreateTemplate
    /// </summary>
    /// 
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
        System.Type kVOcl, 
        bool isExact, 
        K_VATTR kVAttr, 
        string strType, 
        string strAttr, 
        ADClientAble ohElem, 
        bool hasVAttrSecond, 
        bool wantColor, 
        string strColorLabel, 
        bool wantText
    ) {
        // Ten arguments are forwarded in declared order. GetTabRelshipList and GetTabRowList below
        // take the same parameter list, each going to its own helper.
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, 
            kVOcl, 
            isExact, 
            kVAttr, 
            strType, 
            strAttr, 
            ohElem, 
            hasVAttrSecond, 
            wantColor, 
            strColorLabel, 
            wantText);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabElementRelshipTypeList
    /// </summary>
    /// 
    public List<ARG_TabType> GetTabElementRelshipTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabElement
    /// </summary>
    /// 
    public ARG_TabElement GetTabElement(
        bool wantColor, 
        string strColorLabel, 
        bool wantText, 
        IList<MM2TypedElement> seqPropHidden
    ) {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, 
            wantColor, 
            strColorLabel, 
            wantText, 
            seqPropHidden);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabElementRowList
    /// </summary>
    /// 
    public ARG_TabElementRowList GetTabElementRowList(
        bool wantColor, 
        string strColorLabel, 
        bool wantText, 
        IList<MM2TypedElement> seqPropHidden
    ) {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, 
            wantColor, 
            strColorLabel, 
            wantText, 
            seqPropHidden);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabElementRowTypeList
    /// </summary>
    /// 
    public List<ARG_TabType> GetTabElementRowTypeList() {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabRelshipList
    /// </summary>
    /// 
    public ARG_TabRowList GetTabRelshipList(
        System.Type kVOcl, 
        bool isExact, 
        K_VATTR kVAttr, 
        string strType, 
        string strAttr, 
        ADClientAble ohElem, 
        bool hasVAttrSecond, 
        bool wantColor, 
        string strColorLabel, 
        bool wantText
    ) {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, 
            kVOcl, 
            isExact, 
            kVAttr, 
            strType, 
            strAttr, 
            ohElem, 
            hasVAttrSecond, 
            wantColor, 
            strColorLabel, 
            wantText);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetTabRowList
    /// </summary>
    /// 
    public ARG_TabRowList GetTabRowList(
        System.Type kVOcl, 
        bool isExact, 
        K_VATTR kVAttr, 
        string strType, 
        string strAttr, 
        ADClientAble ohElem, 
        bool hasVAttrSecond, 
        bool wantColor, 
        string strColorLabel, 
        bool wantText
    ) {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, 
            kVOcl, 
            isExact, 
            kVAttr, 
            strType, 
            strAttr, 
            ohElem, 
            hasVAttrSecond, 
            wantColor, 
            strColorLabel, 
            wantText);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetXTabElementContent
    /// </summary>
    /// 
    public ARG_XTabElementContentOut GetXTabElementContent(
        bool wantColor, 
        string strColorLabel, 
        bool wantTemplate, 
        IList<System.Type> seqType
    ) {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, 
            wantColor, 
            strColorLabel, 
            wantTemplate, 
            seqType);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.F2ModifyByM2Attr
    /// </summary>
    /// 
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
        // The list of attribute values is forwarded in one call.
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.TabCellModify
    /// </summary>
    /// 
    public void TabCellModify(
        MM2TypedElement ohCell, 
        string strValue, 
        IList<ADClientAble> seqValue
    ) {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, 
            ohCell, 
            strValue, 
            seqValue);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.TabCreateTemplate
    /// </summary>
    /// 
    public List<ADClientAble> TabCreateTemplate(
        MMCreateTemplate ohTmpl, 
        System.Type kVOcl, 
        K_VATTR kVAttr, 
        IList<ADClientAble> seqElem
    ) {
        // Returns the list produced by TabCreateTemplateImpl.
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, 
            ohTmpl, 
            kVOcl, 
            kVAttr, 
            seqElem);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.TabElementModify
    /// </summary>
    /// 
    public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion Categorie MM.ADM2AttrModifyAble

    #region API internal (elements can only be instantiated by IOM its API)

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetBPDiaLaneNode
    /// </summary>
    /// 
    internal ARG_BPDiaLaneNode GetBPDiaLaneNode() {
        // Passes this to the static counterpart, which fetches the node's data as one
        // ARG_BPDiaLaneNode.
        return GetBPDiaLaneNodeImpl(this);
    }

    /// <summary>
    /// Actual implementation of GetBPDiaLaneNode
    /// </summary> 
    internal static ARG_BPDiaLaneNode GetBPDiaLaneNodeImpl(BPDiaLaneNode id) { 

        SrvConnection conn = id.Context.Connection;

        SrvMemTelegram out_Renamed = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.EINF,
            SrvDataTelegram.DataTelTab.ENTITY
        );

        // Unlike the view requests, this one uses the BPDiaLaneNode vocabulary with EntModifyReq
        // and sends no ARG_View. The vocabulary, command, login id and node id make up the whole
        // request.
        out_Renamed.PutEnum(K_VOCL.BPDiaLaneNode);
        out_Renamed.PutEnum(K_CMD.EntModifyReq);
        ADLogin tmpLogin = null;
        if(id.Context.Login != null)
        {
            tmpLogin = id.Context.Login.AsExcellence.LoginId;
        }
        out_Renamed.PutId(tmpLogin);
        out_Renamed.PutId(id);

        // The cast to SrvMemTelegram raises InvalidCastException for any other reply type.
        SrvMemTelegram in_Renamed = (SrvMemTelegram) conn.SendAndReceive(out_Renamed);
        // Stays null when the reply has no argument header, so callers get null rather than an
        // empty object.
        ARG_BPDiaLaneNode result = null;
        int argTag;
        K_ARGTAG kTag;
        // GetARGHeader reports by its return value whether a header is present, and fills kTag and
        // argTag through out parameters.
        if(in_Renamed.GetARGHeader(out kTag, out argTag))
        {
            result = new ARG_BPDiaLaneNode();
            // Registered under argTag before any field is read, so the object is known to the
            // telegram while Unmarshal and ResolveReferences run.
            in_Renamed.RegisterArg(argTag, result);
            // Unmarshal reads the fields with the node's Context, and ResolveReferences runs after
            // it on the same telegram, so these two calls must keep this order.
            result.Unmarshal(in_Renamed, id.Context);	        
            result.ResolveReferences(in_Renamed);	        
        }

        return result;
    }
    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetInfo
    /// </summary>
    /// 
    internal ARG_Info GetInfo(ELElement ohRef, 
        K_CW2 cWhat, 
        string pattern, 
        int kind, 
        int mode, 
        int selLimit, 
        int useTranslation) {
        // The seven arguments are forwarded in declared order to ELElementImpl.GetInfoImpl.
        return ELElementImpl.GetInfoImpl(this, 
            ohRef, 
            cWhat, 
            pattern, 
            kind, 
            mode, 
            selLimit, 
            useTranslation);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetView
    /// </summary>
    /// 
    internal List<ELElement> GetView(ELElement ohRef, 
        System.Type voclTrg, 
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
        // Takes as parameters the settings that the typed queries above fix in ARG_View (voclTrg,
        // vWhat, isExact, sortIt and cmp). It forwards them, with the pattern, limit and
        // stereotype arguments, to ELElementImpl.GetViewImpl and returns an untyped
        // List<ELElement>.
        return ELElementImpl.GetViewImpl(this, 
            ohRef, 
            voclTrg, 
            vWhat, 
            pattern, 
            kind, 
            mode, 
            selLimit, 
            isExact, 
            sortIt, 
            cmp, 
            ohStereo, 
            isExactStereotype);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetVIInfoByM2Attribute
    /// </summary>
    /// 
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
        // The VIInfo methods are counterparts to the public VLInfo methods, forwarded to
        // ELObjectImpl.
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetVIInfoByVAttr
    /// </summary>
    /// 
    internal int GetVIInfoByVAttr(K_VATTR kind) {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetViewByM2Attribute
    /// </summary>
    /// 
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetDTree
    /// </summary>
    /// 
    internal ARG_DTreeOut GetDTree(ELElement item) {
        // item is forwarded to ADClientAbleImpl.GetDTreeImpl.
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    /// <summary>
    /// Simple operation. Implementation of BPDiaLaneNode.GetDialogFolderCreate
    /// </summary>
    /// 
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
        ELM2Class ohFolder, 
        K_CONTASGN role, 
        System.Type kVOcl, 
        K_VATTR kVAttr
    ) {
        // The four arguments are forwarded in declared order.
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, 
            ohFolder, 
            role, 
            kVOcl, 
            kVAttr);
    }
    #endregion API internal (elements can only be instantiated by IOM its API)

    /// <summary>
    /// Initializes a new instance of the <see cref="BPDiaLaneNodeImpl" /> class from a copy. 
    /// </summary>
    /// <param name="id">Copy source object.</param>
    internal BPDiaLaneNodeImpl(SrvId id) : base(id) { 
    }
    

    }
}
