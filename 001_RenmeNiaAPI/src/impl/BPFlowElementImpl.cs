#pragma warning disable 1591,1572,1573

using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;


namespace RenmeNia.API.impl
{
	/// <summary>
	/// The class declares no fields of its own, so every member works only from the inherited SrvId
	/// identity and the Context reached through it. None of the members whose bodies appear here
	/// keep a result: each property read sends a fresh request and returns a new list, so callers
	/// that read the same property twice pay for two round trips and may see different answers.
	/// </summary>
	internal class BPFlowElementImpl: SrvId ,BPFlowElement,BCBaseNamedStereotypeAble
	{
		/// <summary>
		/// The identity comes from the given SrvId through the base constructor. The constructor is
		/// internal, so instances are created inside this assembly from an existing id rather than
		/// by callers of the public interface.
		/// </summary>
		internal  BPFlowElementImpl(SrvId id):base(id)
			{ }
        /// <summary>
        /// The getter only forwards to the static helper with this, so the telegram logic sits in
        /// one place that needs nothing beyond the BPFlowElement interface.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLaneSet> LaneSetAssigned
        { get { return LaneSetAssignedImpl(this); } }
        /// <summary>
        /// Builds and sends one view request and returns every BPLaneSet id in the reply. The steps
        /// run in this order: connection, telegram header enums, login id, element id, argument
        /// header, argument body, send, decode. The same order appears in every view request in
        /// this class, so a change to it here would make this request differ from its siblings. An
        /// empty reply gives an empty list rather than null, as far as GetSequenceId returns one.
        /// </summary>
        internal  static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLaneSet> LaneSetAssignedImpl(RenmeNia.API.icw2bp.BPFlowElement id)
		{
		    // The connection, login and answer decoding all come from the same Context. An element
		    // whose Context has no connection fails here before anything is built.
		    SrvConnection cn = id.Context.Connection;
		    // The telegram type VIEW_REQ and the table BPBPMNElement are fixed for every read in
		    // this class. Only the ARG_View fields further down tell the requests apart.
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			// The vocabulary written here is ELElement, not BPFlowElement, even though the element
			// is a flow element. AssignToLaneImpl is the one request in this file that writes
			// BPFlowElement at this position.
			mt.PutEnum(K_VOCL.ELElement);
		    // The command goes right after the vocabulary. Both are written before any id, so the
		    // fields reach the telegram in the same sequence for every view request here.
		    mt.PutEnum(K_CMD.ViewReq);
			// The login reference starts as null so that a Context without a login still produces
			// a well-formed telegram. PutId then writes a null id instead of the request being
			// skipped.
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			// Only the Login object is checked for null. If Login is set but its AsExcellence part
			// is null, the next line throws NullReferenceException before the telegram is sent.
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			// The login id is written before the element id. It is written on every request, null
			// or not, so the position of the element id does not depend on whether anyone is
			// logged in.
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			// The element's own id is the subject of the view. Passing this from the instance
			// getter means the server answers for exactly this element.
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			// A new ARG_View is built per call, so settings from one request never leak into
			// another.
			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			// VoclTrg carries the type the caller expects back, here BPLaneSet. It matches the
			// type argument given to GetSequenceId below, so the requested type and the decoded
			// type stay in step.
			arg.VoclTrg= typeof(RenmeNia.API.icw2bp.BPLaneSet);
			// VWhat selects which relation of the element the server walks. It is the only field
			// that separates this request from LaneSetAssignedTransitiveUpImpl, which asks for the
			// same result type.
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.LaneSetAssigned;
			// Both flags are set to false explicitly. The single-result helpers further down leave
			// them at whatever ARG_View defaults to.
			arg.IsExact=false;
			arg.SortIt=false;
			// Cmp gets the same fixed number in every view request in this file. Nothing here
			// derives or reads it, so it should be kept identical when copying this pattern.
			arg.Cmp=10000007;
			// The header is written before Marshal adds the argument body. The body follows the
			// header in the telegram, and swapping the two calls would put the fields in the wrong
			// sequence.
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			// SendAndReceive blocks until the reply arrives, and its result replaces mt, so the
  			// request telegram is dropped from here on. The cast throws InvalidCastException if
  			// the connection hands back another telegram type.
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
           // The reply is decoded into a typed id list, with the Context passed along so each id
           // is tied to the same session that sent the request.
           return mt.GetSequenceId<RenmeNia.API.icw2bp.BPLaneSet>(id.Context);
		}
        /// <summary>
        /// Forwards to the static helper. The result is a list of lanes reached upward from this
        /// element, as selected by the LaneAssignedTransitiveUp view kind.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLane> LaneAssignedTransitiveUp
        { get { return LaneAssignedTransitiveUpImpl(this); } }
        /// <summary>
        /// Same telegram layout as LaneSetAssignedImpl. Only two things differ: VoclTrg and the
        /// GetSequenceId type are BPLane, and VWhat is LaneAssignedTransitiveUp.
        /// </summary>
        internal  static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLane> LaneAssignedTransitiveUpImpl(RenmeNia.API.icw2bp.BPFlowElement id)
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			mt.PutEnum(K_VOCL.ELElement);
		    mt.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			// BPLane here must match the GetSequenceId<BPLane> call below. Changing one without
			// the other would make the requested and decoded types disagree.
			arg.VoclTrg= typeof(RenmeNia.API.icw2bp.BPLane);
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.LaneAssignedTransitiveUp;
			arg.IsExact=false;
			arg.SortIt=false;
			// The same fixed Cmp value as every other view request in this class.
			arg.Cmp=10000007;
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
           // The whole decoded list is returned, with no filtering or sorting here. SortIt is
           // false, so any order comes from the reply itself.
           return mt.GetSequenceId<RenmeNia.API.icw2bp.BPLane>(id.Context);
		}
        /// <summary>
        /// Forwards to the static helper, which asks for lane sets with the transitive-up view
        /// kind.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLaneSet> LaneSetAssignedTransitiveUp
        { get { return LaneSetAssignedTransitiveUpImpl(this); } }
        /// <summary>
        /// Structurally identical to LaneSetAssignedImpl: same target type BPLaneSet, same flags,
        /// same Cmp. Only VWhat is LaneSetAssignedTransitiveUp.
        /// </summary>
        internal  static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLaneSet> LaneSetAssignedTransitiveUpImpl(RenmeNia.API.icw2bp.BPFlowElement id)
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			mt.PutEnum(K_VOCL.ELElement);
		    mt.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg= typeof(RenmeNia.API.icw2bp.BPLaneSet);
			// This view kind is the only input that separates the transitive lane sets from the
			// directly assigned ones fetched by LaneSetAssignedImpl.
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.LaneSetAssignedTransitiveUp;
			arg.IsExact=false;
			arg.SortIt=false;
			arg.Cmp=10000007;
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
           // The result list comes straight from the reply.
           return mt.GetSequenceId<RenmeNia.API.icw2bp.BPLaneSet>(id.Context);
		}
        /// <summary>
        /// Takes a lane set as a reference and returns one lane or null, through the static helper.
        /// </summary>
        public RenmeNia.API.icw2bp.BPLane GetLaneAssignedInLaneSet(RenmeNia.API.icw2bp.BPLaneSet refObj)
		{ return GetLaneAssignedInLaneSetImpl(this,refObj); }
        /// <summary>
        /// A view request whose ARG_View also carries a reference object. The reply is a list like
        /// the others, but only its first id is kept.
        /// </summary>
        internal  static RenmeNia.API.icw2bp.BPLane GetLaneAssignedInLaneSetImpl(RenmeNia.API.icw2bp.BPFlowElement id,RenmeNia.API.icw2bp.BPLaneSet refObj)
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			mt.PutEnum(K_VOCL.ELElement);
		    mt.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			// IsExact and SortIt are not assigned in this request, unlike the list-returning
			// views, so they keep the ARG_View defaults.
			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg= typeof(RenmeNia.API.icw2bp.BPLane);
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.LaneAssignedInLaneSet;
			arg.Cmp=10000007;
			// OhRef carries the lane set to look in. It is assigned as given, with no null check,
			// so a null refObj goes into the argument as null.
			arg.OhRef= refObj;
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
			 // ret starts as null, which is what the caller gets when the server returns no id at
			 // all.
			 RenmeNia.API.icw2bp.BPLane ret=null;
           // The reply is decoded as a full list even though one element is wanted. This keeps the
           // decoding the same as in the list-returning views.
           System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLane> tmpVal= mt.GetSequenceId<RenmeNia.API.icw2bp.BPLane>(id.Context);
           // Only the first entry is used. For a reply of two lanes [L1, L2] the method returns L1
           // and silently drops L2; for an empty reply it returns null.
           if(tmpVal.Count>0)
               ret=tmpVal[0];
          return ret;
		}
        /// <summary>
        /// Same contract as GetLaneAssignedInLaneSet, through its own static helper.
        /// </summary>
        public RenmeNia.API.icw2bp.BPLane GetLaneAssignedInTopLaneSet(RenmeNia.API.icw2bp.BPLaneSet refObj)
		{ return GetLaneAssignedInTopLaneSetImpl(this,refObj); }
        /// <summary>
        /// Identical to GetLaneAssignedInLaneSetImpl apart from VWhat, which is
        /// LaneAssignedInTopLaneSet. OhRef again carries the given lane set unchecked.
        /// </summary>
        internal  static RenmeNia.API.icw2bp.BPLane GetLaneAssignedInTopLaneSetImpl(RenmeNia.API.icw2bp.BPFlowElement id,RenmeNia.API.icw2bp.BPLaneSet refObj)
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			mt.PutEnum(K_VOCL.ELElement);
		    mt.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg= typeof(RenmeNia.API.icw2bp.BPLane);
			// The view kind is the single line that separates this lookup from the non-top variant
			// above.
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.LaneAssignedInTopLaneSet;
			arg.Cmp=10000007;
			arg.OhRef= refObj;
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
			 // First-or-null reduction as in the lane-set lookup: an empty reply yields null and
			 // any extra ids are ignored.
			 RenmeNia.API.icw2bp.BPLane ret=null;
           System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLane> tmpVal= mt.GetSequenceId<RenmeNia.API.icw2bp.BPLane>(id.Context);
           if(tmpVal.Count>0)
               ret=tmpVal[0];
          return ret;
		}
        /// <summary>
        /// Read-only property that returns at most one container, through the static helper.
        /// </summary>
        public RenmeNia.API.icw2bp.BPFlowElementContainer TopFlowElementContainer
        { get { return TopFlowElementContainerImpl(this); } }
        /// <summary>
        /// A single-result view with no reference object. It asks for BPFlowElementContainer with
        /// the TopFlowElementContainer view kind and keeps only the first id of the reply.
        /// </summary>
        internal  static RenmeNia.API.icw2bp.BPFlowElementContainer TopFlowElementContainerImpl(RenmeNia.API.icw2bp.BPFlowElement id)
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			mt.PutEnum(K_VOCL.ELElement);
		    mt.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			// The requested type is BPFlowElementContainer, and both the decoded list and the
			// returned value use that same type.
			arg.VoclTrg= typeof(RenmeNia.API.icw2bp.BPFlowElementContainer);
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.TopFlowElementContainer;
			arg.Cmp=10000007;
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
			 // null is returned when the reply list is empty. Callers must handle a missing
			 // container rather than expect an exception.
			 RenmeNia.API.icw2bp.BPFlowElementContainer ret=null;
           System.Collections.Generic.List<RenmeNia.API.icw2bp.BPFlowElementContainer> tmpVal= mt.GetSequenceId<RenmeNia.API.icw2bp.BPFlowElementContainer>(id.Context);
           if(tmpVal.Count>0)
               ret=tmpVal[0];
          return ret;
		}
        /// <summary>
        /// A command rather than a view. It returns nothing and its effect exists only on the
        /// server.
        /// </summary>
        public void AssignToLane(RenmeNia.API.icw2bp.BPLane ohLane)
		{ AssignToLaneImpl(this,ohLane); }
        /// <summary>
        /// Sends one XREQUEST to the same BPBPMNElement table as the views. It differs from them in
        /// three places: vocabulary BPFlowElement instead of ELElement, command AssignToLaneCmd,
        /// and two command sequence strings before the login id.
        /// </summary>
        internal  static void AssignToLaneImpl(RenmeNia.API.icw2bp.BPFlowElement id,RenmeNia.API.icw2bp.BPLane ohLane)
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.XREQUEST,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			// The vocabulary here is BPFlowElement, the only request in this file that does not
			// use ELElement at this position.
			mt.PutEnum(K_VOCL.BPFlowElement);
		    mt.PutEnum(K_CMD.AssignToLaneCmd);
			// The command sequence id and name from the Context go in right after the command and
			// before the login id. This places the ids two fields later than in the view
			// telegrams.
			mt.PutTString(id.Context.CommandSequenceId);
			mt.PutTString(id.Context.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			// The element id comes last among the fixed fields, as in the views, and the lane
			// argument follows it.
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			// ARG_BPLaneAssign carries only the target lane. ohLane is assigned as given, so a
			// null lane reaches the argument unchanged.
			RenmeNia.API.icw2bp.ARG_BPLaneAssign arg= new RenmeNia.API.icw2bp.ARG_BPLaneAssign();
			arg.OhLane= ohLane;
			// Header first, then body, in the same order as for ARG_View.
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			// The reply is not read or cast. Any answer content is discarded, and only a failure
  			// raised by SendAndReceive itself reaches the caller.
  			cn.SendAndReceive(mt);
		}
        /// <summary>
        /// Read-only list of lanes, through the static helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLane> LaneAssigned
        { get { return LaneAssignedImpl(this); } }
        /// <summary>
        /// Same layout as LaneSetAssignedImpl, with BPLane as the target and decoded type and
        /// LaneAssigned as the view kind.
        /// </summary>
        internal  static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLane> LaneAssignedImpl(RenmeNia.API.icw2bp.BPFlowElement id)
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			mt.PutEnum(K_VOCL.ELElement);
		    mt.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg= typeof(RenmeNia.API.icw2bp.BPLane);
			// This view kind separates the directly assigned lanes from LaneAssignedTransitiveUp
			// and Lane, which ask for the same type.
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.LaneAssigned;
			arg.IsExact=false;
			arg.SortIt=false;
			arg.Cmp=10000007;
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
           // Every id in the reply is returned, in reply order.
           return mt.GetSequenceId<RenmeNia.API.icw2bp.BPLane>(id.Context);
		}
        /// <summary>
        /// A generic query: T picks the association artifact subtype to ask for, and the option
        /// flags can tighten the type match.
        /// </summary>
        public System.Collections.Generic.List<T> GetIncomingAssociationArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2bp.BPAssociationArtifact
        { return GetIncomingAssociationArtifactImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// Like the other list views, but VoclTrg comes from T and the behaviour flags are checked
        /// before sending. One flag changes IsExact, two others abort the call, and the rest are
        /// ignored.
        /// </summary>
        internal  static System.Collections.Generic.List<T> GetIncomingAssociationArtifactImpl<T>(RenmeNia.API.icw2bp.BPFlowElement id,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                     where T:RenmeNia.API.icw2bp.BPAssociationArtifact
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			mt.PutEnum(K_VOCL.ELElement);
		    mt.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			// typeof(T) is sent as the target type. With IsExact left false the match is
			// presumably not limited to T exactly, which ExactReturnType changes below.
			arg.VoclTrg= typeof(T);
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.IncomingAssociationArtifact;
			arg.IsExact=false;
			arg.SortIt=false;
			arg.Cmp=10000007;
		    // The flags are scanned in order. For an empty array the loop does nothing and IsExact
		    // stays false. If a caller passes a null array explicitly, the foreach throws
		    // NullReferenceException.
		    foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION elem in behaviourFlags)
           {
      		// ExactReturnType only ever sets IsExact to true, so repeating the flag changes
      		// nothing. For flags {ExactReturnType} the request goes out with IsExact true; for no
      		// flags it goes out with false.
      		if(elem== RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType)
               arg.IsExact= true;
			// Unsorted is rejected with ArgumentOutOfRangeException naming behaviourFlags. The
			// loop runs before SendAndReceive, so nothing is sent. With {ExactReturnType,
			// Unsorted} the first flag has already set IsExact, but the call still throws.
			if(elem== RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted)
				 throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,elem));
			// SimplePattern is rejected the same way, with the localized not-supported message
			// that names the offending flag. Any other option value falls through the three checks
			// and has no effect.
			if(elem== RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern)
				 throw new System.ArgumentOutOfRangeException("behaviourFlags",
                        InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported,elem));
          }
			// Reached only when no flag was rejected, so the argument written here reflects the
			// final IsExact value.
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
           // The reply is decoded as List<T> with the same T that set VoclTrg, keeping the
           // requested and returned types equal.
           return mt.GetSequenceId<T>(id.Context);
		}
        /// <summary>
        /// Read and write both go through this class. The getter runs a view request; the setter
        /// runs a modification through the attribute modify helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPGroupArtifact> GroupArtifact
        { get { return GroupArtifactImpl(this); } set { SetGroupArtifactImpl(this,value); } }
        /// <summary>
        /// Same view layout as the other list reads, with BPGroupArtifact as the target type and
        /// GroupArtifact as the view kind.
        /// </summary>
        internal  static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPGroupArtifact> GroupArtifactImpl(RenmeNia.API.icw2bp.BPFlowElement id)
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			mt.PutEnum(K_VOCL.ELElement);
		    mt.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg= typeof(RenmeNia.API.icw2bp.BPGroupArtifact);
			// Reads the group artifacts under the GroupArtifact view kind. The setter below writes
			// through the attribute BPFlowElement_GroupArtifact.
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.GroupArtifact;
			arg.IsExact=false;
			arg.SortIt=false;
			arg.Cmp=10000007;
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
           return mt.GetSequenceId<RenmeNia.API.icw2bp.BPGroupArtifact>(id.Context);
		}
        /// <summary>
        /// Builds a single attribute modification for this element and hands it to
        /// ModifyByM2AttrDlg. No telegram is built here. The whole value list is passed in one
        /// modification, so it is sent as one set rather than as separate additions.
        /// </summary>
        internal  static void SetGroupArtifactImpl(RenmeNia.API.icw2bp.BPFlowElement id,System.Collections.Generic.List<RenmeNia.API.icw2bp.BPGroupArtifact> vals)
		{
            // Both lists hold exactly one entry: lstId holds this element and lstFct holds the
            // single modification. They are built fresh per call.
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> lstId= new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
            System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> lstFct = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
            RenmeNia.API.icw2elem.ARG_ModifyByM2Attr fct = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
            lstId.Add(id);
            // Vattr names the attribute being changed, BPFlowElement_GroupArtifact.
            fct.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPFlowElement_GroupArtifact;
            // IsMaintaining is set to false explicitly instead of being left at its default.
            fct.IsMaintaining = false;
            // The values are copied one by one into SeqOhVal in list order. For vals [A, B, C]
            // SeqOhVal receives A, B, C; for null nothing is added and the modification goes out
            // with an empty value list. Duplicates in vals are copied as they are.
            if(vals!=null) { for (int i = 0; i < vals.Count; i++) { fct.SeqOhVal.Add(vals[i]); }}
            lstFct.Add(fct);
            // The actual change happens in ADM2AttrModifyAbleImpl with the element's Context. Any
            // error comes from there, not from this method.
            RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstId, lstFct);
		}
        /// <summary>
        /// Read-only list of lanes, through the static helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLane> Lane
        { get { return LaneImpl(this); } }
        /// <summary>
        /// Same layout as LaneAssignedImpl, with the view kind Lane in place of LaneAssigned.
        /// </summary>
        internal  static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPLane> LaneImpl(RenmeNia.API.icw2bp.BPFlowElement id)
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			mt.PutEnum(K_VOCL.ELElement);
		    mt.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg= typeof(RenmeNia.API.icw2bp.BPLane);
			// This is the only difference from LaneAssignedImpl and LaneAssignedTransitiveUpImpl,
			// which ask for the same BPLane type.
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.Lane;
			arg.IsExact=false;
			arg.SortIt=false;
			arg.Cmp=10000007;
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
           return mt.GetSequenceId<RenmeNia.API.icw2bp.BPLane>(id.Context);
		}
        /// <summary>
        /// Read-only single container, through the static helper.
        /// </summary>
        public RenmeNia.API.icw2bp.BPFlowElementContainer FlowElementContainer
        { get { return FlowElementContainerImpl(this); } }
        /// <summary>
        /// Same as TopFlowElementContainerImpl except for the view kind FlowElementContainer. It
        /// keeps the first id of the reply or returns null.
        /// </summary>
        internal  static RenmeNia.API.icw2bp.BPFlowElementContainer FlowElementContainerImpl(RenmeNia.API.icw2bp.BPFlowElement id)
		{
		    SrvConnection cn = id.Context.Connection;
		    SrvMemTelegram mt= new SrvMemTelegram(
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.VIEW_REQ,
                              RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPBPMNElement);
			mt.PutEnum(K_VOCL.ELElement);
		    mt.PutEnum(K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin loginRef= null;
			if(id.Context.Login!=null)
			loginRef= id.Context.Login.AsExcellence.LoginId;
			mt.PutId<RenmeNia.API.icw2meta.ADLogin>(loginRef);
			mt.PutId<RenmeNia.API.icw2bp.BPFlowElement>(id);



			RenmeNia.API.icw2elem.ARG_View arg= new RenmeNia.API.icw2elem.ARG_View();
			arg.VoclTrg= typeof(RenmeNia.API.icw2bp.BPFlowElementContainer);
			arg.VWhat= RenmeNia.API.icw2elem.K_VW2.FlowElementContainer;
			arg.Cmp=10000007;
			mt.PutARGHeader(arg);
			arg.Marshal(mt);
  			mt=(SrvMemTelegram)cn.SendAndReceive(mt);
			 // As in the top-container lookup, an empty reply gives null and extra ids are
			 // dropped.
			 RenmeNia.API.icw2bp.BPFlowElementContainer ret=null;
           System.Collections.Generic.List<RenmeNia.API.icw2bp.BPFlowElementContainer> tmpVal= mt.GetSequenceId<RenmeNia.API.icw2bp.BPFlowElementContainer>(id.Context);
           if(tmpVal.Count>0)
               ret=tmpVal[0];
          return ret;
		}
        /// <summary>
        /// From here to the end every member forwards to a static helper of another Impl class,
        /// passing this first and the remaining arguments unchanged. Property setters forward to
        /// the matching Set or value helper.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySet> PropertySetsAssigned
        { get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); } set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this,value); } }
        /// <summary>
        /// The params arrays of behaviour flags are passed through as the same array, so any
        /// checking of the flags happens in the helper, not here.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this,behaviourFlags); }
        /// <summary>
        /// The path-related members all go to BPPathAbleImpl, and each property read calls the
        /// helper again.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPPath> Path
        { get { return BPPathAbleImpl.PathImpl(this); } }
        public RenmeNia.API.icw2meta.ADClientAble PresentationInMasterView
        { get { return BPPathAbleImpl.PresentationInMasterViewImpl(this); } }
        public RenmeNia.API.icw2meta.ADClientAble PresentationInStandardView
        { get { return BPPathAbleImpl.PresentationInStandardViewImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPElementAtPath> ElementAtPathR
        { get { return BPPathAbleImpl.ElementAtPathRImpl(this); } }
        /// <summary>
        /// The getter and setter of IsMapped use helpers with different names, IsMappedImpl and
        /// MappedImpl, so a rename must keep both calls in step.
        /// </summary>
        public bool IsMapped
        { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this,value); } }
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2model.MENamedElement
        { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags); }
        /// <summary>
        /// The eight arguments reach the helper in the declared order. A mismatch there would pass
        /// arguments in the wrong positions, since several of them are strings.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{ return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel); }
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2bp.BPArtifact
        { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
        /// <summary>
        /// The business identifier is read and written through BCBaseElementImpl, not through this
        /// class.
        /// </summary>
        public string BusinessIdentifier
        { get { return BCBaseElementImpl.BusinessIdentifierImpl(this); } set { BCBaseElementImpl.SetBusinessIdentifierImpl(this,value); } }
        public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2model.MEStereotypeAble
        { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2model.MEDependency
        { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
        { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }
        /// <summary>
        /// ElementColor is writable here, while the MEModelElementImpl members that follow are
        /// read-only properties or method calls.
        /// </summary>
        public string ElementColor
        { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this,value); } }
        public string MEModelName
        { get { return MEModelElementImpl.MEModelNameImpl(this); } }
        public string DataModelName
        { get { return MEModelElementImpl.DataModelNameImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{ return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{ return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind); }
        public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{ return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
        { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
        public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2model.MEModelElement
        { return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2pres.PRPresContext
        { return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags); }
        public RenmeNia.API.icw2model.MEPackage DataModel
        { get { return MEModelElementImpl.DataModelImpl(this); } }
        public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{ return MEModelElementImpl.GetPresetMappingImpl(this,item); }
        public void BuildProxyConnection(string proxyBuildInformation,string mappingName)
		{ MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName); }
        public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2pres.PRPresContent
        { return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
        { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
        { get { return MEModelElementImpl.ConsiderImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
        { get { return MEModelElementImpl.IgnoreImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
        { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); } }
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{ MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq); }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
        { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
        public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2model.METerm
        { return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags); }
        public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{ METermAbleImpl.SetTermImpl(this,newVal); }
        /// <summary>
        /// The container-related generic queries keep the caller's T and flags and hand both to
        /// ELContainerAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags); }
        public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{ return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj); }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags); }
        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{ return ELContainerAbleImpl.GetSortedContentsImpl(this,item); }
        public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{ ELContainerAbleImpl.SortContentsImpl(this,seq); }
        public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELContAsgnAble
        { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags); }
        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELDependency
        { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// Client-side presentation members start here and forward to ADClientAbleImpl.
        /// </summary>
        public int ClientKind
        { get { return ADClientAbleImpl.ClientKindImpl(this); } }
        public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2meta.ADClientAble
        { return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags); }
        public RenmeNia.API.icw2pres.PRPresContext PresentationContext
        { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{ return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
        public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile,RenmeNia.API.icw2meta.ADClientAble ohMeta,RenmeNia.API.icw2elem.K_CTREE kCTree,bool isReverse)
		{ return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse); }
        public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{ return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree); }
        /// <summary>
        /// This member is internal rather than public, so it can be used only inside this assembly
        /// even though it forwards like the public ones.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{ return ADClientAbleImpl.GetDTreeImpl(this,item); }
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{ return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree,string strPattern,bool isCaseSensitive,RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{ return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class); }
        public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{ return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
        public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{ return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode); }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation,RenmeNia.API.icw2meta.ADClientAble ohContext)
		{ return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext); }
        public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{ return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation); }
        public void ModifyExpressionDlg(string item)
		{ ADClientAbleImpl.ModifyExpressionDlgImpl(this,item); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
        { get { return ADClientAbleImpl.AnnotationImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
        { get { return ADClientAbleImpl.SectionImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
        { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
        { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
        /// <summary>
        /// Delete goes through ELDeleteAbleImpl. The object keeps its id afterwards, since this
        /// class holds no state to clear.
        /// </summary>
        public void Delete()
		{ ELDeleteAbleImpl.DeleteImpl(this); }
        /// <summary>
        /// The ELElementImpl block covers display, identity and view access for the element. Its
        /// properties are read-only apart from IsUnresolved.
        /// </summary>
        public int ClientId
        { get { return ELElementImpl.ClientIdImpl(this); } }
        /// <summary>
        /// As with IsMapped, the setter calls UnresolvedImpl while the getter calls
        /// IsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved
        { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this,value); } }
        public string DisplayBitmap
        { get { return ELElementImpl.DisplayBitmapImpl(this); } }
        public string DisplayColor
        { get { return ELElementImpl.DisplayColorImpl(this); } }
        public string DisplayFont
        { get { return ELElementImpl.DisplayFontImpl(this); } }
        public string DisplayNSName
        { get { return ELElementImpl.DisplayNSNameImpl(this); } }
        public string DisplayName
        { get { return ELElementImpl.DisplayNameImpl(this); } }
        public string DisplayLine
        { get { return ELElementImpl.DisplayLineImpl(this); } }
        public bool IsContainedInProfile
        { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
        public string QualifiedNamespaceName
        { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
        public string GetElementMappingInformation(bool mode)
		{ return ELElementImpl.GetElementMappingInformationImpl(this,mode); }
        public string DisplayNameShort
        { get { return ELElementImpl.DisplayNameShortImpl(this); } }
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELElement
        { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags); }
        public RenmeNia.API.icw2meta.MM2Classification MetaClassification
        { get { return ELElementImpl.MetaClassificationImpl(this); } }
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef,RenmeNia.API.icw2elem.K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation)
		{ return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation); }
        /// <summary>
        /// GetView takes a target type, view kind, exactness, sort flag and cmp value, the same
        /// kind of settings the view requests above put into ARG_View. It is internal and forwards
        /// all of them unchanged.
        /// </summary>
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef,System.Type voclTrg,RenmeNia.API.icw2elem.K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,RenmeNia.API.icw2elem.ELElement ohStereo,bool isExactStereotype)
		{ return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype); }
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELObject
        { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELElement
        { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        { return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags); }
        public RenmeNia.API.icw2meta.ADLockAble UnitToLock
        { get { return ELElementImpl.UnitToLockImpl(this); } }
        /// <summary>
        /// GetElementCache, DuplicateElement, LockUnit and UnlockUnit are plain forwards. Any
        /// pairing rule between LockUnit and UnlockUnit lives in ELElementImpl, not here.
        /// </summary>
        public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{ return ELElementImpl.GetElementCacheImpl(this); }
        public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{ return ELElementImpl.DuplicateElementImpl(this); }
        public void LockUnit()
		{ ELElementImpl.LockUnitImpl(this); }
        public void UnlockUnit()
		{ ELElementImpl.UnlockUnitImpl(this); }
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELRelshipBinDir
        { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags); }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
        { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
        { get { return ELElementImpl.ValSpecElementImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
        { get { return ELElementImpl.NotificationElementImpl(this); } }
        /// <summary>
        /// The ELObjectImpl members give attribute-level access by M2 attribute or by VAttr kind.
        /// The three internal ones are limited to this assembly.
        /// </summary>
        public string MetaName
        { get { return ELObjectImpl.MetaNameImpl(this); } }
        public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj); }
        public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{ return ELObjectImpl.GetSInfoByVAttrImpl(this,kind); }
        public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj); }
        public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{ return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind); }
        public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{ return ELObjectImpl.HasReadImpl(this,refObj); }
        public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj); }
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        { get { return ELObjectImpl.MetaClassImpl(this); } }
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj); }
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{ return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind); }
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj); }
        /// <summary>
        /// The ADM2AttrModifyAbleImpl block serves tabular and dialog modification. It belongs to
        /// the same helper class that SetGroupArtifactImpl uses for its change.
        /// </summary>
        public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr,System.Type kVOcl,bool isExact)
		{ return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact); }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{ return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr); }
        public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{ return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr); }
        public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{ return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
        public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{ return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue); }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strPattern,bool withName)
		{ return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName); }
        public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{ return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item); }
        public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strPattern,bool withName)
		{ return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,bool isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strType,string strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
		{ return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{ return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
        public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{ return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden); }
        public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{ return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{ return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl,bool isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strType,string strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
		{ return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText); }
        public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl,bool isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,string strType,string strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
		{ return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText); }
        public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,System.Collections.Generic.IList<System.Type> seqType)
		{ return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType); }
        /// <summary>
        /// The modify methods here return nothing, so their results reach the caller only through
        /// later reads.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{ ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq); }
        public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{ ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{ return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem); }
        public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{ ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell); }
        /// <summary>
        /// The stereotype-property value readers take a property and a pattern and return one typed
        /// value each.
        /// </summary>
        public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj,string pattern)
		{ return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern); }
        public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj,string pattern)
		{ return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern); }
        public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj,string pattern)
		{ return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern); }
        public System.Collections.Generic.List<string> PropValueList
        { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
        public string StereotypeName
        { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
        /// <summary>
        /// StereotypePropertyInfo and StereotypeTSOptionInfo are the only writable string
        /// properties in this stereotype block.
        /// </summary>
        public string StereotypePropertyInfo
        { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); } }
        public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{ return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind); }
        public bool IsCloneAbleElement
        { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
        public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,string pattern)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern); }
        public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,string pattern)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern); }
        public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,string pattern)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern); }
        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
        public string StereotypeTSOptionInfo
        { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELValueReUseAble
        { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELValueReUseAble
        { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags); }
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2meta.MMStereotypeAble
        { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags); }
        /// <summary>
        /// SetSyncedStereotypeAble takes a plain List, while the matching getter is generic and
        /// filtered by a stereotype.
        /// </summary>
        public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{ MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal); }
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2meta.MMStereotypeAble
        { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2meta.MMStereotypeAble
        { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{ return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
        public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{ MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item); }
        /// <summary>
        /// CloneElement and the synchronize methods are single forwards with no arguments beyond
        /// this.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{ return MMStereotypeAbleImpl.CloneElementImpl(this); }
        public void CompletelySynchronizeOthers()
		{ MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
        public void CompletelySynchronizeThis()
		{ MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
        /// <summary>
        /// The four parallel lists of names, values and defaults are passed as given. Matching
        /// their lengths is the helper's concern.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{ MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr); }
        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{ MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELValSpec
        { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELValSpec
        { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags); }
        public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
        { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
        public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
        { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
        public RenmeNia.API.icw2meta.MMStereotype Stereotype
        { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); } }
        public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
        { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
        /// <summary>
        /// Ownership members: sort order, assignment kind and owner are read and written through
        /// ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder
        { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); } }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
        { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); } }
        public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{ return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj); }
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELContainerAble
        { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELContainerAble
        { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags); }
        public RenmeNia.API.icw2elem.ELElement VersionRoot
        { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
        public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{ return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind); }
        /// <summary>
        /// Setting Owner forwards the new container to SetOwnerImpl. Nothing in this class checks
        /// or caches the old owner.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble Owner
        { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); } }
        public string FindDlgName
        { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELValueReUseAble
        { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags); }
        public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{ ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal); }
        /// <summary>
        /// UUID is writable, while InnoRef and TranslatedValue are read-only.
        /// </summary>
        public string UUID
        { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this,value); } }
        public string InnoRef
        { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
        public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{ return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELM2Attribute
        { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// History data: creation and modification times and names are read-only properties.
        /// ModifyHistory takes all four values at once.
        /// </summary>
        public System.DateTime CreateTime
        { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
        public string Creator
        { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
        public string History
        { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this,value); } }
        public string Modifier
        { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
        public System.DateTime ModifyTime
        { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
        public void ModifyHistory(string crtName,System.DateTime crtTime,string mfyName,System.DateTime mfyTime)
		{ ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime); }
        /// <summary>
        /// GetHistoryValue is internal and returns the history through the same helper as the
        /// History property.
        /// </summary>
        internal string GetHistoryValue()
		{ return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
        /// <summary>
        /// Constraint and comment assignments are read-only queries through MEConstraintAbleImpl
        /// and MECommentAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2model.MEConstraint
        { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2model.MEConstraintAssign
        { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
        { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
        { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
        /// <summary>
        /// The text and flow-document members forward to MMTextAbleImpl. Four of them are internal:
        /// GetModifyFlowValuesDlgCheck, GetModifyFlowValuesDlgInit, GetSTG and ModifyFlowValuesDlg.
        /// </summary>
        public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj,string pattern)
		{ return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern); }
        public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj,string pattern)
		{ return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern); }
        public System.Collections.Generic.List<string> URIList
        { get { return MMTextAbleImpl.URIListImpl(this); } }
        public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj,string pattern)
		{ return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern); }
        public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj,string pattern)
		{ return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
        { get { return MMTextAbleImpl.TextImpl(this); } }
        public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{ return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
        internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{ return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr); }
        internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{ return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{ return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr); }
        public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{ return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
        public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{ return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
        internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{ return MMTextAbleImpl.GetSTGImpl(this); }
        public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<string> seqRichValue,System.Collections.Generic.IList<string> seqPlainValue)
		{ MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue); }
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{ MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr); }
        public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{ MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr); }
        /// <summary>
        /// ModifySTG is internal and takes names, values and defaults in parallel lists, like the
        /// public modify methods.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{ MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags); }
        /// <summary>
        /// The label members forward to MMLabelAbleImpl, and LabelInfo is the one writable property
        /// among them.
        /// </summary>
        public bool HasLabel(string pattern)
		{ return MMLabelAbleImpl.HasLabelImpl(this,pattern); }
        public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj,string pattern)
		{ return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern); }
        public string GetLabelColor(string pattern)
		{ return MMLabelAbleImpl.GetLabelColorImpl(this,pattern); }
        public string LabelInfo
        { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); } }
        public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj,string pattern)
		{ return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern); }
        public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj,string pattern)
		{ return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern); }
        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{ return MMLabelAbleImpl.GetLabelValueListImpl(this,mode); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags); }
        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELValueReUseAble
        { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags); }
        public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{ return MMLabelAbleImpl.GetLabelNameValueImpl(this); }
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{ MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr); }
        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELValSpec
        { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// Attachment access: DefaultAttachment is writable, the other attachment members are
        /// reads.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags); }
        public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
        { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
        { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
        public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags); }
        /// <summary>
        /// Name and NameKind are read and written through ELNamedElementImpl. Rename and
        /// ModifyNameDlg both take a checkCnstr flag that is passed through unchanged.
        /// </summary>
        public string Name
        { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this,value); } }
        public RenmeNia.API.icw2elem.K_NAME NameKind
        { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this,value); } }
        public string QualifiedDisplayName
        { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
        public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{ return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj); }
        public string QualifiedTLName
        { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
        public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{ return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item); }
        public void ModifyNameDlg(string name,bool checkCnstr)
		{ ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr); }
        public void Rename(string name,bool checkCnstr)
		{ ELNamedElementImpl.RenameImpl(this,name,checkCnstr); }
        public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELDependency
        { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// The namespace queries to the end of the class are generic reads through
        /// ELNamespaceAbleImpl, each taking T plus flags and sometimes a pattern or visibility
        /// kind.
        /// </summary>
        public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELPackageAble
        { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags); }
        public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELPackage
        { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags); }
        public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        { return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags); }
        public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags); }
        /// <summary>
        /// GetOwnedMemberByPath is the only namespace query here that is not generic. It takes a
        /// list of member specifications and returns ELNamespaceAsgnAble items.
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
		{ return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification); }
        public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELElementImport
        { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags); }
        public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELPackageImport
        { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags); }
        /// <summary>
        /// The last forward, GetOwnedConstraint, follows the same pattern as all the others and
        /// ends the member list.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
                 where T:RenmeNia.API.icw2elem.ELConstraint
        { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags); }
	}
}
