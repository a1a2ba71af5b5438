using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2sqdia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Resources;
using System.ComponentModel;
using System.Windows;

namespace RenmeNia.API.impl {
    /// <summary>Implementation of SQDiaIANode (see RenmeNia.API.icw2sqdia.SQDiaIANode )
    /// </summary>

    internal class SQDiaIANodeImpl :
        SrvId
		, RenmeNia.API.icw2sqdia.SQDiaIANode
        , RenmeNia.API.icw2pres.PRBDiaBENode
        , RenmeNia.API.icw2pres.PRDiaNode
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


    { // begin class

        /// <summary>Postconditon
        /// </summary>
        public List<SQDiaPostNode> PostconditionNode
        {
			get
            {
				// Each read of this property goes to the server. Read it once into a local when it
				// is used several times, because repeated access means repeated round trips.
				return PostconditionNodeImpl(this);
            } 
        } 


        /// <summary>Postconditon
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaPostNode> PostconditionNodeImpl( SQDiaIANode id)
        { // begin method
			// The connection is taken from the node's own context, so the query runs against the
			// session this node belongs to. Every call makes a new server round trip and nothing
			// is cached here.
			SrvConnection srvConn = id.Context.Connection;

			// REQ_2V on the SRV_COMMON table is the telegram shape shared by all view queries in
			// this class. The two enums written next select the command within it.
			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			// The vocabulary is written as ELElement, not as the node's own type. All relation
			// views here go through the generic element view command.
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			// With no login on the context, a null login reference is still written. The telegram
			// layout stays the same whether or not anyone is logged in: first the login slot, then
			// the element id.
			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			// The login reference must come before the element id. The receiver reads the slots by
			// position, not by name.
			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			// A fresh ARG_View is built for each call. No state is shared between calls or threads
			// through this object.
			ARG_View aobj = new ARG_View();
			// VoclTrg must match the element type requested by GetSequenceId below. If the two
			// differ, the returned identifiers would be wrapped as the wrong interface.
			aobj.VoclTrg = typeof(SQDiaPostNode);
			aobj.VWhat = K_VW2.PostconditionNode;
			// IsExact false is passed to the server along with the target type. Whether subtypes
			// are included is decided by the server's reading of that flag, not here.
			aobj.IsExact = false;
			// SortIt false asks for no sorting, so callers should not rely on any particular order
			// of the returned list.
			aobj.SortIt = false;
			// Every view request in this class sends this same Cmp value unchanged. Keep it
			// identical across the methods unless the server side changes with it.
			aobj.Cmp = 10000007;

			// The header has to be written before the marshalled argument body, because the reader
			// uses the header to find and type the body that follows.
			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			// The reply is cast directly to SrvMemTelegram. If the connection returns any other
			// telegram type, the cast throws InvalidCastException rather than returning an empty
			// result.
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            // The result is built for the caller's context. The list can be empty when the server
            // reports no related elements; that comes back as an empty list, not as null.
            return rxMsg.GetSequenceId<SQDiaPostNode>(id.Context);
        } // end method

        /// <summary>Precondition
        /// </summary>
        public List<SQDiaPreNode> PreconditionNode
        {
			get
            {
				// Each access sends a new view request. The returned list is a new instance on
				// every call, so changing it has no effect on the model.
				return PreconditionNodeImpl(this);
            } 
        } 


        /// <summary>Precondition
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaPreNode> PreconditionNodeImpl( SQDiaIANode id)
        { // begin method
			// Same request pattern as PostconditionNodeImpl. Only the target type and the view
			// kind differ, and they must be changed together.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// The target type and VWhat below form a pair. A mismatch would ask for one relation
			// and then read the answer as another type.
			aobj.VoclTrg = typeof(SQDiaPreNode);
			aobj.VWhat = K_VW2.PreconditionNode;
			aobj.IsExact = false;
			aobj.SortIt = false;
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            return rxMsg.GetSequenceId<SQDiaPreNode>(id.Context);
        } // end method

        /// <summary>Lifeline
        /// </summary>
        public List<SQDiaLifelineNode> LifelineNode
        {
			get
            {
				// Server round trip on every access. The list may be empty when no lifeline is
				// related to this node.
				return LifelineNodeImpl(this);
            } 
        } 


        /// <summary>Lifeline
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaLifelineNode> LifelineNodeImpl( SQDiaIANode id)
        { // begin method
			// Same view request pattern as the other relation queries. The login and element ids
			// are written in the same order, and the header comes before the body.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// The target type must agree with the generic argument of GetSequenceId in the return
			// statement.
			aobj.VoclTrg = typeof(SQDiaLifelineNode);
			aobj.VWhat = K_VW2.LifelineNode;
			aobj.IsExact = false;
			aobj.SortIt = false;
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            return rxMsg.GetSequenceId<SQDiaLifelineNode>(id.Context);
        } // end method

        /// <summary>Ref
        /// </summary>
        public List<SQDiaRefNode> RefNode
        {
			get
            {
				// Server round trip on every access. Changing the returned list does not change
				// the model.
				return RefNodeImpl(this);
            } 
        } 


        /// <summary>Ref
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaRefNode> RefNodeImpl( SQDiaIANode id)
        { // begin method
			// Same request layout as the other relation views. Only the target type and the view
			// kind differ.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// The target type and view kind must change together; see the note in
			// PostconditionNodeImpl.
			aobj.VoclTrg = typeof(SQDiaRefNode);
			aobj.VWhat = K_VW2.RefNode;
			aobj.IsExact = false;
			aobj.SortIt = false;
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            return rxMsg.GetSequenceId<SQDiaRefNode>(id.Context);
        } // end method

        /// <summary>Combined fragement
        /// </summary>
        public List<SQDiaCombinedNode> CombinedNode
        {
			get
            {
				// Server round trip on every access. An empty list means the server reported no
				// combined fragment node.
				return CombinedNodeImpl(this);
            } 
        } 


        /// <summary>Combined fragement
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaCombinedNode> CombinedNodeImpl( SQDiaIANode id)
        { // begin method
			// Same request layout as the other relation views.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// Keep the target type in step with the generic argument used when reading the reply.
			aobj.VoclTrg = typeof(SQDiaCombinedNode);
			aobj.VWhat = K_VW2.CombinedNode;
			aobj.IsExact = false;
			aobj.SortIt = false;
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            return rxMsg.GetSequenceId<SQDiaCombinedNode>(id.Context);
        } // end method

        /// <summary>Continuation fragement
        /// </summary>
        public List<SQDiaContinuationNode> ContinuationNode
        {
			get
            {
				// Server round trip on every access. The result is a new list each time.
				return ContinuationNodeImpl(this);
            } 
        } 


        /// <summary>Continuation fragement
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaContinuationNode> ContinuationNodeImpl( SQDiaIANode id)
        { // begin method
			// Same request layout as the other relation views.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// The target type and view kind are paired as in the other view methods.
			aobj.VoclTrg = typeof(SQDiaContinuationNode);
			aobj.VWhat = K_VW2.ContinuationNode;
			aobj.IsExact = false;
			aobj.SortIt = false;
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            return rxMsg.GetSequenceId<SQDiaContinuationNode>(id.Context);
        } // end method

        /// <summary>Kind of termination of the horizontal edge
        /// </summary>
        public List<SQDiaMessageEndNode> MessageEndNode
        {
			get
            {
				// Server round trip on every access. An empty list means no message end node was
				// returned.
				return MessageEndNodeImpl(this);
            } 
        } 


        /// <summary>Kind of termination of the horizontal edge
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaMessageEndNode> MessageEndNodeImpl( SQDiaIANode id)
        { // begin method
			// Same request layout as the other relation views.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// The target type must match the type read back from the reply.
			aobj.VoclTrg = typeof(SQDiaMessageEndNode);
			aobj.VWhat = K_VW2.MessageEndNode;
			aobj.IsExact = false;
			aobj.SortIt = false;
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            return rxMsg.GetSequenceId<SQDiaMessageEndNode>(id.Context);
        } // end method

        /// <summary>Constraint
        /// </summary>
        public List<SQDiaConstraintNode> ConstraintNode
        {
			get
            {
				// Server round trip on every access. The returned list is independent of the
				// model.
				return ConstraintNodeImpl(this);
            } 
        } 


        /// <summary>Constraint
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaConstraintNode> ConstraintNodeImpl( SQDiaIANode id)
        { // begin method
			// Same request layout as the other relation views.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// The target type and view kind are paired; change both together.
			aobj.VoclTrg = typeof(SQDiaConstraintNode);
			aobj.VWhat = K_VW2.ConstraintNode;
			aobj.IsExact = false;
			aobj.SortIt = false;
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            return rxMsg.GetSequenceId<SQDiaConstraintNode>(id.Context);
        } // end method

        /// <summary>Message to be sent between two lifelines.
        /// </summary>
        public List<SQDiaMessageEdge> MessageEdge
        {
			get
            {
				// Server round trip on every access. The result may be empty, never null, as far
				// as this method is concerned.
				return MessageEdgeImpl(this);
            } 
        } 


        /// <summary>Message to be sent between two lifelines.
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaMessageEdge> MessageEdgeImpl( SQDiaIANode id)
        { // begin method
			// Same request layout as the other relation views. Here the result is edges rather
			// than nodes.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// The edge type here must agree with the generic argument of GetSequenceId below.
			aobj.VoclTrg = typeof(SQDiaMessageEdge);
			aobj.VWhat = K_VW2.MessageEdge;
			aobj.IsExact = false;
			aobj.SortIt = false;
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            return rxMsg.GetSequenceId<SQDiaMessageEdge>(id.Context);
        } // end method

        /// <summary>Temporal order of messages in the diagram
        /// </summary>
        public List<SQDiaOrderingEdge> OrderingEdge
        {
			get
            {
				// Server round trip on every access. SortIt is false, so the list order is
				// whatever the server sends.
				return OrderingEdgeImpl(this);
            } 
        } 


        /// <summary>Temporal order of messages in the diagram
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaOrderingEdge> OrderingEdgeImpl( SQDiaIANode id)
        { // begin method
			// Same request layout as the other relation views.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// The target type and view kind are paired, as in the other view queries.
			aobj.VoclTrg = typeof(SQDiaOrderingEdge);
			aobj.VWhat = K_VW2.OrderingEdge;
			aobj.IsExact = false;
			aobj.SortIt = false;
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            return rxMsg.GetSequenceId<SQDiaOrderingEdge>(id.Context);
        } // end method

        /// <summary>Mapping between constraint node to a diagram element (lifeline, message etc.)
        /// </summary>
        public List<SQDiaConstraintEdge> ConstraintEdge
        {
			get
            {
				// Server round trip on every access. A new list is returned each time.
				return ConstraintEdgeImpl(this);
            } 
        } 


        /// <summary>Mapping between constraint node to a diagram element (lifeline, message etc.)
        /// </summary>
        /// <returns></returns>

        internal static List<SQDiaConstraintEdge> ConstraintEdgeImpl( SQDiaIANode id)
        { // begin method
			// Same request layout as the other relation views.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// The target type must match the generic argument used to read the reply.
			aobj.VoclTrg = typeof(SQDiaConstraintEdge);
			aobj.VWhat = K_VW2.ConstraintEdge;
			aobj.IsExact = false;
			aobj.SortIt = false;
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            return rxMsg.GetSequenceId<SQDiaConstraintEdge>(id.Context);
        } // end method

        /// <summary>Dia as owner of the sequence interaction element
        /// </summary>
        public SQDia OwningDia
        {
					get
            {
				// Can return null when the server sends no owning diagram, so callers must check
				// for it.
				return OwningDiaImpl(this);
            } 
        } 


        /// <summary>Dia as owner of the sequence interaction element
        /// </summary>
        /// <returns></returns>

        internal static SQDia OwningDiaImpl( SQDiaIANode id)
        { // begin method
			// Same connection, vocabulary and command as the list views. Only the way the reply is
			// read differs.
			SrvConnection srvConn = id.Context.Connection;

			SrvMemTelegram txMsg =
				new SrvMemTelegram (
					SrvDataTelegram.DataTelType.REQ_2V,
					SrvDataTelegram.DataTelTab.SRV_COMMON);
			txMsg.PutEnum (K_VOCL.ELElement);
			txMsg.PutEnum(K_CMD.ViewReq);

			ADLogin loginRef = null;
			if (id.Context.Login != null)
				loginRef = id.Context.Login.AsExcellence.LoginId;

			txMsg.PutId (loginRef);
			txMsg.PutId (id);

			ARG_View aobj = new ARG_View();
			// The target type SQDia must match the type passed to GetSequenceId further down.
			aobj.VoclTrg = typeof(SQDia);
			aobj.VWhat = K_VW2.OwningDia;
			// Unlike the list views above, this request leaves IsExact and SortIt at whatever
			// ARG_View sets by default. Only the target type, the view kind and Cmp are filled in
			// here.
			aobj.Cmp = 10000007;

			txMsg.PutARGHeader(aobj);
			aobj.Marshal(txMsg);
			
			SrvMemTelegram rxMsg = 
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            // The reply is read as a list, even though a diagram node has at most one owning
            // diagram from the caller's point of view. An empty reply gives null, so callers must
            // check for null before they use the result.
            SQDia result = null;
            List<SQDia> list = rxMsg.GetSequenceId<SQDia>(id.Context);
            // If the server returns more than one entry, only the first is used and the rest are
            // dropped without notice.
            if(list.Count > 0)
            {
                result = list[0];
            }  
            return result;
        } // end method

        /// <summary>Position of the diagram element.
        /// </summary>
        public Point Position
        {
            get
            {
                // Presentation geometry is not stored in this class. All reads are delegated to
                // the shared node helper with this instance as the node.
                return RenmeNia.API.impl.PRDiaNodeImpl.PositionImpl(this);
            }
        } 


        /// <summary>Size of the diagram element.
        /// </summary>
        public Point Size
        {
            get
            {
                // Size is returned as a Point, with width and height in its two coordinates, as
                // the setter SetSize also takes a Point.
                return RenmeNia.API.impl.PRDiaNodeImpl.SizeImpl(this);
            }
        } 


        /// <summary>Orientation of the diagram element.
        /// </summary>
        public K_ORIENTATION Orientation
        {
            get
            {
                return RenmeNia.API.impl.PRDiaNodeImpl.OrientationImpl(this);
            }
        } 


        /// <summary>If 'false' a rectangle as short displaying is used. 
        /// </summary>
        public bool IsExpanded
        {
            get
            {
                return RenmeNia.API.impl.PRDiaNodeImpl.IsExpandedImpl(this);
            }
        } 


        /// <summary>Onframe position
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
        {
            get
            {
                return RenmeNia.API.impl.PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
            }
        } 


        /// <summary>Determines if embedded presentation containers are used.
        /// </summary>
        public bool HasEmbeddedContent
        {
            get
            {
                // The getter and the setter call differently named helpers: HasEmbeddedContentImpl
                // reads and EmbeddedContentImpl writes.
                return RenmeNia.API.impl.PRDiaNodeImpl.HasEmbeddedContentImpl(this);
            }

            set
            {
                 // Setting the value delegates the write to the shared helper; this class keeps no
                 // local copy of the value.
                 RenmeNia.API.impl.PRDiaNodeImpl.EmbeddedContentImpl(this, value);
            }
        } 


        /// <summary>Position of the node diagram element in absolute coordinates of the diagram.
        /// </summary>
        public Point PositionAbsolute
        {
            get
            {
                // Absolute coordinates are computed by the helper, separately from Position. Do
                // not assume the two are equal.
                return RenmeNia.API.impl.PRDiaNodeImpl.PositionAbsoluteImpl(this);
            }
        } 


        /// <summary>Position of the instance name text of the diagram element in absolute coordinates of the diagram.
        /// </summary>
        public Point TextPositionAbsolute
        {
            get
            {
                return RenmeNia.API.impl.PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
            }
        } 


        /// <summary>Diagram of the diagram element.
        /// </summary>
        public PRDia Diagram
        {
					get
            {
                // Returns the presentation diagram from the helper. This is a separate query from
                // OwningDia, which goes through this class's own view request.
                return RenmeNia.API.impl.PRDiaNodeImpl.DiagramImpl(this);
            }
        } 


        /// <summary>Presentation context within a expanded frame of this node
        /// </summary>
        public PRPresContext ExpandedPresContext
        {
            get
            {
                return RenmeNia.API.impl.PRDiaNodeImpl.ExpandedPresContextImpl(this);
            }
        } 


        /// <summary>Root node of the logic tree within a expanded frame
        /// </summary>
        public PRDiaNode ExpandedNodeRoot
        {
            get
            {
                return RenmeNia.API.impl.PRDiaNodeImpl.ExpandedNodeRootImpl(this);
            }
        } 

        /// <summary>Returns the presentation container where the presentation of refObj can be added in this node
        /// </summary>
        /// <param name="refObj">Presentation object</param>
        /// <returns></returns>

        public PRPresElement GetPresContainer( PRPresElement refObj)
        {
            // refObj is passed unchanged to the helper, and no null check happens here.
            return RenmeNia.API.impl.PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
        }

        /// <summary>Returns a X-Client tree with the child nodes of the receiver in CLIENTOUT format
        /// </summary>
        /// <param name="nameLabel">The parameter is used to determine the name of the root tab.</param>
        /// <param name="dispCompleteness">If false the list of display not-presented logic is ignored.</param>
        /// <param name="withAddAbleEdge">If true ADAdd able edge are calculated.</param>
        /// <param name="withAddAbleCompartments">If true ModelAble compartments are calculated.</param>
        /// <param name="ohSection">The current section context.</param>
        /// <returns></returns>

        public ARG_XClientOut GetXClientNode( string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, MESection ohSection)
        {
            // All five arguments are passed in the same order as the helper's parameters. Keep
            // that order if either signature changes.
            return RenmeNia.API.impl.PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
        }


        /// <summary>Collapse the node
        /// </summary>

        public void Collapse()
        {
            RenmeNia.API.impl.PRDiaNodeImpl.CollapseImpl(this);
        }

        /// <summary>Expand the node
        /// </summary>

        public void Expand()
        {
            RenmeNia.API.impl.PRDiaNodeImpl.ExpandImpl(this);
        }

        /// <summary>Set the node position and size in the model
        /// </summary>
        /// <param name="posNode">Position of the node diagram element.</param>
        /// <param name="sizNode">Size of the node diagram element.</param>

        public void SetCoord( Point posNode, Point sizNode)
        {
            // Position and size are set in one call. Prefer this over SetPosition followed by
            // SetSize when both change.
            RenmeNia.API.impl.PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
        }

        /// <summary>Change the position of the node in the model
        /// </summary>
        /// <param name="item">New position</param>

        public void SetPosition( Point item)
        {
            RenmeNia.API.impl.PRDiaNodeImpl.SetPositionImpl(this, item);
        }

        /// <summary>Change the size of the node in the model
        /// </summary>
        /// <param name="item">New size</param>

        public void SetSize( Point item)
        {
            RenmeNia.API.impl.PRDiaNodeImpl.SetSizeImpl(this, item);
        }


        /// <summary>Node within a frame, the receiver is contained in
        /// </summary>
        public PRDiaFrameNode OwningFrameNode
        {
            get
            {
                return RenmeNia.API.impl.PRDiaNodeImpl.OwningFrameNodeImpl(this);
            }
        } 


        /// <summary>Position of the instance name text of the diagram element.
        /// </summary>
        public Point TextPosition
        {
            get
            {
                // Text geometry comes from the presentation content helper, not from the node
                // helper used for the node's own geometry.
                return RenmeNia.API.impl.PRPresContentImpl.TextPositionImpl(this);
            }
        } 


        /// <summary>Size of the instance name text of the diagram element.
        /// </summary>
        public Point TextSize
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.TextSizeImpl(this);
            }
        } 


        /// <summary>Presentation level.
        /// </summary>
        public int PresentationLevel
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.PresentationLevelImpl(this);
            }

            set
            {
                 // Writes go straight through to the helper. No range check happens here.
                 RenmeNia.API.impl.PRPresContentImpl.SetPresentationLevelImpl(this, value);
            }
        } 


        /// <summary>Horizontal alignment of the name text of this element. Only for boxes.
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.TextHorizontalAlignmentImpl(this);
            }

            set
            {
                 RenmeNia.API.impl.PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
            }
        } 


        /// <summary>Vertical alignment of the name text.
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.TextVerticalAlignmentImpl(this);
            }

            set
            {
                 RenmeNia.API.impl.PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
            }
        } 

        /// <summary>Returns a model element container in a valid level as seen from this presentation.
        /// </summary>
        /// <param name="refObj">An object to proof</param>
        /// <param name="kind">A kind of container</param>
        /// <param name="mode">A mode</param>
        /// <returns></returns>

        public ELContainerAble GetModelContainer( ADClientAble refObj, Type kind, Type mode)
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }

        /// <summary>Set the text position and size in the model
        /// </summary>
        /// <param name="posNode">Position of the instance name text of the diagram element.</param>
        /// <param name="sizNode">Size of the instance name text of the diagram element.</param>

        public void SetTextCoord( Point posNode, Point sizNode)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
        }

        /// <summary>Change the text position of the node in the model
        /// </summary>
        /// <param name="item">New position</param>

        public void SetTextPosition( Point item)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextPositionImpl(this, item);
        }

        /// <summary>Change the text size of the node in the model
        /// </summary>
        /// <param name="item">New size</param>

        public void SetTextSize( Point item)
        {
            RenmeNia.API.impl.PRPresContentImpl.SetTextSizeImpl(this, item);
        }

        /// <summary>Returns all incoming edge presentation elements.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetIncoming< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            // The type filter T is applied by the helper, and the flags are passed through
            // unchanged. An empty params array is allowed.
            return RenmeNia.API.impl.PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
        }

        /// <summary>Returns all outgoing edge presentation elements.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOutgoing< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRDiaEdge
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
        }

        /// <summary>Model presented by this element. Typically this is a imagekind of element node.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetMEModelElement< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>Each content element owns element representing its graphical composition.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOwnedPresContent< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return RenmeNia.API.impl.PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
        }


        /// <summary>Presentation composition content the presentation element is owned by
        /// </summary>
        public PRPresContent OwningPresContent
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresContentImpl(this);
            }
        } 


        /// <summary>Presentation context the presentation element is owned by
        /// </summary>
        public PRPresContext OwningPresContext
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresContextImpl(this);
            }
        } 


        /// <summary>Owner of presentation element. Returns N/A if no owner is found or nny other error occured.
        /// </summary>
        public PRPresElement OwningPresElement
        {
            get
            {
                return RenmeNia.API.impl.PRPresContentImpl.OwningPresElementImpl(this);
            }
        } 


        /// <summary>Colour for presentation of graphical elements.
        /// </summary>
        public string PresColor
        {
            get
            {
                return RenmeNia.API.impl.PRPresElementImpl.PresColorImpl(this);
            }

            set
            {
                 // The colour string is passed unchanged, and its format is checked, if at all,
                 // only by the helper.
                 RenmeNia.API.impl.PRPresElementImpl.SetPresColorImpl(this, value);
            }
        } 


        /// <summary>Opacity of this presentation element in percent (if 100 the element is visible, if 0 it is invisible).
        /// </summary>
        public int Opacity
        {
            get
            {
                return RenmeNia.API.impl.PRPresElementImpl.OpacityImpl(this);
            }

            set
            {
                 // The value is passed through unchanged. The documented range is a percentage,
                 // and no clamping happens here.
                 RenmeNia.API.impl.PRPresElementImpl.SetOpacityImpl(this, value);
            }
        } 

        /// <summary>Presentation of refObj in the context of the presentation containder
        /// </summary>
        /// <param name="refObj">Model element whose presentation is to be determined.</param>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetPresentationOfLogic< T>( MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>Get value of special diagram tag.
        /// </summary>
        /// <param name="item">Name of the diagram tag (for instance KONNEXION_DIAGRAM_ROOT_DIAGRAM_TAG_NAME).</param>
        /// <returns></returns>

        public string GetDiagramTagValue( string item)
        {
            // The tag name is passed to the helper unchanged.
            return RenmeNia.API.impl.PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }

        /// <summary>Set value of special diagram tag.
        /// </summary>
        /// <param name="strName">Name of the diagram tag (for instance KONNEXION_DIAGRAM_ROOT_DIAGRAM_TAG_NAME).</param>
        /// <param name="strValue">Value of the diagram tag (for instance KONNEXION_DIAGRAM_ROOT_TAG_VALUE).</param>

        public void SetDiagramTagValue( string strName, string strValue)
        {
            RenmeNia.API.impl.PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }

        /// <summary>Return the presentation elements without M1 which have 'this' element as owner.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOwnedPresContentElement< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>Returns all diagram tags.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<ELValSpecString> GetOwnedDiagramTags( params K_CONTROL_OPTION[] behaviourFlags)
        {
            return RenmeNia.API.impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }

        /// <summary>Return all assigned objects which are owned recursive by 'this' object. The instances are sorted by 'ContSortOrder'.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOwnedElementTransitiveDown< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Containment queries use the shared container helper with this node as the container.
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>Return the elements from this.GetOwnedElementTransitiveDown() and additionally only these model elements, which are referenced from a composition relationship or a relationship pin (like class operation).
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOwnedElementTransitiveDownAndUnresolved< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>If the container isn't valid as container as seen from refObj, return the root view of the container tree, else itself.
        /// </summary>
        /// <param name="refObj">An object to proof</param>
        /// <returns></returns>

        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>All hosted content of a kind, including itself. The returned list is sorted by 'ContSortOrder'.
        /// </summary>
        /// <param name="kind">Filter kind of content to be returned</param>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetSelfAndOwnedElement< T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>Returns 'this' element and 'this.GetOwnedElementTransitiveDown' sorted by 'ContSortOrder'.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetSelfAndOwnedElementTransitiveDown< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>All owned element, which knows the received element
        /// </summary>
        /// <param name="refObj">An element to be known</param>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOwnedRelshipBinDirWithTarget< T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>All owned and referenced element recursive down. If the element is 'unresolved' (means not reached by parsing) it is not included. The list is sorted by 'ContSortOrder'.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOwnedOrReferencedElementTransitiveDown< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>Return strings of contents, sorted by ContSortOrder
        /// </summary>
        /// <param name="item">Filter kind</param>
        /// <returns></returns>

        public List<ARG_ElemNameIcon> GetSortedContents( Type item)
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>Sort the contents
        /// </summary>
        /// <param name="seq">Resort this order of elements, missing content is moved to the end</param>

        public void SortContents( IList< ELElement> seq)
        {
            // The sequence is passed unchanged to the helper that applies the new order.
            RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>All hosted content filtered by kind, sorted by 'ContSortOrder'.
        /// </summary>
        /// <param name="kind">Filter kind of content to be returned</param>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOwnedElement< T>( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>Returns all 'Binary directed relation' where 'this' is the target.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetRelshipBinDirSource< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>Returns all 'Dependency' where 'this' is the client.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetClientDependency< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }


        /// <summary>Sort order of content
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }

            set
            {
                 // The sort order is written through the content assignment helper, and no local
                 // copy is kept.
                 RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        } 


        /// <summary>Kind of content
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
            }

            set
            {
                 RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        } 

        /// <summary>Is the receiver an interior element of refObj
        /// </summary>
        /// <param name="refObj">An element</param>
        /// <returns></returns>

        public bool IsTransitiveChildOf( ELContainerAble refObj)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>Returns all owner of kind T. Only root-container are considered. If itself is the root-container, no returns.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOwnerTransitive< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>Returns all owner of kind T plus 'this.GetOwnerTransitive'. Only root-container are considered.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetSelfAndOwnerTransitive< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }


        /// <summary>First stereotype of an element if versioning is used, else itself.
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        } 

        /// <summary>First own container that conforms to type 'kind'
        /// </summary>
        /// <param name="kind">A kind of container</param>
        /// <returns></returns>

        public ELContainerAble GetFirstOwnerWhichIsConformTo( Type kind)
        {
            return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }


        /// <summary>Container whose instance this is.
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
            }

            set
            {
                 // Assigning Owner delegates the move to the helper. This class does not check the
                 // new owner.
                 RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        } 

        /// <summary>The references to modelling elements to be configured for formatting. The references are described in 'MMFormatRule'.
        /// </summary>
        /// <param name="ohProfile">Profile context</param>
        /// <returns></returns>

        public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit( MMProfile ohProfile)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
        }

        /// <summary>X-Client tree for copy format rule dialog
        /// </summary>
        /// <param name="ohProfile">The target profile</param>
        /// <param name="ohSrcProfile">The source profile (currently not used)</param>
        /// <param name="ohSrcStereo">The source stereotype context</param>
        /// <returns></returns>

        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }

        /// <summary>Return a formatting tree for list display
        /// </summary>
        /// <param name="ohProfile">Profile context</param>
        /// <param name="withImport">If true the formats used by imported profiles are computed as well</param>
        /// <returns></returns>

        public ARG_DTreeOut GetFormatTree( MMProfile ohProfile, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }

        /// <summary>Current formatting verify result
        /// </summary>
        /// <param name="item">An element whose all owned element should be checked</param>
        /// <returns></returns>

        public List<ARG_MMFormatVerifyEntry> GetFormatVerify( ELElement item)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }

        /// <summary>Collect all formats of an element
        /// </summary>
        /// <param name="item">An element</param>
        /// <returns></returns>

        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation( ELElement item)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }

        /// <summary>Collect all informatoin for modify dialog 'dlgChangeFormatValid'.
        /// </summary>
        /// <param name="ohContext">A root context element</param>
        /// <param name="withImport">If true the format rules from imported profile will be added as well</param>
        /// <returns></returns>

        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit( ADClientAble ohContext, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }

        /// <summary>Collect all information for modify dialog 'dlgChangeFormatRule'.
        /// </summary>
        /// <param name="ohContext">A root context element</param>
        /// <param name="ohMeta">A metamodelling element to which the format rule has to apply</param>
        /// <param name="withImport">If true the format rules from imported profile will be added as well</param>
        /// <returns></returns>

        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit( ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }

        /// <summary>X-Client tree create for format rule context menus
        /// </summary>
        /// <param name="ohSel">In most cases a profile</param>
        /// <param name="onlyModifyAble">If true then the tree shows no DIA-application</param>
        /// <returns></returns>

        public ARG_XDiaFormatTreeOut GetXDiaFormatTree( ADClientAble ohSel, bool onlyModifyAble)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }

        /// <summary>Copy the selected (and not copied) format-rules of the source profile to the target profile
        /// </summary>
        /// <param name="ohProfile">Profile context</param>
        /// <param name="ohSrcProfile">Profile of itself (currently not used)</param>
        /// <param name="ohSrcStereo">Stereotype of itself</param>
        /// <param name="useExistingRules">If false then, removes all format rules for the target profile before copying</param>
        /// <param name="replaceEntries">If true replace the exisiting rule entries with the new ones</param>
        /// <param name="copyAll">If true then ignores the following sequence</param>
        /// <param name="seqRules">The format rules which are to be copy</param>

        public void CopyFormatDlg( MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList< MMFormatAble> seqRules)
        {
            // All seven arguments are forwarded in order to the format helper.
            RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }

        /// <summary>Copy a valid format rule
        /// </summary>
        /// <param name="ohProfile">The target profile</param>
        /// <param name="ohRule">The source format rule</param>
        /// <returns></returns>

        public MMFormatRule CopyFormatRule( MMProfile ohProfile, MMFormatRule ohRule)
        {
            return RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }

        /// <summary>Verify and modify dialog for dlgChangeFormatValid formats
        /// </summary>
        /// <param name="ohContext">A context element</param>
        /// <param name="seqEntry">Content of dialog fields</param>

        public void ModifyFormatRulePresentationDlg( ADClientAble ohContext, IList< ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }

        /// <summary>Sorting formats based on profile
        /// </summary>
        /// <param name="ohProfile">The profile</param>
        /// <param name="seqElem">The sorting</param>

        public void SortFormatContents( MMProfile ohProfile, IList< ELContAsgnAble> seqElem)
        {
            RenmeNia.API.impl.MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }


        /// <summary>The format of element in sequence order (From context view from Format-Rules).
        /// </summary>
        public List<MMFormat> Format
        {
			get
            {
				// The format list is read through the format helper on every access.
				return MMFormatAbleImpl.FormatImpl(this);
            } 
        } 

        /// <summary>Delete element from repository and delete all links and own elements from model.
        /// </summary>

        public void Delete()
        {
            // Deletion is carried out entirely by the shared helper. After this call, the instance
            // still exists on the client side.
            RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
        }


        /// <summary>Model element identifier as seen from the client context.
        /// </summary>
        public int ClientId
        {
            get
            {
                // The client id comes from the element helper and is not the same value as UUID or
                // InnoRef.
                return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
            }
        } 


        /// <summary>Declaration by user if element is unresolved.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
            }

            set
            {
                 // The setter calls UnresolvedImpl while the getter calls IsUnresolvedImpl.
                 RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
            }
        } 


        /// <summary>Bitmap shown on display elements (e.g. element lists or labels).
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
            }
        } 


        /// <summary>Color of label text on display elements (e.g. element lists or labels).
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
            }
        } 


        /// <summary>Font name of label text on display elements (e.g. element lists or labels).
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
            }
        } 


        /// <summary>Name shown on display elements (e.g. element lists or labels). Additional information name of model version if exists.
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
            }
        } 


        /// <summary>Name shown on display elements (e.g. element lists or labels).
        /// </summary>
        public string DisplayName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
            }
        } 


        /// <summary>Bitmap and display elements (e.g. element lists or labels).
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
            }
        } 


        /// <summary>Element is contained in profile
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
            }
        } 


        /// <summary>QualifiedNamespaceName.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        } 

        /// <summary>Returns a string with information about the mapping of an element.
        /// </summary>
        /// <param name="mode">Name mode.</param>
        /// <returns></returns>

        public string GetElementMappingInformation( bool mode)
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }


        /// <summary>Shortened version of DisplayName; if the displayed name exceeds 12 characters, the resulting name is truncated and ellipsis points are added
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
            }
        } 

        /// <summary>Assigned object whose value of a VirtualAttribute is equal to refObj. Deactivated objects or objects with references and deactivated declaration extensions are ignored.
        /// </summary>
        /// <param name="kind">The type of a virtual attribute</param>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetAssignAbleToVattr< T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }


        /// <summary>Class element of M2 that classifies this element in M1
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
            }
        } 

        /// <summary>Flattened view on all outcomming relations to given M2 element.
        /// </summary>
        /// <param name="refObj">The (M2) reference to retrieve the relations. Typically a (M2) Composition.</param>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOutViewByM2Attribute< T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>Flattened view on all outcomming relations to given M2 element. Empty-M2 element means use RelationshipType.isOutbased. 
        /// </summary>
        /// <param name="refObj">The (M2) reference to retrieve the relations. Typically a (M2) Composition.</param>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetOutViewByM2AttributeFollowRType< T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>All 'Binary directed relation' belonging to 'this'.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetRelshipBinDir< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }


        /// <summary>Defining element for the lock operation
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
            }
        } 

        /// <summary>Backup and restore cached attributes
        /// </summary>
        /// <returns></returns>

        public ARG_ElementCache GetElementCache()
        {
            return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>Duplicates an Element, owned elements are included
        /// </summary>
        /// <returns></returns>

        public ELElement DuplicateElement()
        {
            return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>Lock the owning unit
        /// </summary>

        public void LockUnit()
        {
            // Locking is delegated to the helper. Pair it with UnlockUnit.
            RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>Release the lock
        /// </summary>

        public void UnlockUnit()
        {
            RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>All 'Binary directed relation' where 'this' is the source.
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetRelshipBinDirTarget< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }


        /// <summary>Create instance template 
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        } 


        /// <summary>Value specification containing this element as parameter
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
            }
        } 


        /// <summary>If set notifications will be generated
        /// </summary>
        public List<ADNElement> NotificationElement
        {
			get
            {
				return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
            } 
        } 


        /// <summary>The name inside the repository
        /// </summary>
        public string MetaName
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
            }
        } 

        /// <summary>An String Information of a M2 element.
        /// </summary>
        /// <param name="refObj">Software info values</param>
        /// <returns></returns>

        public string GetSInfoByM2Attribute( ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>An String Information of this element.
        /// </summary>
        /// <param name="kind">Software info values</param>
        /// <returns></returns>

        public string GetSInfoByVAttr( K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>An Integer Information of a M2 element.
        /// </summary>
        /// <param name="refObj">Software info values</param>
        /// <returns></returns>

        public int GetVLInfoByM2Attribute( ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>An Integer Information of this element.
        /// </summary>
        /// <param name="kind">Software info values</param>
        /// <returns></returns>

        public int GetVLInfoByVAttr( K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>The object can be read by this role
        /// </summary>
        /// <param name="refObj">An element</param>
        /// <returns></returns>

        public bool HasRead( ADUsrRole refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>The single object that is in view by the given (M2) reference of this-element. If NULL is passed as refObj, the related model element of the  swModelElement-referencer is returned.
        /// </summary>
        /// <param name="refObj">The M2 reference to retrieve the in relations. Typically a imagekind of (M2) Composition.</param>
        /// <returns></returns>

        public ELObject GetInViewByM2Attribute( ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>Tlm2class entry.
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
            }
        } 


        /// <summary>Technical identifier.
        /// </summary>
        public string UUID
        {
            get
            {
                // The UUID is read and written through the UUID helper, and no caching happens
                // here.
                return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                 RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        } 


        /// <summary>Technical unique identifier in the repository.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
            }
        } 

        /// <summary>The result is a list of information on hyperlink targets. Text values are replaced with their variables for the references in this object.
        /// </summary>
        /// <returns></returns>

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }


        /// <summary>Translated values of the object as handled in the translation lists
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
			get
            {
				return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
            } 
        } 

        /// <summary>Attributes that are not to be translated
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetNotToTranslateAttribute< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }


        /// <summary>Kind of object: Element (vocl=ELElement ), Profile or many other (vocl<>ELElement)
        /// </summary>
        public int ClientKind
        {
            get
            {
                // The kind is an int code from the helper and is not checked here.
                return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
            }
        } 

        /// <summary>All Presentation elements, that are associated with this object
        /// </summary>
        /// <param name="behaviourFlags">Defines the behaviour of the method as a whole.</param>
        /// <returns></returns>

        public List<T> GetLogic< T>( params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }


        /// <summary>Refers to a unique presentation context.
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
            }
        } 

        /// <summary>Returns a tree with all annotations correlated to this model object.
        /// </summary>
        /// <returns></returns>

        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>Which klients are configured to jump to me. Replaced by XBrowserJump
        /// </summary>
        /// <param name="ohProfile">If not from import list of profile access right is verified</param>
        /// <param name="ohMeta">If defined only configured jumps to this user tab are returned</param>
        /// <param name="kCTree">If only from export then the jumps are returned, else only the jumps from import</param>
        /// <param name="isReverse">If true, each possible tab jump links to me</param>
        /// <returns></returns>

        public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>All profile, which uses me as export
        /// </summary>
        /// <param name="kCTree">Filter export or import</param>
        /// <returns></returns>

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>Return the ModelLevel tree of the profile information, as it is displayed in Line/Tab dialog list box.
        /// </summary>
        /// <param name="kCTree">Aspect</param>
        /// <param name="strPattern">Select a tab and navigate in .GetSelectPath</param>
        /// <param name="isCaseSensitive">Pattern comparion is CaseSensitive</param>
        /// <param name="ohM2Class">Select tab from a metamodelling element as drop point</param>
        /// <returns></returns>

        public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>The own expression of an expression capsel
        /// </summary>
        /// <returns></returns>

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>X-Client status information. Shows the status of objects.
        /// </summary>
        /// <param name="seqMode">Possible values: 1=ShortLabel 2=Version 10=ProgressBar (invers) 20=Referencer 30=DraftStatus 31=DraftDate 32=DraftVersion 40=ReviewStatus 41=ReviewDate 42=ReviewVersion 43=ReviewResult 50=ReleasedStatus 51=ReleasedDate 52=ReleasedVersion 60=ProductionAppDate 70=DefectLabel 71=DefectStatus 72=DefectFixedVersion</param>
        /// <returns></returns>

        public ARG_ADStatusInfoOut GetStatusInfo( IList< K_STATUSLINE> seqMode)
        {
            // The mode list is passed unchanged to the helper.
            return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>Jump parameter from here to another user line
        /// </summary>
        /// <param name="kLocation">Location of jump source</param>
        /// <param name="ohContext">Context object (ignore selection at source clients)</param>
        /// <returns></returns>

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>Jump parameter from here to another user line
        /// </summary>
        /// <param name="kLocation">Location of jump source</param>
        /// <returns></returns>

        public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>Modify own expression of an expression capsel
        /// </summary>
        /// <param name="item">New expression string</param>

        public void ModifyExpressionDlg( string item)
        {
            RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }


        /// <summary>Annotation referenced by a model element.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
			get
            {
				return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
            } 
        } 


        /// <summary>Sections of a model element.
        /// </summary>
        public List<MESection> Section
        {
			get
            {
				return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
            } 
        } 


        /// <summary>For an edge object: the source analysis diagram. For non-edge object: the analysis diagram which has a node pointing to where this object is shown.
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
			get
            {
				return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
            } 
        } 


        /// <summary>For an edge object: the target analysis diagram. For non-edge object: empty list.
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
			get
            {
				return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
            } 
        } 

        /// <summary>Return all ohRef with given M2 attribute
        /// </summary>
        /// <param name="kVAttr">The M2 attribute</param>
        /// <param name="kVOcl">A M1 domain (like ELRelationship)</param>
        /// <param name="isExact">If true all only this attribute, else from inheritance</param>
        /// <returns></returns>

        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // The attribute-editing operations below all forward to the shared attribute
            // modification helper, with this node as the first argument.
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>Collect all information for modify dialog 'DialogFolder'.
        /// </summary>
        /// <param name="ohFolder">The folder</param>
        /// <param name="role">The role of the current content</param>
        /// <param name="kVOcl">A M1 domain (like ELRelationship)</param>
        /// <param name="kVAttr">A M2 attribute</param>
        /// <returns></returns>

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>Collect all information for modify dialog 'DialogFolder' with tab WYSIWYG
        /// </summary>
        /// <param name="ohFolder">The folder</param>
        /// <param name="role">The role of the current content</param>
        /// <param name="kVOcl">A M1 domain (like ELRelationship)</param>
        /// <param name="kVAttr">A M2 attribute</param>
        /// <returns></returns>

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>Provide all information for dialog 'Name'
        /// </summary>
        /// <returns></returns>

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>Modify or delete cell selection
        /// </summary>
        /// <param name="ohCell">A file type cell</param>
        /// <param name="strValue">Original cell value</param>
        /// <param name="seqValue">The new selection</param>
        /// <returns></returns>

        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList< ADClientAble> seqValue)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>Get cell selection list
        /// </summary>
        /// <param name="ohCell">A file type cell</param>
        /// <param name="strPattern">Pattern to filter name</param>
        /// <param name="withName">If true then the name match is anywhere, else at the beginning of a object name</param>
        /// <returns></returns>

        public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>Return tab information of itself
        /// </summary>
        /// <param name="item">An element</param>
        /// <returns></returns>

        public ARG_TabCell GetTabCell( ELElement item)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>Get the list of all template for one cell
        /// </summary>
        /// <param name="ohTmpl">The context template selection (can ohTmpl can also be itself)</param>
        /// <param name="kVOcl">The M1 domain of the template</param>
        /// <param name="kVAttr">The M2 feature of the template</param>
        /// <param name="strPattern">The template name filter</param>
        /// <param name="withName">See &quot;isExact&quot; in 'GetView'.</param>
        /// <returns></returns>

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>Collect all information about creates templates of an object
        /// </summary>
        /// <param name="kVOcl">A M1 domain be created from a template</param>
        /// <param name="isExact">Exact domain match</param>
        /// <param name="kVAttr">Use thios M2 feature to compute available parameter</param>
        /// <param name="strType">Clientkind of creatable templates. Currently ignored</param>
        /// <param name="strAttr">The parameter string for the value specification, that is the template refers to</param>
        /// <param name="ohElem">Will be replace with a collection of templates</param>
        /// <param name="hasVAttrSecond">Does the template require a second parameter</param>
        /// <param name="wantColor">Compute also all templates of type ColorSpec</param>
        /// <param name="strColorLabel">Text Label to distinquish template oh</param>
        /// <param name="wantText">Compute also all templates of type Text</param>
        /// <returns></returns>

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>Ad-hoc remove, for special purpos A list of possible relationship types, that could be edited
        /// </summary>
        /// <returns></returns>

        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>One row of a BetRel dialog
        /// </summary>
        /// <param name="wantColor">Show color</param>
        /// <param name="strColorLabel">Text Label of the color</param>
        /// <param name="wantText">Show value</param>
        /// <param name="seqPropHidden">Hidden properties</param>
        /// <returns></returns>

        public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList< MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>Complete row list of dialog, is valid if vert = true
        /// </summary>
        /// <param name="wantColor">Compute also color row if available</param>
        /// <param name="strColorLabel">The display string of the color</param>
        /// <param name="wantText">Compute also text row</param>
        /// <param name="seqPropHidden">Within the dialog visible properties</param>
        /// <returns></returns>

        public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList< MM2TypedElement> seqPropHidden)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>Ad-hoc remove, for special purpos An external table compute all possible row types sorted correctly
        /// </summary>
        /// <returns></returns>

        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>Collect all relationships
        /// </summary>
        /// <param name="kVOcl">The M1 domain of the row</param>
        /// <param name="isExact">If true, then search exactly the domain otherwise include inheritance </param>
        /// <param name="kVAttr">The M2 feature of the row</param>
        /// <param name="strType">The client kind of the relationship (In principle this parameter is unused)</param>
        /// <param name="strAttr">The logic pointer to the relationship</param>
        /// <param name="ohElem">The object, the type and value row is belonging to</param>
        /// <param name="hasVAttrSecond">If true, then you can query a second feature in the relationship</param>
        /// <param name="wantColor">Return a row with color information</param>
        /// <param name="strColorLabel">Text label of the color</param>
        /// <param name="wantText">Return a row with text information</param>
        /// <returns></returns>

        public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>Get the List of exists rows, and all inherted possible rows.
        /// </summary>
        /// <param name="kVOcl">The M1 type (from KTypeandValueTable.GetTypeList())</param>
        /// <param name="isExact">Filter exact type or with inheritance</param>
        /// <param name="kVAttr">The M2 feature</param>
        /// <param name="strType">The client kind of possible values</param>
        /// <param name="strAttr">The K-logic pointer to to the object</param>
        /// <param name="ohElem">The owner of the object</param>
        /// <param name="hasVAttrSecond">Does virtual attribute has a second value</param>
        /// <param name="wantColor">Include color in the result list</param>
        /// <param name="strColorLabel">Label Text of the color</param>
        /// <param name="wantText">Free Text make only sense with enumaration types</param>
        /// <returns></returns>

        public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>Query all values for 'TabElementModify'
        /// </summary>
        /// <param name="wantColor">Show also color information</param>
        /// <param name="strColorLabel">Text lable of the color</param>
        /// <param name="wantTemplate">Show created value</param>
        /// <param name="seqType">Query of own these M1 types only (empty means all types)</param>
        /// <returns></returns>

        public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList< Type> seqType)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>Apply Value entries
        /// </summary>
        /// <param name="seq">Use the selection out of this sequence</param>

        public void F2ModifyByM2Attr( IList< ARG_VAttrStringValue> seq)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>Modify or add poperty cell selection
        /// </summary>
        /// <param name="ohCell">The type cell</param>
        /// <param name="strValue">Original cell value</param>
        /// <param name="seqValue">Collection of new selections</param>

        public void TabCellModify( MM2TypedElement ohCell, string strValue, IList< ADClientAble> seqValue)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>Create a element with template from list
        /// </summary>
        /// <param name="ohTmpl">The template source</param>
        /// <param name="kVOcl">The M1 domain</param>
        /// <param name="kVAttr">The M2 feature</param>
        /// <param name="seqElem">The M1 elements</param>
        /// <returns></returns>

        public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList< ADClientAble> seqElem)
        {
            return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>Modify a type-value external table
        /// </summary>
        /// <param name="seqCell">List of content</param>

        public void TabElementModify( IList< ARG_TabCellModify> seqCell)
        {
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }




        /// <summary> Returns an object of SQDiaIANode with stored field values by the context. 
        /// </summary>

        internal ARG_SQDiaIANode GetSQDiaIANode()
        {
			// Sends an EntModifyReq on every call and can return null; see GetSQDiaIANodeImpl.
			return GetSQDiaIANodeImpl(this);
        }

		// Implementation

        /// <summary> Returns an object of SQDiaIANode with stored field values. 
        ///<p>
        /// KeywordDoc.AttributeCheck
        /// </p>
 /// </summary>

        internal static ARG_SQDiaIANode GetSQDiaIANodeImpl(SQDiaIANode id)
        {
            // Connection and login handling match the view requests above, with the login slot
            // first and then the element id.
            SrvConnection srvConn = id.Context.Connection;

            SrvMemTelegram txMsg =
                new SrvMemTelegram(
                    SrvDataTelegram.DataTelType.REQ_2V,
                    SrvDataTelegram.DataTelTab.SRV_COMMON);
            // This read uses the node's own vocabulary tag with EntModifyReq, not ELElement with
            // ViewReq as the view queries use. The server tells the two requests apart by these
            // two enums, so changing either changes which handler answers.
            txMsg.PutEnum(K_VOCL.SQDiaIANode);
            txMsg.PutEnum(K_CMD.EntModifyReq);
                
            ADLogin loginRef = null;
            if (id.Context.Login != null) 
                loginRef = id.Context.Login.AsExcellence.LoginId;

            // The login reference goes first and the element id second, matching the order used in
            // the view queries.
            txMsg.PutId(loginRef);
            txMsg.PutId(id);


            // There is no ARG_View body for this request. The telegram carries only the enums and
            // the two ids.
            SrvMemTelegram rxMsg =
				(SrvMemTelegram)srvConn.SendAndReceive(txMsg);

            ARG_SQDiaIANode result = null;
            K_ARGTAG tag;
            int pos;
            // If the reply carries no argument header, the method returns null and never throws.
            // Callers must treat null as "no stored fields received".
            if (rxMsg.GetARGHeader(out tag, out pos)) 
            {
				result = new ARG_SQDiaIANode();
				// The order is fixed. The argument is registered at the header position before it
				// is unmarshalled, and ResolveReferences runs only after Unmarshal has read every
				// field. Reordering these calls would make references resolve against an argument
				// that is not yet registered or not yet filled.
				rxMsg.RegisterArg(pos,result); 
				// Unmarshal is given the caller's context, so any identifiers read from the reply
				// belong to that same context.
				result.Unmarshal(rxMsg,id.Context);
				result.ResolveReferences(rxMsg);
            }
            return result;
        } 


        #region RenmeNia.API.impl.ELElementImpl.Delegate
        /// <summary>
        /// These internal members only forward to the shared element helper and pass this node as
        /// the element.
        /// </summary>
        internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // All view parameters are passed in the helper's order. Keep both lists in step.
            return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion
        #region RenmeNia.API.impl.ELObjectImpl.Delegate
        internal int GetVIInfoByM2Attribute( ELM2Attribute refObj)
        {
            // Forwards to the object helper, as the public info getters do.
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr( K_VATTR kind)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute( ELM2Attribute refObj)
        {
            return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion
        #region RenmeNia.API.impl.ADClientAbleImpl.Delegate
        internal ARG_DTreeOut GetDTree( ELElement item)
        {
            // Forwards to the client helper with this node as the element.
            return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region household Methods
        /// <summary>
        /// The instance is built around an existing SrvId. Its identity and context come from the
        /// base class, not from a server call.
        /// </summary>
        internal SQDiaIANodeImpl( SrvId id) : base(id) {}
   		#endregion   

    } // end class


} // end namespace
