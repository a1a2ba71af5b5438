namespace RenmeNia.API.impl
{   
    using System;
    using System.Windows;
    using System.Collections.Generic;
    using RenmeNia.API.icw2acdia;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.util;
    using RenmeNia.Core;
    
    /// <summary>
    /// This class is Ablecue-Diagram-Group-Node
    /// </summary>
    internal class ACDiaGroupNodeImpl : SrvId, 
		RenmeNia.API.icw2acdia.ACDiaGroupNode, 
    RenmeNia.API.icw2pres.PRDiaNode
    , RenmeNia.API.icw2pres.PRPresContent
    , RenmeNia.API.icw2pres.PRPresElement
    , RenmeNia.API.icw2elem.ELContainerAble
    , RenmeNia.API.icw2elem.ELDeleteAble
    , RenmeNia.API.icw2elem.ELElement
    , RenmeNia.API.icw2elem.ELObject
    , RenmeNia.API.icw2elem.ELContAsgnAble
    , RenmeNia.API.icw2elem.ELUUIDAble
    , RenmeNia.API.icw2meta.MMFormatAble
    , RenmeNia.API.icw2meta.ADClientAble
    , RenmeNia.API.icw2meta.ADM2AttrModifyAble
    {
        internal ACDiaGroupNodeImpl(SrvId id)
            : base(id)
        {
        }

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// V2 GroupNode/OwnedGroupNode
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>
        /// DO_GroupNode
        /// </returns>
        public List<T> GetOwnedGroupNode<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ACDiaGroupNode
        {
            return ACDiaGroupNodeImpl.GetOwnedGroupNodeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        ///  Implements <c>GetOwnedGroupNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>
        /// DO_GroupNode
        /// </returns>
        internal static List<T> GetOwnedGroupNodeImpl<T>(ACDiaGroupNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ACDiaGroupNode
        {
            //UseCaseRealization: [InnovatorServer 5.3] XC_OdbA_ADClientAbleIfc_ADClientAble_GetView_ACDia_GroupNode_GetOwnedGroupNode_DO_GroupNode.mm
            SrvConnection c = id.Context.Connection;
            // The request fields are written in a fixed order: class, command, login id, this
            // node, then the ARG header and body. Every method in this class keeps that order.
            // Reordering or dropping a field changes what the receiving side reads at each
            // position.
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            // Without a login on the context, a null id is still written. The slot must stay so
            // the following fields keep their positions.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            // This node is the reference the view is evaluated from.
            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // The caller's type argument becomes the target class. With IsExact false the server
            // may also return subtypes of T.
            arg.VoclTrg = typeof(T);
            arg.VWhat = K_VW2.OwnedGroupNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            // Flags are checked one by one. Only ExactReturnType changes the request, and a
            // repeated flag has the same effect as a single one. Flags other than the three tested
            // here are ignored. With no flags the request keeps IsExact false.
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                // A rejected flag throws before anything is sent to the server, even if
                // ExactReturnType was already seen in the same call.
                if (flag == K_CONTROL_OPTION.Unsorted)
                {
                    //the return object is a list therefore an unsorted bahaviour has no sense
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
                if (flag == K_CONTROL_OPTION.SimplePattern)
                {
                    //the system doesn't allow patterns for view requests
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            // The header goes in before the marshalled body. Setting arg fields after Marshal
            // would not reach the request.
            r.PutARGHeader(arg);
            arg.Marshal(r);

            //OdbA_ADClientAbleIfc::ADClientAble::GetView TERMINATE
            SrvMemTelegram z = (SrvMemTelegram) c.SendAndReceive(r);

            // The reply's id sequence is turned into objects bound to this node's context. The
            // server's order is kept because SortIt is false.
            return z.GetSequenceId<T>(id.Context);
        }
        #endregion

        #region generic owned-content views
        // The typed forms of the owned-content views (OwnedActNode ...) as the sub and super group nodes
        // ask them: T becomes the target class, flags as in GetOwnedGroupNodeImpl.
        internal static List<T> GetOwnedVariableNodeImpl<T>(ACDiaGroupNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ACDiaVariableNode
        {
            return GetOwnedViewImpl<T>(id, K_VW2.OwnedVariableNode, behaviourFlags);
        }
        internal static List<T> GetOwnedActNodeImpl<T>(ACDiaGroupNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ACDiaActNode
        {
            return GetOwnedViewImpl<T>(id, K_VW2.OwnedActNode, behaviourFlags);
        }
        internal static List<T> GetOwnedObjNodeImpl<T>(ACDiaGroupNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ACDiaObjNode
        {
            return GetOwnedViewImpl<T>(id, K_VW2.OwnedObjNode, behaviourFlags);
        }
        internal static List<T> GetOwnedControlNodeImpl<T>(ACDiaGroupNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ACDiaControlNode
        {
            return GetOwnedViewImpl<T>(id, K_VW2.OwnedControlNode, behaviourFlags);
        }
        internal static List<T> GetOwnedFlowEdgeImpl<T>(ACDiaGroupNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ACDiaFlowEdge
        {
            return GetOwnedViewImpl<T>(id, K_VW2.OwnedFlowEdge, behaviourFlags);
        }
        internal static List<T> GetOwnedExceptionImpl<T>(ACDiaGroupNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ACDiaException
        {
            return GetOwnedViewImpl<T>(id, K_VW2.OwnedException, behaviourFlags);
        }
        internal static List<T> GetOwnedConstraintEdgeImpl<T>(ACDiaGroupNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ACDiaConstraintEdge
        {
            return GetOwnedViewImpl<T>(id, K_VW2.OwnedConstraintEdge, behaviourFlags);
        }
        internal static List<T> GetOwnedConstraintNodeImpl<T>(ACDiaGroupNode id, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ACDiaConstraintNode
        {
            return GetOwnedViewImpl<T>(id, K_VW2.OwnedConstraintNode, behaviourFlags);
        }

        private static List<T> GetOwnedViewImpl<T>(ACDiaGroupNode id, K_VW2 what, K_CONTROL_OPTION[] behaviourFlags)
            where T: ELObject
        {
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);
            r.PutEnum<K_VOCL>(K_VOCL.ELElement);
            r.PutEnum<K_CMD>(K_CMD.ViewReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);
            r.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(T);
            arg.VWhat = what;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION flag in behaviourFlags)
            {
                if (flag == K_CONTROL_OPTION.ExactReturnType)
                {
                    arg.IsExact = true;
                }
                if (flag == K_CONTROL_OPTION.Unsorted || flag == K_CONTROL_OPTION.SimplePattern)
                {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
                }
            }
            r.PutARGHeader(arg);
            arg.Marshal(r);
            SrvMemTelegram z = (SrvMemTelegram) c.SendAndReceive(r);
            return z.GetSequenceId<T>(id.Context);
        }
        #endregion


        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read of this property makes a new server round trip and returns a new list. Nothing
        /// is cached, so store the result when it is used more than once.
        /// </summary>
        public List<ACDiaVariableNode> OwnedVariableNode 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedVariableNodeImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwnedVariableNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwnedVariableNode"/>
        /// <returns>
        /// DO_VariableNode
        /// </returns>
        internal static List<ACDiaVariableNode> OwnedVariableNodeImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaVariableNodeEndSemantikListV2__ELElement.mm
            SrvConnection c = id.Context.Connection;
            // Same request layout as GetOwnedGroupNodeImpl, but the target type is fixed and no
            // control flags are accepted.
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // The view is limited to variable nodes, subtypes included because IsExact is false.
            arg.VoclTrg = typeof(ACDiaVariableNode);
            arg.VWhat = K_VW2.OwnedVariableNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);

            return i.GetSequenceId<ACDiaVariableNode>(id.Context);
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip and returns a new list.
        /// </summary>
        public List<ACDiaActNode> OwnedActNode 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedActNodeImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwnedActNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwnedActNode"/>
        /// <returns>
        /// DO_ActNode
        /// </returns>
        internal static List<ACDiaActNode> OwnedActNodeImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaActNodeEndSemantikListV2__ELElement.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // The view is limited to act nodes, subtypes included because IsExact is false.
            arg.VoclTrg = typeof(ACDiaActNode);
            arg.VWhat = K_VW2.OwnedActNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);

            return i.GetSequenceId<ACDiaActNode>(id.Context);
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip and returns a new list.
        /// </summary>
        public List<ACDiaObjNode> OwnedObjNode 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedObjNodeImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwnedObjNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwnedObjNode"/>
        /// <returns>
        /// DO_ObjNode
        /// </returns>
        internal static List<ACDiaObjNode> OwnedObjNodeImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaObjNodeEndSemantikListV2__ELElement.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // The view is limited to object nodes, subtypes included because IsExact is false.
            arg.VoclTrg = typeof(ACDiaObjNode);
            arg.VWhat = K_VW2.OwnedObjNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);

            return i.GetSequenceId<ACDiaObjNode>(id.Context);
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip and returns a new list.
        /// </summary>
        public List<ACDiaControlNode> OwnedControlNode 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedControlNodeImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwnedControlNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwnedControlNode"/>
        /// <returns>
        /// DO_ControlNode
        /// </returns>
        internal static List<ACDiaControlNode> OwnedControlNodeImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaControlNodeEndSemantikListV2__ELElement.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // The view is limited to control nodes, subtypes included because IsExact is false.
            arg.VoclTrg = typeof(ACDiaControlNode);
            arg.VWhat = K_VW2.OwnedControlNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);

            return i.GetSequenceId<ACDiaControlNode>(id.Context);
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip and returns a new list.
        /// </summary>
        public List<ACDiaFlowEdge> OwnedFlowEdge 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedFlowEdgeImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwnedFlowEdge</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwnedFlowEdge"/>
        /// <returns>
        /// DO_FlowEdge
        /// </returns>
        internal static List<ACDiaFlowEdge> OwnedFlowEdgeImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaFlowEdgeSourceEndSemantikListV2__ELElement.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // The view is limited to flow edges, subtypes included because IsExact is false.
            arg.VoclTrg = typeof(ACDiaFlowEdge);
            arg.VWhat = K_VW2.OwnedFlowEdge;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);

            return i.GetSequenceId<ACDiaFlowEdge>(id.Context);
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip and returns a new list.
        /// </summary>
        public List<ACDiaException> OwnedException 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedExceptionImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwnedException</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwnedException"/>
        /// <returns>
        /// DO_Exception
        /// </returns>
        internal static List<ACDiaException> OwnedExceptionImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaExceptionEndSemantikListV2__ELElement.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // The view is limited to exceptions, subtypes included because IsExact is false.
            arg.VoclTrg = typeof(ACDiaException);
            arg.VWhat = K_VW2.OwnedException;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);

            return i.GetSequenceId<ACDiaException>(id.Context);
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip and returns a new list.
        /// </summary>
        public List<ACDiaConstraintEdge> OwnedConstraintEdge 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedConstraintEdgeImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwnedConstraintEdge</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwnedConstraintEdge"/>
        /// <returns>
        /// DO_ConstraintEdge
        /// </returns>
        internal static List<ACDiaConstraintEdge> OwnedConstraintEdgeImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaConstraintEdgeSourceEndSemantikListV2__ELElement.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // The view is limited to constraint edges, subtypes included because IsExact is false.
            arg.VoclTrg = typeof(ACDiaConstraintEdge);
            arg.VWhat = K_VW2.OwnedConstraintEdge;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);

            return i.GetSequenceId<ACDiaConstraintEdge>(id.Context);
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip and returns a new list.
        /// </summary>
        public List<ACDiaConstraintNode> OwnedConstraintNode 
        { 
            get
            {
                return ACDiaGroupNodeImpl.OwnedConstraintNodeImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwnedConstraintNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwnedConstraintNode"/>
        /// <returns>
        /// DO_ConstraintNode
        /// </returns>
        internal static List<ACDiaConstraintNode> OwnedConstraintNodeImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaConstraintNodeEndSemantikListV2__ELElement.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // The view is limited to constraint nodes, subtypes included because IsExact is false.
            arg.VoclTrg = typeof(ACDiaConstraintNode);
            arg.VWhat = K_VW2.OwnedConstraintNode;
            arg.IsExact = false;
            arg.SortIt = false;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);

            return i.GetSequenceId<ACDiaConstraintNode>(id.Context);
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip. The result may be null.
        /// </summary>
        public ACDiaPreNode OwnedPreNode
        {
            get
            {
                return ACDiaGroupNodeImpl.OwnedPreNodeImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwnedPreNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwnedPreNode"/>
        /// <returns>
        /// DO_PreNode
        /// </returns>
        internal static ACDiaPreNode OwnedPreNodeImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaGroupNodePreNode.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // IsExact and SortIt are not set here, so they keep ARG_View's own defaults rather
            // than the explicit false used by the list views.
            arg.VoclTrg = typeof(ACDiaPreNode);
            arg.VWhat = K_VW2.OwnedPreNode;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);
            ACDiaPreNode result = null;
			List<ACDiaPreNode> seq = i.GetSequenceId<ACDiaPreNode>(id.Context);
			// The view answers with a list. Only the first entry is used, any further entries are
			// dropped, and an empty answer gives null.
			if (seq.Count > 0)
			{
				result = seq[0];
			}
			return result;
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip. The result may be null.
        /// </summary>
        public ACDiaPostNode OwnedPostNode
        {
            get
            {
                return ACDiaGroupNodeImpl.OwnedPostNodeImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwnedPostNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwnedPostNode"/>
        /// <returns>
        /// DO_PostNode
        /// </returns>
        internal static ACDiaPostNode OwnedPostNodeImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaGroupNodePostNode.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // IsExact and SortIt keep ARG_View's defaults here as well.
            arg.VoclTrg = typeof(ACDiaPostNode);
            arg.VWhat = K_VW2.OwnedPostNode;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);
            ACDiaPostNode result = null;
			List<ACDiaPostNode> seq = i.GetSequenceId<ACDiaPostNode>(id.Context);
			// Only the first entry is used, and an empty answer gives null.
			if (seq.Count > 0)
			{
				result = seq[0];
			}
			return result;
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip. The result may be null.
        /// </summary>
        public ACDiaACNode OwningACNode
        {
            get
            {
                return ACDiaGroupNodeImpl.OwningACNodeImpl(this); 
            }
        }
        /// <summary>
        ///  Implements <c>OwningACNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        ///<see cref="ACDiaGroupNode.OwningACNode"/>
        /// <returns>
        /// ACDiaACNode
        /// </returns>
        internal static ACDiaACNode OwningACNodeImpl(ACDiaGroupNode id)
        {
        	//UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaGroupNodeACNode.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // IsExact and SortIt keep ARG_View's defaults here.
            arg.VoclTrg = typeof(ACDiaACNode);
            arg.VWhat = K_VW2.OwningACNode;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);
            ACDiaACNode result = null;
			List<ACDiaACNode> seq = i.GetSequenceId<ACDiaACNode>(id.Context);
			// A node with no owning AC node gives null, and only the first entry of the answer
			// counts.
			if (seq.Count > 0)
			{
				result = seq[0];
			}
			return result;
        }
        #endregion

        #region Implement interface ACDiaGroupNode
        /// <summary>
        /// Each read makes a server round trip. The result may be null.
        /// </summary>
        public ACDiaGroupNode OwningGroupNode
        {
            get
            {
                return ACDiaGroupNodeImpl.OwningGroupNodeImpl(this); 
            }
        }

        /// <summary>
        ///  Implements <c>OwningGroupNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        /// <see cref="ACDiaGroupNode.OwningGroupNode"/>
        /// <returns>
        /// ACDiaGroupNode
        /// </returns>
        internal static ACDiaGroupNode OwningGroupNodeImpl(ACDiaGroupNode id)
        {
            //UseCaseRealization: [InnovatorServer 5.3] GET_ACDiaGroupNodeGroupNode.mm
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            r.PutEnum<K_VOCL>(K_VOCL.ELElement);  //for TMBaseSocketAO::ResolveRef
            r.PutEnum<K_CMD>(K_CMD.ViewReq);      //for TMSocANonProper::SAProcessMessage
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);                     //for TMBaseSocketAO::ResolveRef

            r.PutId(id); //for AoRefSocket::SetReference
            
            ARG_View arg = new ARG_View();
            
            // The target type is the group node interface, so the owner found is another group
            // node.
            arg.VoclTrg = typeof(ACDiaGroupNode);
            arg.VWhat = K_VW2.OwningGroupNode;
            arg.Cmp = 10000007; //3 + 7*1000000 + 0*1000;
            r.PutARGHeader(arg);
            arg.Marshal(r);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);
            ACDiaGroupNode result = null;
			List<ACDiaGroupNode> seq = i.GetSequenceId<ACDiaGroupNode>(id.Context);
			// A top-level group node gives null, and only the first entry of the answer counts.
			if (seq.Count > 0)
			{
				result = seq[0];
			}
			return result;
        }
		#endregion
		
		#region Implement interface PRDiaNode
		/// <summary>
        /// V2 PositionPoint should be moved to super class
		/// </summary>
		/// <value> </value>
		public Point Position
		{
			get
			{
				return 	PRDiaNodeImpl.PositionImpl(this);
			}
		}
		
		/// <summary>
        /// V2 SizePoint should be moved to super class
		/// </summary>
		/// <value> </value>
		public Point Size
		{
			get
			{
				return 	PRDiaNodeImpl.SizeImpl(this);
			}
		}
		
		/// <summary>
        /// V2 Orientation should be moved to super class
		/// </summary>
		/// <value> </value>
		public K_ORIENTATION Orientation
		{
			get
			{
				return 	PRDiaNodeImpl.OrientationImpl(this);
			}
		}
		
		/// <summary>
        /// V2 IsExpanded should be moved to super class
		/// </summary>
		/// <value> </value>
		public bool IsExpanded
		{
			get
			{
				return 	PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}
		
		/// <summary>
        /// V2 OnFramePositionSpecification should be moved to super class
		/// </summary>
		/// <value> </value>
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get
			{
				return 	PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}
		
		/// <summary>
        /// V2 HasEmbeddedContent should be moved to super class
		/// </summary>
		/// <value> </value>
		public bool HasEmbeddedContent
		{
			get
			{
				return 	PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			
			// The setter forwards to EmbeddedContentImpl, a different helper from the getter's
			// HasEmbeddedContentImpl.
			set
			{
				PRDiaNodeImpl.EmbeddedContentImpl(this, value);
			}
			
		}
		
		/// <summary>
        /// V2 PositionAbsolutePoint should be moved to super class
		/// </summary>
		/// <value> </value>
		public Point PositionAbsolute
		{
			get
			{
				return 	PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}
		
		/// <summary>
        /// V2 TextPositionAbsoluteEmpty should be moved to super class
		/// </summary>
		/// <value> </value>
		public Point TextPositionAbsolute
		{
			get
			{
				return 	PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}
		
		/// <summary>
        /// V2 DiagramN2Element should be moved to super class
		/// </summary>
		/// <value> </value>
        public PRDia Diagram
		{
			get
			{
				return 	PRDiaNodeImpl.DiagramImpl(this);
			}
		}
		
		/// <summary>
        /// V2 PresCtxtDynamicLevel should be moved to super class
		/// </summary>
		/// <value> </value>
        public PRPresContext ExpandedPresContext
		{
			get
			{
				return 	PRDiaNodeImpl.ExpandedPresContextImpl(this);
			}
		}
		
		/// <summary>
        /// V2 RootNode should be moved to super class
		/// </summary>
		/// <value> </value>
        public PRDiaNode ExpandedNodeRoot
		{
			get
			{
				return 	PRDiaNodeImpl.ExpandedNodeRootImpl(this);
			}
		}

		
		/// <summary>
        /// V2 GetP_PresContainer should be moved to super class
		/// </summary>
		/// <param name="refObj">refObj</param>
		/// <returns>DO_Element</returns>
        public PRPresElement GetPresContainer(PRPresElement refObj)
		{
			return 	PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		
		/// <summary>
        /// V2 GetP_XClientNode2 should be moved to super class
		/// </summary>
		/// <param name="nameLabel">nameLabel</param>
		/// <param name="dispCompleteness">dispCompleteness</param>
		/// <param name="withAddAbleEdge">withAddAbleEdge</param>
		/// <param name="withAddAbleCompartments">withAddAbleCompartments</param>
		/// <param name="ohSection">ohSection</param>
		/// <returns>DO_XClientNode</returns>
        public ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
		{
			return 	PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}

		
		/// <summary>
        /// V2 Collapse should be moved to super class
		/// </summary>
        public void Collapse()
		{
			PRDiaNodeImpl.CollapseImpl(this);
		}

		
		/// <summary>
        /// V2 Expand should be moved to super class
		/// </summary>
        public void Expand()
		{
			PRDiaNodeImpl.ExpandImpl(this);
		}

		
		/// <summary>
        /// V2 SetNodeData_PresCoord should be moved to super class
		/// </summary>
		/// <param name="posNode">posNode</param>
		/// <param name="sizNode">sizNode</param>
        public void SetCoord(Point posNode, Point sizNode)
		{
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}

		
		/// <summary>
        /// V2 SetP_Position should be moved to super class
		/// </summary>
		/// <param name="item">DO_PresContent</param>
        public void SetPosition(Point item)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}

		
		/// <summary>
        /// V2 SetP_Size should be moved to super class
		/// </summary>
		/// <param name="item">DO_PresContent</param>
        public void SetSize(Point item)
		{
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}

		
		/// <summary>
        /// V2 OwningFrameNode should be moved to super class
		/// </summary>
		/// <returns>DO_FrameNode</returns>
        public PRDiaFrameNode OwningFrameNode
		{
			get
			{
				return 	PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}

		#endregion
        #region Implement interface PRPresContent
        /// <summary>
        /// V2 TextPositionV2Point should be moved to super class
        /// </summary>
        /// <value> </value>
        public Point TextPosition
        {
            get
            {
                return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        /// <summary>
        /// V2 TextSizeV2Point should be moved to super class
        /// </summary>
        /// <value> </value>
        public Point TextSize
        {
            get
            {
                return PRPresContentImpl.TextSizeImpl(this);
            }
        }

        /// <summary>
        /// V2 PresentationLevel should be moved to super class
        /// </summary>
        /// <value> </value>
        public int PresentationLevel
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
        /// V2 SetTextHAlignment should be moved to super class
        /// </summary>
        /// <value> </value>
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
        /// V2 SetTextVAlignment should be moved to super class
        /// </summary>
        /// <value> </value>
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
        /// V2 GetP_ModelContainerV2 should be moved to super class
        /// </summary>
        /// <param name="refObj">refObj</param>
        /// <param name="kind">kind</param>
        /// <param name="mode">mode</param>
        /// <returns>DO_ModelContainer</returns>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
            return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>
        /// V2 SetNodeLabelData_PresCoord should be moved to super class
        /// </summary>
        /// <param name="posNode">posNode</param>
        /// <param name="sizNode">sizNode</param>
        public void SetTextCoord(Point posNode, Point sizNode)
        {
            PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>
        /// V2 SetTextPosition should be moved to super class
        /// </summary>
        /// <param name="item">DO_PresContent</param>
        public void SetTextPosition(Point item)
        {
            PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /// <summary>
        /// V2 SetTextSize should be moved to super class
        /// </summary>
        /// <param name="item">DO_PresContent</param>
        public void SetTextSize(Point item)
        {
            PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>
        /// V2 Dia_N2ANY_virtual_AbleLegacy_PresContent should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_PresA</returns>
        public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
        {
            return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// V2 Dia_N2ANY_virtual_AbleLegacy_PresContent should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_PresA</returns>
        public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRDiaEdge
        {
            return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetME_ModelElement should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>ME_ModelElement</returns>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEModelElement
        {
            return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetP_PresContent2 should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_PresContent</returns>
        public List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// PresCoreOwningContentV2PRPresContent should be moved to super class
        /// </summary>
        /// <value> </value>
        public PRPresContent OwningPresContent
        {
            get
            {
                return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        /// <summary>
        /// PresentOwningContextV2PRPresContext should be moved to super class
        /// </summary>
        /// <value> </value>
        public PRPresContext OwningPresContext
        {
            get
            {
                return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        /// <summary>
        /// PresOwningContainerV2PRPresElement should be moved to super class
        /// </summary>
        /// <value> </value>
        public PRPresElement OwningPresElement
        {
            get
            {
                return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }
        #endregion
        #region Implement interface PRPresElement
        /// <summary>
        /// V2 PresentationColor should be moved to super class
        /// </summary>
        /// <value> </value>
        public string PresColor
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
        /// V2 Opacity should be moved to super class
        /// </summary>
        /// <value> </value>
        public int Opacity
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
        /// PresLogicOfPresP_PresentationOfLogic_PresContent should be moved to super class
        /// </summary>
        /// <param name="refObj">refObj</param>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_PresContent</returns>
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// V2 GetGrfTags should be moved to super class
        /// </summary>
        /// <param name="item">DO_PresContent</param>
        /// <returns>DO_ValSpecString</returns>
        public string GetDiagramTagValue(string item)
        {
            return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>
        /// V2 SetGrfTag should be moved to super class
        /// </summary>
        /// <param name="strName">strName</param>
        /// <param name="strValue">strValue</param>
        public void SetDiagramTagValue(string strName, string strValue)
        {
            PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>
        /// V1_PresCoreContentElement should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_PresContent</returns>
        public List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : PRPresContent
        {
            return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// V1_PresElementGrfTagList should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_PresElement</returns>
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        #endregion
        #region Implement interface ELContainerAble
        /// <summary>
        /// V2 ContAsgn_TransitiveChildren should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_Item</returns>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// V2 AllChildrenDownwardsIncludingUnresolved should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_Item</returns>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// V2 ContF1_RedirectedModelContainer should be moved to super class
        /// </summary>
        /// <param name="refObj">refObj</param>
        /// <returns>DO_ModelContainer</returns>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// V2 ContAsgn_ContentContainer2 should be moved to super class
        /// </summary>
        /// <param name="kind">kind</param>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_ContentContainer</returns>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// V2 ReflexiveTransitiveContentContainer should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_ItemContentContainer</returns>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// V2 AllChildrenDownwardsWithBinaryDirTarget should be moved to super class
        /// </summary>
        /// <param name="refObj">refObj</param>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_ChildWithBinaryRelDirTarget</returns>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// V2 AllChildWhoBinaryUndirReferenced should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_ItemContentContainer</returns>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// V2 ContContainer_ContSortContents should be moved to super class
        /// </summary>
        /// <param name="item">DO_ContentContainer</param>
        /// <returns>DO_ArgNameObject</returns>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// V2 ContSortContents should be moved to super class
        /// </summary>
        /// <param name="seq">DO_Element</param>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// V2V2_ContContainer_ContentContainerV2ELContainerAbl_ContAsign_ContentContainer should be moved to super class
        /// </summary>
        /// <param name="kind">kind</param>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_ContentContainer</returns>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// V2 Dependency_AssociationSource should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_Dependency</returns>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// V2 DependencyClient should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_Dependency</returns>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Implement interface ELContAsgnAble
        /// <summary>
        /// V2 ES_ContSortOrder_ES_Integer should be moved to super class
        /// </summary>
        /// <value> </value>
        public int ContSortOrder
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
        /// V2 ES_AsgnKind_ES_ContAsgn should be moved to super class
        /// </summary>
        /// <value> </value>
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
        /// V2_Member_TransitiveMembership should be moved to super class
        /// </summary>
        /// <param name="refObj">refObj</param>
        /// <returns>boolean</returns>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// V2 ContAsgn_TransitiveOwners should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_Owner</returns>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// V2 ContAsgn_TransitiveContOwnersAndSelf should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_OwnerAndSelf</returns>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// V2 VersionRootFromMember should be moved to super class
        /// </summary>
        /// <value> </value>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// V2 ContAsgnFirstContContLikeK should be moved to super class
        /// </summary>
        /// <param name="kind">kind</param>
        /// <returns>DO_Owner</returns>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// V2 ES_Owner_ES_ContContainer should be moved to super class
        /// </summary>
        /// <value> </value>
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
        #endregion
        #region Implement interface MMFormatAble
        /// <summary>
        /// V2 GetCopyFormatDlgInit should be moved to super class
        /// </summary>
        /// <param name="ohProfile">ohProfile</param>
        /// <returns>ARG_CopyProfileContentDlgInitOut</returns>
        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(MMProfile ohProfile)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>
        /// V2 GetCopyFormatDlgTree should be moved to super class
        /// </summary>
        /// <param name="ohProfile">ohProfile</param>
        /// <param name="ohSrcProfile">ohSrcProfile</param>
        /// <param name="ohSrcStereo">ohSrcStereo</param>
        /// <returns>ARG_ADClientAbleTreeOut</returns>
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <summary>
        /// V2 GetFormatTree should be moved to super class
        /// </summary>
        /// <param name="ohProfile">ohProfile</param>
        /// <param name="withImport">withImport</param>
        /// <returns>ARG_DTreeOut</returns>
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
            return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <summary>
        /// V2 GetFormatVerify should be moved to super class
        /// </summary>
        /// <param name="item">DO_Element</param>
        /// <returns>ARG_MMFormatVerifyEntry</returns>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
            return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <summary>
        /// V2 GetValidFormatRulePresentation should be moved to super class
        /// </summary>
        /// <param name="item">DO_Element</param>
        /// <returns>ARG_ValidFormatRulePresentation</returns>
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
            return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <summary>
        /// V2 GetModifyFormatRulePresentation should be moved to super class
        /// </summary>
        /// <param name="ohContext">ohContext</param>
        /// <param name="withImport">withImport</param>
        /// <returns>ARG_ModifyFormatRulePresentationInitDlgOut</returns>
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <summary>
        /// V2 GetModifyFormatRuleTab should be moved to super class
        /// </summary>
        /// <param name="ohContext">ohContext</param>
        /// <param name="ohMeta">ohMeta</param>
        /// <param name="withImport">withImport</param>
        /// <returns>ARG_ModifyFormatRuleTabInitDlgOut</returns>
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>
        /// V2 GetXDiaFormatTree should be moved to super class
        /// </summary>
        /// <param name="ohSel">ohSel</param>
        /// <param name="onlyModifyAble">onlyModifyAble</param>
        /// <returns>ARG_XDiaFormatTreeOut</returns>
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
            return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>
        /// V2 CopyFormatDlg should be moved to super class
        /// </summary>
        /// <param name="ohProfile">ohProfile</param>
        /// <param name="ohSrcProfile">ohSrcProfile</param>
        /// <param name="ohSrcStereo">ohSrcStereo</param>
        /// <param name="useExistingRules">useExistingRules</param>
        /// <param name="replaceEntries">replaceEntries</param>
        /// <param name="copyAll">copyAll</param>
        /// <param name="seqRules">seqRules</param>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
            MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>
        /// V2 CopyOwnFormatRule should be moved to super class
        /// </summary>
        /// <param name="ohProfile">ohProfile</param>
        /// <param name="ohRule">ohRule</param>
        /// <returns>DO_FormatRule</returns>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
            return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <summary>
        /// V2 ModifyFormatRulePresentationDlg should be moved to super class
        /// </summary>
        /// <param name="ohContext">ohContext</param>
        /// <param name="seqEntry">seqEntry</param>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>
        /// V2 SortFormatContents should be moved to super class
        /// </summary>
        /// <param name="ohProfile">ohProfile</param>
        /// <param name="seqElem">seqElem</param>
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
            MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }

        /// <summary>
        /// V2 ES_Format_ES_Format should be moved to super class
        /// </summary>
        /// <returns>DO_Format</returns>
        public List<MMFormat> Format 
        { 
            get
            {
                return MMFormatAbleImpl.FormatImpl(this);
            }
        }
        #endregion
        #region Implement interface ELDeleteAble
        /// <summary>
        /// V2 Delete should be moved to super class
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion
        #region Implement interface ELElement
        /// <summary>
        /// V2 ClientID should be moved to super class
        /// </summary>
        /// <value> </value>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        
        /// <summary>
        /// V2 UnResolved should be moved to super class
        /// </summary>
        /// <value> </value>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            
            // The setter forwards to UnresolvedImpl, a different helper from the getter's
            // IsUnresolvedImpl.
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
            
        }

		/// <summary>
        /// V2 DisplayBitmap should be moved to super class
		/// </summary>
		/// <value> </value>
		public string DisplayBitmap
		{
			get
			{
				return 	ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		/// <summary>
        /// V2 DisplayColor should be moved to super class
		/// </summary>
		/// <value> </value>
		public string DisplayColor
		{
			get
			{
				return 	ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		/// <summary>
        /// V2 DisplayFont should be moved to super class
		/// </summary>
		/// <value> </value>
		public string DisplayFont
		{
			get
			{
				return 	ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		/// <summary>
        /// V2 DisplayNSName should be moved to super class
		/// </summary>
		/// <value> </value>
		public string DisplayNSName
		{
			get
			{
				return 	ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		/// <summary>
        /// V2 DisplayName should be moved to super class
		/// </summary>
		/// <value> </value>
		public string DisplayName
		{
			get
			{
				return 	ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		/// <summary>
        /// V2 DisplayLine should be moved to super class
		/// </summary>
		/// <value> </value>
		public string DisplayLine
		{
			get
			{
				return 	ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		/// <summary>
        /// V2_M2_TB_IsContainedInProfile should be moved to super class
		/// </summary>
		/// <value> </value>
		public bool IsContainedInProfile
		{
			get
			{
				return 	ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		/// <summary>
        /// V2 MKQualifiedName should be moved to super class
		/// </summary>
		/// <value> </value>
		public string QualifiedNamespaceName
		{
			get
			{
				return 	ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

        /// <summary>
        /// V2 GetElementMappingInformation should be moved to super class
        /// </summary>
        /// <param name="mode"></param>
        /// <returns></returns>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

		/// <summary>
        /// V2 DisplayNameShort should be moved to super class
		/// </summary>
		/// <value> </value>
		public string DisplayNameShort
		{
			get
			{
				return 	ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		
		/// <summary>
        /// V2 Assignable should be moved to super class
		/// </summary>
		/// <param name="kind">kind</param>
		/// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
		/// <returns>DO_Element</returns>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
		{
			return 	ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		
		/// <summary>
        ///  Classification should be moved to super class
		/// </summary>
		/// <value> </value>
        public MM2Classification MetaClassification
		{
			get
			{
				return 	ELElementImpl.MetaClassificationImpl(this);
			}
		}

		
		/// <summary>
        /// V2 OutboundRel should be moved to super class
		/// </summary>
		/// <param name="refObj">refObj</param>
		/// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
		/// <returns>DO_Element</returns>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELObject
		{
			return 	ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		
		/// <summary>
        /// V2 OutboundRel should be moved to super class
		/// </summary>
		/// <param name="refObj">refObj</param>
		/// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
		/// <returns>DO_Element</returns>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELElement
		{
			return 	ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		
		/// <summary>
        /// V2 BinaryRelDirectionalAndImpliesConvAbleEnd should be moved to super class
		/// </summary>
		/// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
		/// <returns>DO_BinaryRelDirectional</returns>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELRelshipBinDir
		{
			return 	ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		
		/// <summary>
        /// V2 AggregateUnitForLocking should be moved to super class
		/// </summary>
		/// <value> </value>
		public ADLockAble UnitToLock
		{
			get
			{
				return 	ELElementImpl.UnitToLockImpl(this);
			}
		}

		
		/// <summary>
        /// V2 GetElementCache should be moved to super class
		/// </summary>
		/// <returns>ARG_ElementCache</returns>
        public ARG_ElementCache GetElementCache()
		{
			return 	ELElementImpl.GetElementCacheImpl(this);
		}

		
		/// <summary>
        /// V2 Duplicate should be moved to super class
        /// V2 DuplicateAllSubordinates should be moved to super class
        /// V2 DuplicateNoSubordinates should be moved to super class
		/// </summary>
		/// <returns>DO_Item</returns>
        public ELElement DuplicateElement()
		{
			return 	ELElementImpl.DuplicateElementImpl(this);
		}

		
		/// <summary>
        /// lockUnitRef should be moved to super class
		/// </summary>
        public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		
		/// <summary>
        /// unlockUnitRef should be moved to super class
		/// </summary>
        public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

        /// <summary>
        /// V2 BinaryRelDirectionalAndImpliesConvAbleEnd should be moved to super class
        /// </summary>
        /// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
        /// <returns>DO_BinaryRelDirectionalEnd</returns>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

		/// <summary>
		/// V2 DefaultCreateTempl should be moved to super class
		/// </summary>
		/// <value> </value>
        public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return 	ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		/// <summary>
        /// V2 ES_ValSpecElement_ES_ValSpecElement should be moved to super class
		/// </summary>
		/// <value> </value>
        public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return 	ELElementImpl.ValSpecElementImpl(this);
			}
		}
        
		/// <summary>
        /// V2 ES_NotificationElement should be moved to super class
		/// </summary>
		/// <value> </value>
        public List<ADNElement> NotificationElement
		{
			get
			{
				return 	ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion
		#region Implement interface ELObject
		/// <summary>
        /// V2_Meta_Name should be moved to super class
		/// </summary>
		/// <value> </value>
		public string MetaName
		{
			get
			{
				return 	ELObjectImpl.MetaNameImpl(this);
			}
		}

		
		/// <summary>
        /// V2 GetSInfo should be moved to super class
		/// </summary>
		/// <param name="refObj">refObj</param>
		/// <returns>DO_Info</returns>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return 	ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		
		/// <summary>
        /// V2 GetSInfo should be moved to super class
		/// </summary>
		/// <param name="kind">kind</param>
		/// <returns>DO_Info</returns>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return 	ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		
		/// <summary>
        /// V2 GetVLInfo should be moved to super class
		/// </summary>
		/// <param name="refObj">refObj</param>
		/// <returns>DO_ Info</returns>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return 	ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		
		/// <summary>
        /// V2 GetVLInfo should be moved to super class
		/// </summary>
		/// <param name="kind">kind</param>
		/// <returns>DO_ Info</returns>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return 	ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		
		/// <summary>
        /// V2 HasReadPermissionRef should be moved to super class
		/// </summary>
		/// <param name="refObj">refObj</param>
		/// <returns>boolean</returns>
		public bool HasRead(ADUsrRole refObj)
		{
			return 	ELObjectImpl.HasReadImpl(this, refObj);
		}

		
		/// <summary>
        /// Link should be moved to super class
		/// </summary>
		/// <param name="refObj">refObj</param>
		/// <returns>DO_Object</returns>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return 	ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		
		/// <summary>
        /// ThisInstance should be moved to super class
		/// </summary>
		/// <value> </value>
		public ELM2Class MetaClass
		{
			get
			{
				return 	ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion
		#region Implement interface ELUUIDAble
		/// <summary>
        /// V2_UUID should be moved to super class
		/// </summary>
		/// <value> </value>
		public string UUID
		{
			get
			{
				return 	ELUUIDAbleImpl.UUIDImpl(this);
			}
			
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
			
		}
		
		/// <summary>
        /// V2_InnoRef should be moved to super class
		/// </summary>
		/// <value> </value>
        public string InnoRef
		{
			get
			{
				return 	ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		/// <summary>
        /// V2 GetHyperlinkReferenceAble should be moved to super class
		/// </summary>
        /// <returns>ARG_HyperlinkReferenceAbleList</returns>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return 	ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		/// <summary>
        /// V2_ess_TranslatedValue should be moved to super class
		/// </summary>
		/// <value> </value>
        public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return 	ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		/// <summary>
        /// V2 replacementNotToTranslateAttribute should be moved to super class
		/// </summary>
		/// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
		/// <returns>DO_M2Attribute</returns>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ELM2Attribute
		{
			return 	ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion
		#region Implement interface ADClientAble
		/// <summary>
        /// V!_Kind should be moved to super class
		/// </summary>
		/// <value> </value>
		public int ClientKind
		{
			get
			{
				return 	ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		
		/// <summary>
        /// V2 Dia_VirtualA_2N_LegacyPresContent_Object_AbseableLegacy should be moved to super class
		/// </summary>
		/// <param name="behaviourFlags">Flags that delimit the behaviour of this function.</param>
		/// <returns>DO_Object</returns>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: ADClientAble
		{
			return 	ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		
		/// <summary>
        /// V2 PresContext should be moved to super class
		/// </summary>
		/// <value> </value>
        public PRPresContext PresentationContext
		{
			get
			{
				return 	ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		
		/// <summary>
        /// V2 Get_AnnotationTree should be moved to super class
		/// </summary>
        /// <returns>ARG_AnnotationNode</returns>
        public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return 	ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		
		/// <summary>
        /// V2 ConfigClientJump should be moved to super class
		/// </summary>
		/// <param name="ohProfile">ohProfile</param>
		/// <param name="ohMeta">ohMeta</param>
		/// <param name="kCTree">kCTree</param>
		/// <param name="isReverse">isReverse</param>
		/// <returns>ARG_ConfigClientJumpOut</returns>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return 	ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		
		/// <summary>
        /// V2 GetConfigClientProfileList should be moved to super class
		/// </summary>
		/// <param name="kCTree">kCTree</param>
		/// <returns>ARG_ConfigClientProfileListOut</returns>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return 	ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		
		/// <summary>
        /// V2 GetFindProfileContent should be moved to super class
		/// </summary>
		/// <param name="kCTree">kCTree</param>
		/// <param name="strPattern">strPattern</param>
		/// <param name="isCaseSensitive">isCaseSensitive</param>
		/// <param name="ohM2Class">ohM2Class</param>
		/// <returns>ARG_FindProfileContentOut</returns>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return 	ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		
		/// <summary>
        /// V2_Expression should be moved to super class
		/// </summary>
		/// <returns>ARG_ModifyExpressionDlgInit</returns>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return 	ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		
		/// <summary>
        /// V2 GetADStatusInfo should be moved to super class
		/// </summary>
		/// <param name="seqMode">seqMode</param>
		/// <returns>ARG_ADStatusInfoOut</returns>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return 	ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		
		/// <summary>
        /// V2 GetXBrowserJumpcontextrequ should be moved to super class
		/// </summary>
		/// <param name="kLocation">kLocation</param>
		/// <param name="ohContext">ohContext</param>
		/// <returns>XBrowserJumpContextOut</returns>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return 	ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		
		/// <summary>
        /// V2 GetXBrowserJump should be moved to super class
		/// </summary>
		/// <param name="kLocation">kLocation</param>
		/// <returns>XBrowserJumpOut</returns>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return 	ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		
		/// <summary>
        /// V2 ModifyExpressionDlg should be moved to super class
		/// </summary>
		/// <param name="item">DO_ Expression</param>
        public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		
		/// <summary>
        /// V2 ES_Annotation_ES_Annotation should be moved to super class
		/// </summary>
		/// <value> </value>
        public List<ADAnnotation> Annotation
		{
			get
			{
				return 	ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		
		/// <summary>
        /// V2 ES_Section_ES_Section should be moved to super class
		/// </summary>
		/// <value> </value>
        public List<MESection> Section
		{
			get
			{
				return 	ADClientAbleImpl.SectionImpl(this);
			}
		}

		
		/// <summary>
        /// V2 ES_StartAnalysisDiaES_StartAnalysisDia should be moved to super class
		/// </summary>
		/// <value> </value>
        public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return 	ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		
		/// <summary>
        /// V2 ES_EndAnalysisDia_ES_EndAnalysisDia should be moved to super class
		/// </summary>
		/// <value> </value>
        public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return 	ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion
		#region Implement interface ADM2AttrModifyAble
		/// <summary>
        /// V2 GetModifyByM2AttrOhValueList should be moved to super class
		/// </summary>
		/// <param name="kVAttr">kVAttr</param>
		/// <param name="kVOcl">kVOcl</param>
		/// <param name="isExact">isExact</param>
		/// <returns>DO_dErg</returns>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return 	ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		
		/// <summary>
        /// V2 GetModifyDialogFolderDlgInit should be moved to super class
		/// </summary>
		/// <param name="ohFolder">ohFolder</param>
		/// <param name="role">role</param>
		/// <param name="kVOcl">kVOcl</param>
		/// <param name="kVAttr">kVAttr</param>
		/// <returns>ARG_ModifyDialogFolderInitDlg</returns>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return 	ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		
		/// <summary>
        /// V2 GetModifyDialogFolderTabDlgInit should be moved to super class
		/// </summary>
		/// <param name="ohFolder">ohFolder</param>
		/// <param name="role">role</param>
		/// <param name="kVOcl">kVOcl</param>
		/// <param name="kVAttr">kVAttr</param>
		/// <returns>ARG_ModifyDialogFolderTabInitDlg</returns>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return 	ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		
		/// <summary>
        /// V2 GetModifyNameDlgInit should be moved to super class
		/// </summary>
		/// <returns>ARG_ModifyNameDlgInit</returns>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return 	ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		
		/// <summary>
        /// V2 GetTabCellModifyDelete should be moved to super class
		/// </summary>
		/// <param name="ohCell">ohCell</param>
		/// <param name="strValue">strValue</param>
		/// <param name="seqValue">seqValue</param>
		/// <returns>DO_DeleteReq</returns>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return 	ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		
		/// <summary>
        /// V2 GetTabCellObjectList should be moved to super class
		/// </summary>
		/// <param name="ohCell">ohCell</param>
		/// <param name="strPattern">strPattern</param>
		/// <param name="withName">withName</param>
		/// <returns>ARG_TabCellObjectList</returns>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return 	ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		
		/// <summary>
        /// V2 GetTabCell should be moved to super class
		/// </summary>
		/// <param name="item">DO_Element</param>
		/// <returns>ARG_TabCell</returns>
        public ARG_TabCell GetTabCell(ELElement item)
		{
			return 	ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		
		/// <summary>
        /// V2 GetTabCreateTemplateObjectList should be moved to super class
		/// </summary>
		/// <param name="ohTmpl">ohTmpl</param>
		/// <param name="kVOcl">kVOcl</param>
		/// <param name="kVAttr">kVAttr</param>
		/// <param name="strPattern">strPattern</param>
		/// <param name="withName">withName</param>
		/// <returns>ARG_TabCellObjectList</returns>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return 	ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		
		/// <summary>
        /// V2 GetTabCreateTemplate should be moved to super class
		/// </summary>
		/// <param name="kVOcl">kVOcl</param>
		/// <param name="isExact">isExact</param>
		/// <param name="kVAttr">kVAttr</param>
		/// <param name="strType">strType</param>
		/// <param name="strAttr">strAttr</param>
		/// <param name="ohElem">ohElem</param>
		/// <param name="hasVAttrSecond">hasVAttrSecond</param>
		/// <param name="wantColor">wantColor</param>
		/// <param name="strColorLabel">strColorLabel</param>
		/// <param name="wantText">wantText</param>
		/// <returns>ARG_TabCreateTemplate</returns>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return 	ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		
		/// <summary>
        /// V2 GetTabElementRelshipTypeList should be moved to super class
		/// </summary>
		/// <returns>ARG_TabType</returns>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return 	ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		
		/// <summary>
        /// V2GetTabHeaderSeqTypeListV2 should be moved to super class
		/// </summary>
		/// <param name="wantColor">wantColor</param>
		/// <param name="strColorLabel">strColorLabel</param>
		/// <param name="wantText">wantText</param>
		/// <param name="seqPropHidden">seqPropHidden</param>
		/// <returns>ARG_TabElement</returns>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return 	ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		
		/// <summary>
        /// V2 GetTabElementRowList should be moved to super class
		/// </summary>
		/// <param name="wantColor">wantColor</param>
		/// <param name="strColorLabel">strColorLabel</param>
		/// <param name="wantText">wantText</param>
		/// <param name="seqPropHidden">seqPropHidden</param>
		/// <returns>ARG_TabElementRowList</returns>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return 	ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		
		/// <summary>
        /// V2 GetTabElementRowList should be moved to super class
		/// </summary>
		/// <returns>ARG_TabType</returns>
        public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return 	ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		
		/// <summary>
        /// V2 GetTab should be moved to super class
		/// </summary>
		/// <param name="kVOcl">kVOcl</param>
		/// <param name="isExact">isExact</param>
		/// <param name="kVAttr">kVAttr</param>
		/// <param name="strType">strType</param>
		/// <param name="strAttr">strAttr</param>
		/// <param name="ohElem">ohElem</param>
		/// <param name="hasVAttrSecond">hasVAttrSecond</param>
		/// <param name="wantColor">wantColor</param>
		/// <param name="strColorLabel">strColorLabel</param>
		/// <param name="wantText">wantText</param>
		/// <returns>ARG_TabRow</returns>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return 	ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		
		/// <summary>
        /// V2 GetTabList should be moved to super class
		/// </summary>
		/// <param name="kVOcl">kVOcl</param>
		/// <param name="isExact">isExact</param>
		/// <param name="kVAttr">kVAttr</param>
		/// <param name="strType">strType</param>
		/// <param name="strAttr">strAttr</param>
		/// <param name="ohElem">ohElem</param>
		/// <param name="hasVAttrSecond">hasVAttrSecond</param>
		/// <param name="wantColor">wantColor</param>
		/// <param name="strColorLabel">strColorLabel</param>
		/// <param name="wantText">wantText</param>
		/// <returns>ARG_TabRow</returns>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return 	ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		
		/// <summary>
        /// V2 GetXTabElementContent should be moved to super class
		/// </summary>
		/// <param name="wantColor">wantColor</param>
		/// <param name="strColorLabel">strColorLabel</param>
		/// <param name="wantTemplate">wantTemplate</param>
		/// <param name="seqType">seqType</param>
		/// <returns>ARG_XTabElementContentOut</returns>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return 	ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		
		/// <summary>
        /// V2 F2AttributeModify should be moved to super class
		/// </summary>
		/// <param name="seq">DO_VAttrStringValue</param>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		
		/// <summary>
        /// V2 TabCellModifyAdd should be moved to super class
		/// </summary>
		/// <param name="ohCell">ohCell</param>
		/// <param name="strValue">strValue</param>
		/// <param name="seqValue">seqValue</param>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		
		/// <summary>
        /// V2 TabCreateTemplateRefresh should be moved to super class
		/// </summary>
		/// <param name="ohTmpl">ohTmpl</param>
		/// <param name="kVOcl">kVOcl</param>
		/// <param name="kVAttr">kVAttr</param>
		/// <param name="seqElem">seqElem</param>
		/// <returns>DO_Item</returns>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return 	ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		
		/// <summary>
        /// V2SetTabHeaderSeqLabelSeqWithoutLabelAndTypeV2 should be moved to super class
		/// </summary>
		/// <param name="seqCell">seqCell</param>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		#endregion

        #region Internal members
        /// <summary>
        /// Reads the complete data record of this group node.
        /// </summary>
        /// <returns>ARG_ACDiaGroupNode</returns>
        internal ARG_ACDiaGroupNode GetACDiaGroupNode()
        {
            return ACDiaGroupNodeImpl.GetACDiaGroupNodeImpl(this);
        }

        /// <summary>
        ///  Implements <c>GetACDiaGroupNode</c> 
        /// </summary>
        /// <param name="id">the implementing object</param>
        /// <returns>
        /// ARG_ACDiaGroupNode, or null if the answer holds no record
        /// </returns>
        internal static ARG_ACDiaGroupNode GetACDiaGroupNodeImpl(ACDiaGroupNode id)
        {
            SrvConnection c = id.Context.Connection;
            SrvMemTelegram r = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.MM2DATA);

            // This request names the group node class itself and sends the entity-modify command
            // with no ARG block, unlike the view requests above. The reply is read as one
            // ARG_ACDiaGroupNode record.
            r.PutEnum<K_VOCL>(K_VOCL.ACDiaGroupNode);
            r.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            r.PutId(ohLogin);

            r.PutId(id);

            SrvMemTelegram i = (SrvMemTelegram) c.SendAndReceive(r);
            ARG_ACDiaGroupNode result = null;
            K_ARGTAG tag;
            int argId;
            // A reply without an ARG header yields null instead of an exception, so callers must
            // check for null.
            if (i.GetARGHeader(out tag, out argId))
            {
                result = new ARG_ACDiaGroupNode();
                // The argument is registered under its id before unmarshalling, so references
                // inside the reply can find it. ResolveReferences runs last, once the whole record
                // has been read.
                i.RegisterArg(argId, result);
                result.Unmarshal(i, id.Context);
                result.ResolveReferences(i);
            }
            return result;
        }

        /// <summary>
        /// Internal pass-through to the shared element helper. This node is passed as the subject,
        /// and all other arguments go on unchanged.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal general view call. Unlike the typed views above, the caller chooses the target
        /// type, view kind, pattern, exactness, sorting and comparison value.
        /// </summary>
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
        #endregion
	}
}
