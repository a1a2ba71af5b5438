/*
 * Implements the BP association artifact interface as a handle over a server-side element; it
 * declares no fields of its own and only passes its constructor argument to the SrvId base. A few
 * accessors build request telegrams here. Each writes a vocabulary tag, a command, the login id
 * and the element id in that order, then an argument header and body, sends the telegram through
 * the context's connection and reads the reply. Every other member forwards to a static helper on
 * a matching Impl class and passes this, so the behaviour of those members is decided there. The
 * static Impl methods declared here take the interface rather than this class, so they work for
 * any BPAssociationArtifact. The association direction reuses the full-argument request when the
 * context is a logged-in Model.
 */
using System.Collections.Generic;
using System;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.srv;
using RenmeNia.API.icw2bc;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2util;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;


namespace RenmeNia.API.impl
{
	/// <summary>
	/// Represents a BP association artifact.
	/// </summary>
	internal class BPAssociationArtifactImpl : SrvId , RenmeNia.API.icw2bp.BPAssociationArtifact
	{
		/// <summary>
		/// Direction can be: FORWARD, BOTH or NOT_DEFINED
		/// Default: NOT_DEFINED
		/// 
		/// </summary>
		public RenmeNia.API.icw2elem.K_BP_ASSOCIATION_DIRECTION AssociationDirection
		{
			// Nothing is cached in this object, so each read costs one server round trip on
			// whichever path AssociationDirectionImpl takes.
			get {
				return AssociationDirectionImpl(this);
			}
		}

		/// <summary>
		/// Resolves the direction in one of two ways. When the context is a Model with a login, it
		/// fetches the whole ARG_BPAssociationArtifact and keeps only its AssociationDirection.
		/// Otherwise it sends an ELElement InfoReq that asks only for K_CW2.AssociationDirection
		/// and casts the first long of the reply. That second path throws a SystemException with no
		/// message if the reply has no argument header or an empty SeqLong, so it never returns a
		/// default direction.
		/// </summary>
		internal static RenmeNia.API.icw2elem.K_BP_ASSOCIATION_DIRECTION AssociationDirectionImpl(RenmeNia.API.icw2bp.BPAssociationArtifact id)
		{
			// The connection is read before the branch, but the Model branch returns without using
			// it; only the InfoReq path below sends on it directly.
			RenmeNia.API.srv.SrvConnection connection  = id.Context.Connection;
			// Both conditions must hold. A Model context with a null Login, or a non-Model context
			// with a login, falls through to the single-value InfoReq below. The type test is made
			// on id.Context, not on the element itself.
			if(id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
			{
				// This costs one EntModifyReq round trip that transfers every field of the
				// artifact, of which only AssociationDirection is used.
				return GetBPAssociationArtifactImpl(id).AssociationDirection;
			}
			
			// A request telegram with table ARG is the shape that every request builder in this
			// class creates, each time as a new instance.
			RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.REQ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.ARG);
			// The vocabulary here is the generic ELElement, not BPAssociationArtifact as in
			// GetBPAssociationArtifactImpl, because only one value is asked for.
			req.PutEnum( RenmeNia.API.icw2elem.K_VOCL.ELElement);
			// InfoReq is followed by an ARG_InfoIn body, and its reply is read as an ARG_Info
			// further down.
			req.PutEnum( RenmeNia.API.icw2elem.K_CMD.InfoReq);
			
			// The login stays null when the context has no login. PutId is still called with it,
			// so the login slot is written in every request.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null)
			{
				// The login id is reached through Login.AsExcellence.LoginId; the same path
				// appears in each request builder in this class.
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id comes before the element id. Every builder in the class writes these
			// two ids in this order, right after the two enums.
			req.PutId( login);
			// This is the element being queried. For the instance property it is this object,
			// which passes because the class derives from SrvId.
			req.PutId( id);
			// Only CWhat is filled in below; the other fields of ARG_InfoIn keep whatever its
			// constructor set.
			RenmeNia.API.icw2elem.ARG_InfoIn reqArg = new RenmeNia.API.icw2elem.ARG_InfoIn();
			
			// set required arguments
			reqArg.CWhat = RenmeNia.API.icw2elem.K_CW2.AssociationDirection;
			
			// marshal parameter list
			req.PutARGHeader(reqArg);
			// The header is written before the body. Swapping PutARGHeader and Marshal would put
			// the body ahead of its header in the telegram.
			reqArg.Marshal(req);
			
			// send and receive telegram
			RenmeNia.API.srv.protocol.SrvMemTelegram work  = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive(req);
			// Both out values are filled by GetARGHeader, but this method acts only on the call's
			// boolean result.
			int identNumber;
			RenmeNia.API.icw2elem.K_ARGTAG redind;
			
			// A reply without an argument header is treated as a failure, not as an empty result.
			if (!work.GetARGHeader(out redind, out identNumber))
			{
				throw new System.SystemException();
			}
			// The argument object is created empty; Unmarshal fills it from the reply and is given
			// the element's context.
			RenmeNia.API.icw2elem.ARG_Info resArg = new RenmeNia.API.icw2elem.ARG_Info();
			
			// unmarshal paramater list
			resArg.Unmarshal(work, (id.Context));
			
			
			// An empty SeqLong also throws a SystemException. The caller therefore gets either a
			// direction read from the reply or an exception.
			if(resArg.SeqLong.Count == 0)
			{
				throw new System.SystemException();
			}
			// Only the first long is used and any further values are ignored. The C# cast does not
			// check the number against the enum's members, so an unlisted value comes back as an
			// undefined K_BP_ASSOCIATION_DIRECTION instead of failing.
			return (RenmeNia.API.icw2elem.K_BP_ASSOCIATION_DIRECTION) resArg.SeqLong[0];
		}

		/// <summary>
		/// Retrieves the related BP activity which is be assigned to the BP compensation activity association source.
		/// </summary>
		public RenmeNia.API.icw2bp.BPActivityNode CompensationActivity
		{
			// Each read runs a new ViewReq through the static helper; the result is not kept.
			get {
				return CompensationActivityImpl(this);
			}
		}

		/// <summary>
		/// Asks the server for the CompensationActivity view of this element, typed as
		/// BPActivityNode, and returns the first element of the reply sequence. Unlike
		/// AssociationDirectionImpl, it neither checks for an argument header nor throws; an empty
		/// sequence yields null. There is no Model shortcut, so the request is always sent.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPActivityNode CompensationActivityImpl(RenmeNia.API.icw2bp.BPAssociationArtifact id)
		{
			// Unlike the direction accessor, this method uses the connection on every call, since
			// it does not branch on the context type.
			RenmeNia.API.srv.SrvConnection connection  = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram req= new RenmeNia.API.srv.protocol.SrvMemTelegram( RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.REQ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.ARG);
			// ELElement with ViewReq is the pair used by all five view accessors. What is asked
			// for is carried by the VWhat and VoclTrg fields set below, not by the command.
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement); 
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq); 
			
			// Null-login handling is the same as in the InfoReq path: null is written into the
			// login slot.
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null)
			{
				login= id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId(login);
			req.PutId(id);
			
			
			// This argument describes which related element the server should return and what type
			// it should have.
			RenmeNia.API.icw2elem.ARG_View reqArg  = new RenmeNia.API.icw2elem.ARG_View();
			
			// VoclTrg names the expected type as a System.Type. It matches the type argument given
			// to GetSequenceId below, so both must change together if the return type changes.
			reqArg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPActivityNode);
			// VWhat selects the view; only this value and VoclTrg differ between the five view
			// accessors.
			reqArg.VWhat = RenmeNia.API.icw2elem.K_VW2.CompensationActivity;
			
			// The Cmp value is a fixed constant, the same in all five view accessors of this
			// class.
			reqArg.Cmp = 10000007;
			
			// The header is written before the marshalled body, the same order as in the InfoReq
			// path.
			req.PutARGHeader(reqArg);
			reqArg.Marshal(req);
			// The reply is cast to SrvMemTelegram; if the connection returned another telegram
			// type, the cast would throw an InvalidCastException.
			RenmeNia.API.srv.protocol.SrvMemTelegram work = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive(req);
			// This null is what the caller gets when the server reports no related element.
			RenmeNia.API.icw2bp.BPActivityNode retVal  = null;
			// GetSequenceId reads the id sequence straight from the reply, with the element's
			// context. No argument header is read first in this path.
			System.Collections.Generic.List<RenmeNia.API.icw2bp.BPActivityNode> seq  = work.GetSequenceId<RenmeNia.API.icw2bp.BPActivityNode>( id.Context);
			// For example, a reply that lists two activity nodes returns the first and drops the
			// second, and a reply that lists none returns null.
			if(seq.Count > 0)
			{
				retVal = seq[0];
			}
			return retVal;
		}

		/// <summary>
		/// Retrieves the related BP event which is be assigned to the BP compensation event association source.
		/// </summary>
		public RenmeNia.API.icw2bp.BPEventNode CompensationEvent
		{
			// Forwards to the static helper, so each read sends one ViewReq.
			get {
				return CompensationEventImpl(this);
			}
		}

		/// <summary>
		/// Sends the same request as CompensationActivityImpl except for the target type
		/// BPEventNode and the view CompensationEvent. It returns the first event of the reply, or
		/// null when the reply sequence is empty.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPEventNode CompensationEventImpl(RenmeNia.API.icw2bp.BPAssociationArtifact id)
		{
			RenmeNia.API.srv.SrvConnection connection  = id.Context.Connection;
			// A new telegram is built on every call; telegrams are never reused across requests in
			// this class.
			RenmeNia.API.srv.protocol.SrvMemTelegram req= new RenmeNia.API.srv.protocol.SrvMemTelegram( RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.REQ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.ARG);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement); 
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq); 
			
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null)
			{
				login= id.Context.Login.AsExcellence.LoginId;
			}
			// The login (possibly null) is written first, then the element id, in the fixed order
			// shared with the other builders.
			req.PutId(login);
			req.PutId(id);
			
			
			RenmeNia.API.icw2elem.ARG_View reqArg  = new RenmeNia.API.icw2elem.ARG_View();
			
			// BPEventNode here must agree with the type argument given to GetSequenceId further
			// down.
			reqArg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPEventNode);
			reqArg.VWhat = RenmeNia.API.icw2elem.K_VW2.CompensationEvent;
			
			// Cmp is the same constant used by the other view requests.
			reqArg.Cmp = 10000007;
			
			req.PutARGHeader(reqArg);
			reqArg.Marshal(req);
			// The reply telegram comes back from the same connection that the request was sent on.
			RenmeNia.API.srv.protocol.SrvMemTelegram work = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive(req);
			RenmeNia.API.icw2bp.BPEventNode retVal  = null;
			System.Collections.Generic.List<RenmeNia.API.icw2bp.BPEventNode> seq  = work.GetSequenceId<RenmeNia.API.icw2bp.BPEventNode>( id.Context);
			// An empty reply gives null, and entries after the first are ignored.
			if(seq.Count > 0)
			{
				retVal = seq[0];
			}
			return retVal;
		}

		/// <summary>
		/// Retrieves the related BP artifact which serves as the association source.
		/// </summary>
		public RenmeNia.API.icw2bp.BPArtifact SourceArtifact
		{
			// A new ViewReq is sent on every read of SourceArtifact.
			get {
				return SourceArtifactImpl(this);
			}
		}

		/// <summary>
		/// Sends a ViewReq for the SourceArtifact view, typed as the general BPArtifact, and
		/// returns the first artifact reported, or null. SourceArtifactImpl and TargetArtifactImpl
		/// use the same target type and differ only in VWhat.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPArtifact SourceArtifactImpl(RenmeNia.API.icw2bp.BPAssociationArtifact id)
		{
			RenmeNia.API.srv.SrvConnection connection  = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram req= new RenmeNia.API.srv.protocol.SrvMemTelegram( RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.REQ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.ARG);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement); 
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq); 
			
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null)
			{
				login= id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId(login);
			req.PutId(id);
			
			
			RenmeNia.API.icw2elem.ARG_View reqArg  = new RenmeNia.API.icw2elem.ARG_View();
			
			// The broad BPArtifact type is requested, so the result is typed only as an artifact;
			// a caller needing a narrower type has to test or cast it.
			reqArg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPArtifact);
			// This VWhat value is the only difference from the request in TargetArtifactImpl.
			reqArg.VWhat = RenmeNia.API.icw2elem.K_VW2.SourceArtifact;
			
			reqArg.Cmp = 10000007;
			
			req.PutARGHeader(reqArg);
			reqArg.Marshal(req);
			RenmeNia.API.srv.protocol.SrvMemTelegram work = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive(req);
			RenmeNia.API.icw2bp.BPArtifact retVal  = null;
			System.Collections.Generic.List<RenmeNia.API.icw2bp.BPArtifact> seq  = work.GetSequenceId<RenmeNia.API.icw2bp.BPArtifact>( id.Context);
			// The first entry wins; for example, a reply of three artifacts returns the first one
			// only.
			if(seq.Count > 0)
			{
				retVal = seq[0];
			}
			return retVal;
		}

		/// <summary>
		/// Retrieves the related BP artifact which serves as the association target.
		/// </summary>
		public RenmeNia.API.icw2bp.BPArtifact TargetArtifact
		{
			get {
				// This is a read-only, typed view. The settable Target property further down goes
				// through ELRelshipBinDirImpl instead.
				return TargetArtifactImpl(this);
			}
		}

		/// <summary>
		/// Mirrors SourceArtifactImpl but asks for the TargetArtifact view. It follows the same
		/// rules: the first element of the reply is returned, and null is returned when the reply
		/// is empty.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPArtifact TargetArtifactImpl(RenmeNia.API.icw2bp.BPAssociationArtifact id)
		{
			RenmeNia.API.srv.SrvConnection connection  = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram req= new RenmeNia.API.srv.protocol.SrvMemTelegram( RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.REQ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.ARG);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement); 
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq); 
			
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null)
			{
				login= id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId(login);
			req.PutId(id);
			
			
			RenmeNia.API.icw2elem.ARG_View reqArg  = new RenmeNia.API.icw2elem.ARG_View();
			
			reqArg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPArtifact);
			// TargetArtifact is the only field that differs from the source request.
			reqArg.VWhat = RenmeNia.API.icw2elem.K_VW2.TargetArtifact;
			
			reqArg.Cmp = 10000007;
			
			req.PutARGHeader(reqArg);
			reqArg.Marshal(req);
			RenmeNia.API.srv.protocol.SrvMemTelegram work = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive(req);
			RenmeNia.API.icw2bp.BPArtifact retVal  = null;
			System.Collections.Generic.List<RenmeNia.API.icw2bp.BPArtifact> seq  = work.GetSequenceId<RenmeNia.API.icw2bp.BPArtifact>( id.Context);
			// If the server lists no target, null is returned instead of an exception.
			if(seq.Count > 0)
			{
				retVal = seq[0];
			}
			return retVal;
		}

		/// <summary>
		/// Retrieves the related BP flow element which serves as the association target.
		/// </summary>
		public RenmeNia.API.icw2bp.BPFlowElement TargetFlowElement
		{
			get {
				// This is a typed, read-only view fetched with a ViewReq on each read.
				return TargetFlowElementImpl(this);
			}
		}

		/// <summary>
		/// Like TargetArtifactImpl, but asks for the TargetFlowElement view typed as BPFlowElement.
		/// Each of the two target accessors sends its own request and returns null when the server
		/// lists nothing.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPFlowElement TargetFlowElementImpl(RenmeNia.API.icw2bp.BPAssociationArtifact id)
		{
			RenmeNia.API.srv.SrvConnection connection  = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram req= new RenmeNia.API.srv.protocol.SrvMemTelegram( RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.REQ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.ARG);
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement); 
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq); 
			
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null)
			{
				login= id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId(login);
			req.PutId(id);
			
			
			RenmeNia.API.icw2elem.ARG_View reqArg  = new RenmeNia.API.icw2elem.ARG_View();
			
			// BPFlowElement here and in the GetSequenceId call below must stay in step.
			reqArg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPFlowElement);
			reqArg.VWhat = RenmeNia.API.icw2elem.K_VW2.TargetFlowElement;
			
			reqArg.Cmp = 10000007;
			
			req.PutARGHeader(reqArg);
			reqArg.Marshal(req);
			RenmeNia.API.srv.protocol.SrvMemTelegram work = (RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive(req);
			RenmeNia.API.icw2bp.BPFlowElement retVal  = null;
			System.Collections.Generic.List<RenmeNia.API.icw2bp.BPFlowElement> seq  = work.GetSequenceId<RenmeNia.API.icw2bp.BPFlowElement>( id.Context);
			// An empty sequence leaves retVal null; only index 0 is ever read.
			if(seq.Count > 0)
			{
				retVal = seq[0];
			}
			return retVal;
		}

		/// <summary>
		/// Returns a list of assigned artifact association elements whose 'source' is the given instance.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoingAssociationArtifact<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPAssociationArtifact
		{
			// Handled by BPArtifactImpl with this as the artifact. behaviourFlags is a params
			// array, so a call with no flags passes an empty array, and it is forwarded unchanged.
			return BPArtifactImpl.GetOutgoingAssociationArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// defines the represented element
		/// </summary>
		public RenmeNia.API.icw2model.MEStereotypeAble RepresentedElement
		{
			get {
				// Both the read and the write go through BPArtifactImpl.
				return BPArtifactImpl.RepresentedElementImpl(this);
			}
			set {
				// The value is passed on as given, including null; this class makes no check.
				BPArtifactImpl.SetRepresentedElementImpl(this, value);
			}
		}

		/// <summary>
		/// Returns a list of assigned artifact association elements whose 'target' is the given instance.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncomingAssociationArtifact<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPAssociationArtifact
		{
			// Counterpart of GetOutgoingAssociationArtifact, also served by BPArtifactImpl.
			// Because T is constrained to BPAssociationArtifact, the list can be typed to a
			// subinterface.
			return BPArtifactImpl.GetIncomingAssociationArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the container which owns the given BP artifact.
		/// </summary>
		public RenmeNia.API.icw2bp.BPArtifactContainerAble ArtifactOwner
		{
			get {
				// This owner is resolved by BPArtifactImpl. It is distinct from Owner further
				// down, which goes through ELContAsgnAbleImpl.
				return BPArtifactImpl.ArtifactOwnerImpl(this);
			}
		}

		/// <summary>
		/// Redirects the current element.
		/// </summary>
		public void ReconnectRelship(RenmeNia.API.icw2elem.ELElement ohNew, RenmeNia.API.icw2elem.K_SIDE kSide)
		{
			// The relationship members from here to TemplateTarget forward to ELRelshipBinDirImpl.
			// ohNew and kSide are passed through without checks.
			ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
		}

		/// <summary>
		/// The instance which is pointed to by the given relationship.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement Target
		{
			get {
				// Target is typed as ELElement and can be set, unlike the read-only typed views
				// TargetArtifact and TargetFlowElement above.
				return ELRelshipBinDirImpl.TargetImpl(this);
			}
			set {
				// Setting the target is left entirely to ELRelshipBinDirImpl.SetTargetImpl.
				ELRelshipBinDirImpl.SetTargetImpl(this, value);
			}
		}

		/// <summary>
		/// The owning instance of the given relationship.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Source
		{
			get {
				// Source is read-only and typed as ELContainerAble, while SourceArtifact above
				// returns a BPArtifact from a separate ViewReq.
				return ELRelshipBinDirImpl.SourceImpl(this);
			}
		}

		/// <summary>
		/// The create template of composition
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateELInst TemplateTarget
		{
			get {
				// The template is read-only here and is resolved by ELRelshipBinDirImpl.
				return ELRelshipBinDirImpl.TemplateTargetImpl(this);
			}
		}

		/// <summary>
		/// Identifier which is unique within the profiles of the project.
		/// </summary>
		public System.String BusinessIdentifier
		{
			get {
				// Both the read and the write of BusinessIdentifier go through BCBaseElementImpl.
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
			set {
				// The string is forwarded without trimming or validation in this class.
				BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
			}
		}

		/// <summary>
		/// Deletes the element from the profile.
		/// </summary>
		public void Delete()
		{
			// Deletion is delegated to ELDeleteAbleImpl with this as the element.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// An order number to determine the sorting of all contained children in the container.
		/// </summary>
		public int ContSortOrder
		{
			get {
				// The container assignment members, from ContSortOrder to Owner, forward to
				// ELContAsgnAbleImpl.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				// The new sort order is passed straight through; this class does not check its
				// range.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/// <summary>
		/// An assignment kind that defines the role relationship between container and element.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get {
				// The assignment kind is read through ELContAsgnAbleImpl.AsgnKindImpl.
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				// The setter forwards the enum value unchanged.
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/// <summary>
		/// Indicates if an element belongs transitively to another elements tree.
		/// 
		/// E.g. An attribute element 'foo' belongs transitively to a class element 'bar' if 'foo' is owned directly or indirectly by 'bar'. 
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			// refObj is passed on unchanged, including null.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// Returns a sequence of owners which transitively own the instance.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			// Returns the owner chain without this element; GetSelfAndOwnerTransitive below
			// includes it. Both pass the same flags array.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence of instances comprising itself and owners which transitively own itself.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			// Same delegation pattern as GetOwnerTransitive, but served by a separate helper
			// method.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the root element belonging to the element.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get {
				// The root is computed by ELContAsgnAbleImpl on each read.
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// Returns the transitive owner of the given instance which is conform to the given type.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			// kind is a System.Type naming the owner type to look for.
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Determines the direct owning element of this instance.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get {
				// Owner is the only settable ownership link on this class.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				// ELContAsgnAbleImpl.SetOwnerImpl handles the reassignment.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// A numeric representation indicating the deliverance by the Excellence server. It is type specific and empty by default.
		/// </summary>
		public System.Int32 ClientId
		{
			get {
				// The members from ClientId through NotificationElement call into ELElementImpl.
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// Is the element unresolved.
		/// </summary>
		public System.Boolean IsUnresolved
		{
			get {
				// The value is read through ELElementImpl.IsUnresolvedImpl.
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				// The setter calls ELElementImpl.UnresolvedImpl, not a Set-prefixed method as most
				// other setters in this class do.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public System.String DisplayBitmap
		{
			get {
				// The Display properties that follow are read-only strings supplied by
				// ELElementImpl.
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		/// <summary>
		/// Represents the custom color of the element.
		/// </summary>
		public System.String DisplayColor
		{
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		/// <summary>
		/// Represents the custom font of the element.
		/// </summary>
		public System.String DisplayFont
		{
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public System.String DisplayNSName
		{
			get {
				// DisplayNSName, like the other Display strings, has no setter here.
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/// <summary>
		/// Identification of the element within the workspace which should be displayed to the user.
		/// </summary>
		public System.String DisplayName
		{
			get {
				// The display name comes from ELElementImpl and is separate from the settable Name
				// property further down.
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		/// <summary>
		/// Represents the line mode of the element.
		/// </summary>
		public System.String DisplayLine
		{
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		/// <summary>
		/// Represents the availability of an element as BTRUE or BFALSE.
		/// 
		/// BFALSE means the element is unavailable because is not contained in profile. (Not contained in profile means, is neither owned nor referenced by a profile element).
		/// 
		/// Note: By default, the API shows all instances, independently of the 'availability' setting.
		/// 
		/// Custom Enums: K_ELAVAIL, K_ELUNAVAIL
		/// </summary>
		public System.Boolean IsContainedInProfile
		{
			get {
				// This is read-only and is computed by ELElementImpl on each read.
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>
		/// Qualified name of the corresponding namespace.
		/// </summary>
		public System.String QualifiedNamespaceName
		{
			get {
				// The namespace name is read through ELElementImpl.
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public System.String GetElementMappingInformation(System.Boolean mode)
		{
			// mode is passed on as-is; its meaning is decided by ELElementImpl.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>
		/// Qualified name without the namespace of the element.
		/// </summary>
		public System.String DisplayNameShort
		{
			get {
				// The short form is read from ELElementImpl on each access.
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T> (RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			// kind selects the attribute. T types the returned list and must be an ELElement.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Returns the meta-item which classifies the element.
		/// 
		/// In most cases, a class is the meta-item of an element.
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get {
				// The classification is resolved by ELElementImpl each time it is read.
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T> (RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{
			// This variant and the FollowRType variant below take the same arguments but call
			// different ELElementImpl methods. Here T only needs to be an ELObject.
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T> (RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			// Here T must be an ELElement, a narrower constraint than in GetOutViewByM2Attribute.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDir<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// Relationship lists are fetched through ELElementImpl. This and
			// GetRelshipBinDirTarget below are separate calls that this class never combines.
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the project element to lock.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get {
				// The lock unit is resolved by ELElementImpl.
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			// The cache argument is returned as ELElementImpl delivers it.
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			// The duplicate comes back typed as ELElement; this method does nothing else with it.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit()
		{
			// LockUnit and UnlockUnit are separate calls, and this class does not pair them. A
			// caller that locks is responsible for the matching UnlockUnit, for example in a
			// finally block.
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			// The unlock is delegated to ELElementImpl.UnlockUnitImpl.
			ELElementImpl.UnlockUnitImpl(this);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// This is the second relationship list; it uses the same flags convention as
			// GetRelshipBinDir.
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get {
				// The template is read through ELElementImpl.
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get {
				// The value spec list comes from ELElementImpl.
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get {
				// The notification list comes from ELElementImpl.
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		public System.String MetaName
		{
			get {
				// The members from MetaName through MetaClass delegate to ELObjectImpl.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// Looks up a string value by M2 attribute object. The overload below does the same by
			// K_VATTR kind, and the numeric getters that follow use the same pairing.
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			// This is the K_VATTR counterpart of GetSInfoByM2Attribute.
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// This numeric value is looked up by M2 attribute object.
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			// This numeric value is looked up by K_VATTR kind.
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			// The ADUsrRole is forwarded as given.
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// The incoming view is looked up through ELObjectImpl.
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get {
				// MetaClass is typed as ELM2Class, while MetaClassification above is an
				// MM2Classification from a different helper.
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Identification of the element within the repository.
		/// </summary>
		public System.String UUID
		{
			get {
				// The UUID members delegate to ELUUIDAbleImpl.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				// The string is passed straight to ELUUIDAbleImpl without validation here.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/// <summary>
		/// Authority identifier that identifies where the UUID can be resolved
		/// </summary>
		public System.String InnoRef
		{
			get {
				// InnoRef is read-only and has no setter in this class.
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			// The hyperlink list comes from ELUUIDAbleImpl.
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// A list of translated Values for translation localizabel values
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get {
				// The translated values come from ELUUIDAbleImpl.
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			// T must be an ELM2Attribute; the flags are forwarded unchanged.
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Creation date of the element.
		/// </summary>
		public System.DateTime CreateTime
		{
			get {
				// The history members delegate to ADHistoryAbleImpl. CreateTime and ModifyTime are
				// read-only; the only way to write them is ModifyHistory.
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		/// <summary>
		/// Creator who created the element initially.
		/// </summary>
		public System.String Creator
		{
			get {
				// Creator is read-only here.
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		public System.String History
		{
			get {
				// History is the one settable history property.
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				// The history string is forwarded unchanged.
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		/// <summary>
		/// Modfier who last modified the element.
		/// </summary>
		public System.String Modifier
		{
			get {
				// Modifier is read-only here.
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		/// <summary>
		/// Modification date of the element.
		/// </summary>
		public System.DateTime ModifyTime
		{
			get {
				// ModifyTime is read-only here.
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
		{
			// All four values are handed over in one call; ADHistoryAbleImpl decides what is
			// stored.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		public System.Collections.Generic.List<T> GetAssignedConstraint<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
		{
			// MEConstraintAbleImpl supplies the constraints assigned to this element.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetConstraintAssign<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
		{
			// This returns the assignment elements rather than the constraints themselves.
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The assigned comments.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
		{
			get {
				// Comments and their assignment elements come from two separate MECommentAbleImpl
				// calls.
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		/// <summary>
		/// The assigned comments.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
		{
			get {
				// This returns the comment assignment elements.
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		/// <summary>
		/// Returns a set containing the owned elements as well as the transitive owned elements.
		/// 
		/// E.g. A class 'Foo' owns an attribute 'Bar' and the attribute owns a stereotype 'Amber'. Invoking this accessor on class 'Foo' will return a set containing the attribute 'Bar' as well as the stereotype 'Amber'. 
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// The ownership tree members from here through GetClientDependency forward to
			// ELContainerAbleImpl.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a set containing the owned and unresolved elements as well as the transitive owned elements.
		/// 
		/// E.g. A class 'Foo' owns an attribute 'Bar' and the attribute owns a stereotype 'Amber'. If the attribute 'Bar' is unresolved and the stereotype 'Amber' is owned by the attribute 'Bar', it will be returned to by this accessor.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// This is the variant that also reaches unresolved elements; it is a separate helper
			// call.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			// refObj is the classification forwarded to ELContainerAbleImpl.
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// Returns a sequence of instances which belong to the container itself and the elements which are owned by the container.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T> (System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// kind is nullable; null is passed through, and ELContainerAbleImpl decides how a
			// missing kind is treated.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// Unlike GetSelfAndOwnedElement, this variant takes no kind filter.
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a set containing the owned relationship elements and whose target pointers reference a 'refObj'.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T> (RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// refObj is forwarded as the target to match.
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence of owned and referenced instances by the given container.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// This list covers owned and referenced elements and comes from its own helper call.
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			// item is the System.Type of the entries; the result is returned as ARG_ElemNameIcon
			// records.
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			// The supplied list is forwarded as an IList; this class does not copy or check it.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Returns a collection of elements which are owned by the given container.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T> (System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			// kind is nullable, just as in GetSelfAndOwnedElement.
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			// The relationship sources come from ELContainerAbleImpl.
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetClientDependency<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			// T must be an ELDependency.
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		public System.String FindDlgName
		{
			get {
				// The name is read through ADFindAbleImpl.
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// Represents a color which should be applied to the type specification of the element (e.g. for filter- and find operations)
		/// </summary>
		public System.String ElementColor
		{
			get {
				// The model element members from ElementColor to Ignore delegate to
				// MEModelElementImpl.
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				// The color string is forwarded unchanged.
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		/// <summary>
		/// Name of the model containing the element.
		/// </summary>
		public System.String MEModelName
		{
			get {
				// The model name is read through MEModelElementImpl.
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public System.String DataModelName
		{
			get {
				// The data model name is read through MEModelElementImpl.
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			// kind is the System.Type of element that the stereotype lookup is for.
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			// kind is the System.Type for the template lookup.
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			// This returns one stereotype, not a list.
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get {
				// The type systems come from MEModelElementImpl.
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetModelElement<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			// T must be an MEModelElement.
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPresContext<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
		{
			// T must be a PRPresContext.
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the data element which contains the element.
		/// </summary>
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get {
				// The data model is returned as an MEPackage.
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			// item chooses the model kind for the preset mapping.
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
		{
			// Both strings are forwarded unchanged.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public System.Collections.Generic.List<T> GetPRPresContent<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			// T must be a PRPresContent.
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get {
				// The partitions come from MEModelElementImpl.
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get {
				// The IAConsider list comes from MEModelElementImpl.
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get {
				// The IAIgnore list comes from MEModelElementImpl.
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// The ICW2ADClientAble.kind defines inner class.
		/// </summary>
		public int ClientKind
		{
			get {
				// The client members from ClientKind to EndAnalysisDia forward to
				// ADClientAbleImpl.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetLogic<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			// T must be an ADClientAble.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get {
				// The presentation context is read through ADClientAbleImpl.
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			// The annotation tree is returned as a list of ARG_AnnotationNode records.
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse)
		{
			// All four arguments are forwarded in the same order to GetConfigClientJumpImpl.
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			// kCTree is forwarded unchanged.
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			// The pattern, the case flag and ohM2Class are forwarded as given.
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			// The dialog init record comes from ADClientAbleImpl.
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			// seqMode is forwarded as an IList.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			// kLocation and ohContext are forwarded unchanged.
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			// This is the single-argument variant of GetXBrowserJumpContext, served by its own
			// helper.
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(System.String item)
		{
			// The expression string is forwarded unchanged.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get {
				// The annotation list comes from ADClientAbleImpl.
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get {
				// The section list comes from ADClientAbleImpl.
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get {
				// StartAnalysisDia and EndAnalysisDia below are two separate helper calls.
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get {
				// The end analysis diagrams are fetched separately from the start ones.
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
		{
			// The members from here to TabElementModify forward to ADM2AttrModifyAbleImpl.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			// This and GetModifyDialogFolderTabDlgInit below take the same four arguments but call
			// different helpers.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			// This is the tab variant of the folder dialog init.
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			// The name dialog init is read through ADM2AttrModifyAbleImpl.
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			// The cell, the string value and the value list are forwarded together.
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
		{
			// The pattern and withName are forwarded unchanged.
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			// item is the element whose cell is requested.
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
		{
			// All five arguments keep their order in the forwarded call.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
			// The ten arguments are forwarded by position, so any change to this signature must
			// keep the helper's parameter order.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			// The relationship type list comes from ADM2AttrModifyAbleImpl.
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			// This and GetTabElementRowList below share the same four parameters.
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			// This is the row list counterpart of GetTabElement.
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			// The row type list comes from ADM2AttrModifyAbleImpl.
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
			// Takes the same ten parameters, in the same order, as GetTabCreateTemplate and
			// GetTabRowList.
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{
			// This is the row list variant; its arguments are forwarded by position.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			// seqType lists System.Type values and is forwarded as an IList.
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			// The sequence of attribute-string pairs is forwarded unchanged.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			// Writes a cell value; the arguments match those of GetTabCellModifyDelete.
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			// The created elements come back as a list of ADClientAble.
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			// The list of cell modifications is forwarded as an IList.
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
			// The text members from here through GetOwnedTextValue delegate to MMTextAbleImpl.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
			// This is the plain string counterpart of GetTextExpandedValue.
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<System.String> URIList
		{
			get {
				// The URI strings come from MMTextAbleImpl.
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
			// The flow value is requested with the same arguments as the text value.
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{
			// This is the expanded form of the flow value.
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		/// <summary>
		/// Returns a sequence which contains all owned objects of type MMTextValue. 
		/// 
		/// The name pattern corresponds to MMTextValue.LabelAttribute.
		/// pattern: '*' any count of characters
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The pattern is forwarded unchanged.
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
		{
			get {
				// The MMText list comes from MMTextAbleImpl.
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			// The flow documents request record comes from MMTextAbleImpl.
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			// The three lists are forwarded side by side, and this class does not check that their
			// lengths match.
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			// The dialog init record comes from MMTextAbleImpl.
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			// The text values are returned as an ARG_MMTextValueList.
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
		{
			// The three lists are forwarded side by side; their pairing by index is left to the
			// helper.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			// This is the write counterpart of GetModifyTextValuesDlgCheck, with the same four
			// parameters.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Returns a sequence which contains all owned objects of type MMTextValue.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Takes no pattern, unlike GetOwnedTextValueByPattern.
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		public System.Boolean HasLabel(System.String pattern)
		{
			// The label members from here through GetOwnedLabelValSpec delegate to
			// MMLabelAbleImpl.
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{
			// The label object and pattern are forwarded together.
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public System.String GetLabelColor(System.String pattern)
		{
			// The pattern is forwarded unchanged.
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		public System.String LabelInfo
		{
			get {
				// LabelInfo is settable and read through MMLabelAbleImpl.
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				// The string is forwarded without checks.
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{
			// This is the numeric counterpart of GetLabelBoolValue.
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{
			// This is the string counterpart of GetLabelBoolValue.
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode)
		{
			// mode is passed as-is.
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The pattern and flags are forwarded.
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all owned objects of type ValSpec.
		/// 
		/// The name pattern corresponds to ValSpec.Name.
		/// pattern: '*' any count of characters
		/// </summary>
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T> (System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			// T must be an ELValueReUseAble.
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			// The name-value records come from MMLabelAbleImpl.
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			// The name, value and default lists are forwarded side by side, together with
			// checkCnstr.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Returns a sequence of owned objects of type ICW2ELValSpec.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			// T must be an ELValSpec.
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The attachment members through GetOwnedAttachment delegate to MMAttachmentAbleImpl.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Is the default attachment
		/// </summary>
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get {
				// The default attachment is read and written through MMAttachmentAbleImpl.
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				// The value is forwarded unchanged, including null.
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		/// <summary>
		/// Attachment assignment
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get {
				// The assignment list comes from MMAttachmentAbleImpl.
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// Takes no pattern, unlike GetAssignedAttachment.
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Returns a sequence of owned objects of type ICW2ELValueReUseAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			// The getter is generic over T, while the setter below takes a List of
			// ELValueReUseAble.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			// The list is passed to ELValueContainerAbleImpl as it is.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// Returns a sequence of messages which are assigned to the instance as a message of its signature namespace.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
		{
			// MENamespaceAsgnAbleImpl serves both this method and MENamespace.
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the Model to which the element is eventually assigned. May be the element itself.
		/// </summary>
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get {
				// MENamespace is a different member from Namespace further down, which comes from
				// ELNamespaceAsgnAbleImpl.
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		/// <summary>
		/// The property sets currently assigned to the instance.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySet> PropertySetsAssigned
		{
			get {
				// The property set members delegate to BCPropertyAbleImpl.
				return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
			}
			set {
				// The list is forwarded as given.
				BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
			}
		}

		/// <summary>
		/// Returns the owned ad-hoc property of a specific item.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The ad-hoc properties come from BCPropertyAbleImpl.
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Returns directly assigned property set related elements.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The property set references come from BCPropertyAbleImpl.
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Describes the visiblity of the element in the namespace of its owner.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get {
				// The namespace assignment members from Visibility through Namespace forward to
				// ELNamespaceAsgnAbleImpl.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				// The enum value is forwarded unchanged.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		public System.String MnClassicTREFName
		{
			get {
				// The name is read through ELNamespaceAsgnAbleImpl.
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public System.String Separator
		{
			get {
				// The separator string comes from ELNamespaceAsgnAbleImpl.
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public System.String NamespaceName
		{
			get {
				// The namespace name comes from ELNamespaceAsgnAbleImpl.
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			// item is the element the path is computed for.
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		public System.String SetUniqueName(System.String nameStart)
		{
			// Despite the Set prefix, this returns a string that ELNamespaceAsgnAbleImpl produces
			// from nameStart.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get {
				// Namespace is typed as ELNamespaceAble, unlike MENamespace above.
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetMappingSourceElement<T> (RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
		{
			// The mapping members through MESupplierMappingDependency delegate to
			// MENamedElementImpl.
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetMESupplierDependency<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
		{
			// T must be an MEDependency.
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get {
				// The dependency list comes from MENamedElementImpl.
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// Defines the name of the element.
		/// </summary>
		public System.String Name
		{
			get {
				// The name members from Name through GetSupplierDependency forward to
				// ELNamedElementImpl.
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				// The Name setter, Rename and ModifyNameDlg each call a different helper; this
				// class does not link them.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get {
				// The name kind is read through ELNamedElementImpl.
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				// The enum value is forwarded unchanged.
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		public System.String QualifiedDisplayName
		{
			get {
				// The qualified display name comes from ELNamedElementImpl.
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			// refObj is the namespace the name is qualified against.
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public System.String QualifiedTLName
		{
			get {
				// The qualified name comes from ELNamedElementImpl.
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item)
		{
			// Returns an ARG_Ask for the proposed name; the name is forwarded unchanged.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
		{
			// The name and checkCnstr are forwarded together.
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(System.String name, System.Boolean checkCnstr)
		{
			// Takes the same two arguments as ModifyNameDlg but calls RenameImpl.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public System.Collections.Generic.List<T> GetSupplierDependency<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			// T must be an ELDependency.
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public System.Boolean IsMapped
		{
			get {
				// The stereotype-able members through ApplicableAnalysisDia delegate to
				// MEStereotypeAbleImpl.
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				// The setter calls MEStereotypeAbleImpl.MappedImpl, not a Set-prefixed method.
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		public System.Collections.Generic.List<T> GetMappingTargetElement<T> (RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
		{
			// T must be an MENamedElement, and refObj is forwarded as given.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// The eight arguments are forwarded by position, and kModelType may be null.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		/// <summary>
		/// Returns a sequence of represented artifacts.
		/// </summary>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
		{
			// T must be a BPArtifact.
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			get {
				// The requirement list is read and written through MEStereotypeAbleImpl.
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				// The list is forwarded as given.
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get {
				// This is read-only, unlike RequirementOfStakeholder.
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get {
				// The mapping dependencies come from MEStereotypeAbleImpl.
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get {
				// The knowledge sources come from MEStereotypeAbleImpl.
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get {
				// The decisions made come from MEStereotypeAbleImpl.
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get {
				// The decisions owned are a separate list from DecisionMade.
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get {
				// The analysis diagram list comes from MEStereotypeAbleImpl.
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get {
				// The concept and comment container members delegate to
				// MMCommentContainerAbleImpl.
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			// The sequence is passed as an IList of ELElement, while the RealizedConcept setter
			// takes a List of GCConcept.
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The owned comments come from MMCommentContainerAbleImpl.
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get {
				// The outgoing realizations come from MMCommentContainerAbleImpl.
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetTerm<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
		{
			// GetTerm and SetTerm delegate to METermAbleImpl.
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			// The list is forwarded as given.
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// Value of a property, retrieved by pattern parameter.
		/// </summary>
		public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
			// The stereotype members from here through CreateTemplate forward to
			// MMStereotypeAbleImpl.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
			// This is the numeric counterpart of GetPropBoolValue.
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{
			// This is the string counterpart of GetPropBoolValue.
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<System.String> PropValueList
		{
			get {
				// The property value strings come from MMStereotypeAbleImpl.
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public System.String StereotypeName
		{
			get {
				// The stereotype name is read-only here.
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		public System.String StereotypePropertyInfo
		{
			get {
				// StereotypePropertyInfo is settable through MMStereotypeAbleImpl.
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				// The string is forwarded unchanged.
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{
			// kind is nullable and is forwarded unchanged.
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		/// <summary>
		/// Returns if the element can be cloned
		/// </summary>
		public System.Boolean IsCloneAbleElement
		{
			get {
				// The flag is read on each access.
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
			// The TSOption getters mirror the property getters above, using an
			// MMStereotypeTSOption in place of a property.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
			// This is the numeric TSOption value.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{
			// This is the string TSOption value.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList
		{
			get {
				// The TSOption value strings come from MMStereotypeAbleImpl.
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public System.String StereotypeTSOptionInfo
		{
			get {
				// StereotypeTSOptionInfo is settable.
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				// The string is forwarded unchanged.
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// refObj is the attribute whose effective constraints are requested.
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The stereotype properties come from MMStereotypeAbleImpl.
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all owned objects of type ValSpec.
		/// 
		/// The name pattern corresponds to ValSpec.Name.
		/// pattern: '*' any count of characters
		/// </summary>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T> (System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			// T must be an ELValueReUseAble.
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The TSOptions come from MMStereotypeAbleImpl.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all owned objects of type ValSpec.
		/// 
		/// The name pattern corresponds to ValSpec.Name.
		/// pattern: '*' any count of characters
		/// </summary>
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T> (System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			// This is the TSOption counterpart of GetStereoPropValueByPattern.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T> (RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			// refObj is the stereotype forwarded to the helper.
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			// The list is forwarded as given.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T> (RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			// The outgoing and incoming lookups below take the same arguments and call separate
			// helpers.
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T> (RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			// This is the incoming counterpart of GetOutgoingRelatedElementByStereotype.
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			// The property name-value records come from MMStereotypeAbleImpl.
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			// The TSOption name-value records come from MMStereotypeAbleImpl.
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			// item is forwarded as given.
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			// The clone comes back typed as MMStereotypeAble.
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		public void CompletelySynchronizeOthers()
		{
			// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls.
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis()
		{
			// This is the counterpart of CompletelySynchronizeOthers.
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			// Name, value and default lists go side by side; their lengths are not compared here.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			// The TSOption counterpart has the same four parameters.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			// The formats come from MMStereotypeAbleImpl.
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence of instances of type 'ICW2ELValSpec' which are owned by the instance.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			// T must be an ELValSpec.
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence of instances of type 'ICW2ELValSpec' which are owned by the instance.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			// This is the TSOption counterpart of GetOwnedStereotypePropertyValSpec.
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Represents the owned SyncElement
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get {
				// The owned synced element comes from MMStereotypeAbleImpl.
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Represents the element whose properties are to synchronize with the respective account data
		/// </summary>
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get {
				// This is a separate helper call from OwnedSyncedElement.
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Connection to the stereotype.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get {
				// The stereotype is read and written through MMStereotypeAbleImpl.
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				// The value is forwarded unchanged, including null.
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		/// <summary>
		/// Connection to the create template of the element
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get {
				// This is read-only here and is separate from CreateTemplateOfInstance, which
				// comes from ELElementImpl.
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// Returns a set of elements which are assigned by an element import.
		/// 
		/// To filter selected imports use the parameter 'kind'.
		/// Examples of calling methods:
		/// a) all public imports: element.GetImportedElement( CEPackage.K_VISIBILITY.PUBLIC) 
		/// b) all private imports: element.GetImportedElement( CEPackage.K_VISIBILITY.PRIVATE) 
		/// c) all imports with either public or private visiblity: element.GetImportedElement( null) 
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedElement<T> (System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
		{
			// The namespace members from here through GetOwnedConstraint delegate to
			// ELNamespaceAbleImpl, and a null kind is forwarded unchanged.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Returns a set of packages whose members can be imported.
		/// To filter selected imports use the parameter 'kind'.
		/// Examples of calling methods:
		/// a) all public imports: element.GetImportedPackage( CEPackage.K_VISIBILITY.PUBLIC) 
		/// b) all private imports: element.GetImportedPackage( CEPackage.K_VISIBILITY.PRIVATE) 
		/// c) all imports with either public or private visiblity: element.GetImportedPackage( null) 
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedPackage<T> (System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
		{
			// kind is nullable, just as in GetImportedElement.
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all owned and referred objects of type ICW2ELNamespaceAsgnAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetMember<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			// T must be an ELNamespaceAsgnAble.
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all owned and referred objects of type ICW2ELNamespaceAsgnAble. 
		/// 
		/// The name pattern corresponds to ClassicTGLink.Name.
		/// pattern: '*' any count of characters
		/// </summary>
		public System.Collections.Generic.List<T> GetMemberByPattern<T> (System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			// The pattern is forwarded unchanged.
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all owned objects of type ICW2ELNamespaceAsgnAble. 
		/// 
		/// The name pattern corresponds to ClassicTGLink.Name.
		/// pattern: '*' any count of characters
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T> (System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			// This is the owned-only counterpart of GetMemberByPattern.
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all transitive owned members of the namespace element whose name corresponds to the pattern.
		/// 
		/// The name pattern corresponds to ClassicTGLink.Name.
		/// pattern: '*' any count of characters
		///</summary>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T> (System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			// The transitive lookup is served by its own helper.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T> (System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			// This is the ignore-case variant, with the same parameters as the method above.
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all owned and referred objects of type ICW2ELNamespaceAsgnAble. 
		/// Used to resolve a model tree name.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			// The specification list is forwarded as an IList.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		/// <summary>
		/// Returns a sequence which contains all owned objects of type ICW2ELNamespaceAsgnAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMember<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{
			// The owned members come from ELNamespaceAbleImpl.
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all assinged objects of type ICW2ELElementImport which are referred only.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImport<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
		{
			// T must be an ELElementImport.
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all assinged objects of type ICW2ELPackageImport which are referred only.
		/// </summary>
		public System.Collections.Generic.List<T> GetPackageImport<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
		{
			// T must be an ELPackageImport.
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a sequence which contains all owned and referred objects of type ICW2ELConstraint.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedConstraint<T> (params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
		{
			// T must be an ELConstraint.
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		internal RenmeNia.API.icw2bp.ARG_BPAssociationArtifact GetBPAssociationArtifact()
		{
			// This is the internal instance form; AssociationDirectionImpl calls the static helper
			// directly.
			return GetBPAssociationArtifactImpl(this);
		}

		/// <summary>
		/// Fetches the complete artifact argument with a BPAssociationArtifact EntModifyReq. Only
		/// the four preamble items are sent, with no argument header or body. On a reply with a
		/// header it returns a filled ARG_BPAssociationArtifact; without a header it returns null
		/// instead of throwing.
		/// </summary>
		internal static RenmeNia.API.icw2bp.ARG_BPAssociationArtifact GetBPAssociationArtifactImpl(RenmeNia.API.icw2bp.BPAssociationArtifact id)
		{
			RenmeNia.API.srv.SrvConnection connection  = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram req= new RenmeNia.API.srv.protocol.SrvMemTelegram( RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelType.REQ, RenmeNia.API.srv.protocol.SrvMemTelegram.DataTelTab.ARG);
			// This vocabulary is specific to the class, unlike the ELElement tag used by the view
			// and info requests.
			req.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BPAssociationArtifact); 
			req.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq); 
			
			RenmeNia.API.icw2meta.ADLogin login = null;
			if (id.Context.Login != null)
			{
				login= id.Context.Login.AsExcellence.LoginId;
			}
			// As in the other builders, a null login is still written before the element id.
			req.PutId(login);
			req.PutId(id);
			// No argument is marshalled before sending, so the telegram ends with the element id.
			RenmeNia.API.srv.protocol.SrvMemTelegram work =(RenmeNia.API.srv.protocol.SrvMemTelegram) connection.SendAndReceive(req);
			
			// This null is returned when the reply carries no argument header.
			RenmeNia.API.icw2bp.ARG_BPAssociationArtifact retVal = null;
			
			int identNumber;
			RenmeNia.API.icw2elem.K_ARGTAG redind;
			
			// identNumber from the header is used below to register the new argument.
			if (work.GetARGHeader(out redind, out identNumber))
			{
				// The steps run in order: register under identNumber, unmarshal with the context,
				// then resolve references against the same telegram. ResolveReferences runs only
				// after the whole argument has been read.
				retVal = new RenmeNia.API.icw2bp.ARG_BPAssociationArtifact();
				
				// remember as known arg
				work.RegisterArg(identNumber, retVal);
				// unmarshal in arguments
				retVal.Unmarshal(work, id.Context);
				// resolve references
				retVal.ResolveReferences(work);
			}
			
			// Callers that dereference the result need a reply that carried a header.
			return retVal;
		}

		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation)
		{
			// This is the general info query forwarded to ELElementImpl. AssociationDirectionImpl
			// builds its own ARG_InfoIn instead of calling it.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype)
		{
			// This is the general view query. The five view accessors above build ARG_View
			// directly and do not go through this method.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// The VI value is looked up by attribute object through ELObjectImpl.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			// This is the K_VATTR counterpart of GetVIInfoByM2Attribute.
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			// The view is looked up by attribute object.
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		internal System.String GetHistoryValue()
		{
			// The raw history value comes from ADHistoryAbleImpl.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			// item is forwarded to ADClientAbleImpl.GetDTreeImpl.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			// Takes the same four arguments as GetModifyDialogFolderDlgInit.
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			// The flow counterpart of the text dialog check takes the same four parameters.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			// This flow init returns the same record type as GetModifyTextValuesDlgInit.
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			// The request record comes from MMTextAbleImpl.
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			// This is the write counterpart of GetModifyFlowValuesDlgCheck.
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{
			// The name, value and default lists are forwarded side by side with checkCnstr.
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Only the SrvId base is given the id; the class adds no state of its own, so every value
		/// is fetched through the server or the helpers.
		/// </summary>
		internal BPAssociationArtifactImpl(SrvId id)
			: base(id)
		{
		}


	} // Interface
} // Namespace
