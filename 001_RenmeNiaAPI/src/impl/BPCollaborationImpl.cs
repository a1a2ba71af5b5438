/*
 * Implements the collaboration element of the client API: most members forward to a static helper
 * class for each inherited interface, passing this object as the element, while a few
 * collaboration-specific views are built here. Each of those views builds a SrvMemTelegram for the
 * VOCL_BP_Collaboration table and writes a class tag, a command, the login id and the element id.
 * It then appends an ARG_View naming the target type and view kind, sends the telegram over
 * id.Context.Connection and reads back a list of typed results. GetBPCollaboration uses the same
 * send path with an entity-modify command and unmarshals a single ARG_BPCollaboration from the
 * reply. The class declares no fields, so each read of these views makes a fresh round trip to the
 * server.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bpdia;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Holds no state of its own beyond the SrvId base, so identity comes from there and all data
	/// is fetched on demand through the connection in id.Context. Members fall into three groups:
	/// collaboration views built here as telegrams, one-line forwards into static helper classes,
	/// and internal helpers at the end for use inside the assembly.
	/// </summary>
	internal class BPCollaborationImpl: SrvId, BPCollaboration
	{
		#region BPCollaboration functions
		/// <summary>
		/// The getter passes this to the static Impl method. That method takes the BPCollaboration
		/// interface, so any object implementing it can be queried the same way. Each read sends a
		/// new request, so a caller that reuses the list should keep its own reference rather than
		/// reading the property again.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> CollaborationViewCompletelyMaintained { get { return CollaborationViewCompletelyMaintainedImpl(this); } }
		/// <summary>
		/// Asks the server for the collaboration-view nodes of the completely-maintained view and
		/// returns them as typed objects. The other view methods in this region repeat these steps
		/// and change only the target type, the K_VW2 value and a few flags, so a change to the
		/// telegram layout here usually has to be mirrored in all of them.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> CollaborationViewCompletelyMaintainedImpl(RenmeNia.API.icw2bp.BPCollaboration id)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> tmp;

			// function vars        
			SrvConnection xSrvConn = id.Context.Connection;
			// A new telegram is made on every call, with MtSelf as its data type and
			// VOCL_BP_Collaboration as the table it addresses. Because it is a local object,
			// separate calls build separate telegrams; only the connection taken from id.Context
			// is shared.
			SrvMemTelegram xTmpTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MtSelf, SrvDataTelegram.DataTelTab.VOCL_BP_Collaboration);

			// The write order that follows is the telegram layout: class tag, command, login id,
			// element id, then the ARG header and the argument body. Every view method in this
			// class writes them in this sequence, and reordering or dropping one changes what is
			// sent.
			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			// ViewReq is the command used by all the view queries here; GetBPCollaborationImpl
			// further down writes the same header fields but with EntModifyReq.
			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			// The login id is optional: if the context has no Login, null is written in its place
			// and the request is still sent. When a Login exists, its AsExcellence.LoginId is read
			// anew on each call rather than cached.
			RenmeNia.API.icw2meta.ADLogin refLogID = null;
			if (id.Context.Login != null) refLogID = id.Context.Login.AsExcellence.LoginId;
			xTmpTlg.PutId(refLogID);
			// The element being queried, this collaboration, is written as the last header field,
			// after the login id.
			xTmpTlg.PutId(id);

			// The query parameters travel in a fresh ARG_View. It is configured first and then
			// written twice: announced by PutARGHeader and serialized by Marshal.
			RenmeNia.API.icw2elem.ARG_View xSrvArg = new RenmeNia.API.icw2elem.ARG_View();

			// VoclTrg names the element type the answer should consist of, and it must match the
			// type argument given to GetSequenceId at the end. When either one is changed, change
			// the other too, or the requested type and the decoded list type will differ.
			xSrvArg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode);
            xSrvArg.VWhat = RenmeNia.API.icw2elem.K_VW2.CollaborationViewCompletelyMaintained;

            // Both flags are off here: no exact-type match is requested and no sorting is asked
            // for, so the list comes back in reply order. Among the views built in this class,
            // only GetOwnedReuseAbleElementImpl lets the caller switch them.
            xSrvArg.IsExact = false;
			xSrvArg.SortIt = false;
			// Cmp gets the same constant in every view request of this class. Nothing here
			// derives, checks or changes it.
			xSrvArg.Cmp = 10000007;

			// The header is written before the body; keep this order when adding fields to the
			// argument.
			xTmpTlg.PutARGHeader(xSrvArg);
			xSrvArg.Marshal(xTmpTlg);

			// The reply is cast to SrvMemTelegram, so a reply of any other telegram type throws
			// InvalidCastException here. GetSequenceId then reads the result list from it, with
			// id.Context passed along.
			tmp = ((SrvMemTelegram)(xSrvConn.SendAndReceive(xTmpTlg))).GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode>(id.Context);
			return tmp;
		}
		
		/// <summary>
		/// Same forwarding pattern as above. The static method is internal, so other code in the
		/// assembly can fetch the diagrams of any BPCollaboration without this concrete class.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDia> DiagramWithViewCompletelyMaintained { get { return DiagramWithViewCompletelyMaintainedImpl(this); } }
		/// <summary>
		/// Differs from CollaborationViewCompletelyMaintainedImpl only in its target type, BPDia,
		/// and its K_VW2 value, so the reply is read as diagrams rather than view nodes.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDia> DiagramWithViewCompletelyMaintainedImpl(RenmeNia.API.icw2bp.BPCollaboration id)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDia> tmp;

			// function vars        
			SrvConnection xSrvConn = id.Context.Connection;
			SrvMemTelegram xTmpTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MtSelf, SrvDataTelegram.DataTelTab.VOCL_BP_Collaboration);

			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin refLogID = null;
			if (id.Context.Login != null) refLogID = id.Context.Login.AsExcellence.LoginId;
			xTmpTlg.PutId(refLogID);
			xTmpTlg.PutId(id);

			RenmeNia.API.icw2elem.ARG_View xSrvArg = new RenmeNia.API.icw2elem.ARG_View();

			xSrvArg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDia);
            xSrvArg.VWhat = RenmeNia.API.icw2elem.K_VW2.DiagramWithViewCompletelyMaintained;

            xSrvArg.IsExact = false;
			xSrvArg.SortIt = false;
			xSrvArg.Cmp = 10000007;

			xTmpTlg.PutARGHeader(xSrvArg);
			xSrvArg.Marshal(xTmpTlg);

			// BPDia as the type argument matches the VoclTrg set above; both must name the same
			// type.
			tmp = ((SrvMemTelegram)(xSrvConn.SendAndReceive(xTmpTlg))).GetSequenceId<RenmeNia.API.icw2bpdia.BPDia>(id.Context);
			return tmp;
		}
		
		/// <summary>
		/// Returns a single node rather than a list: the reply is still a sequence, and the Impl
		/// method reduces it to its first entry or null.
		/// </summary>
		public RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode MasterCollaborationViewNode { get { return MasterCollaborationViewNodeImpl(this); } }
		/// <summary>
		/// Unlike the other views, this request does not set IsExact or SortIt, so the values sent
		/// are whatever a newly constructed ARG_View holds.
		/// </summary>
		internal static RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode MasterCollaborationViewNodeImpl(RenmeNia.API.icw2bp.BPCollaboration id)
		{
			RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode tmp;

			// function vars        
			SrvConnection xSrvConn = id.Context.Connection;
			SrvMemTelegram xTmpTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MtSelf, SrvDataTelegram.DataTelTab.VOCL_BP_Collaboration);

			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin refLogID = null;
			if (id.Context.Login != null) refLogID = id.Context.Login.AsExcellence.LoginId;
			xTmpTlg.PutId(refLogID);
			xTmpTlg.PutId(id);

			RenmeNia.API.icw2elem.ARG_View xSrvArg = new RenmeNia.API.icw2elem.ARG_View();

			xSrvArg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode);
            xSrvArg.VWhat = RenmeNia.API.icw2elem.K_VW2.MasterCollaborationViewNode;

            xSrvArg.Cmp = 10000007;

			xTmpTlg.PutARGHeader(xSrvArg);
			xSrvArg.Marshal(xTmpTlg);

			// The reply is decoded into a temporary list first, because only its head is kept.
			System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> xList = ((SrvMemTelegram)(xSrvConn.SendAndReceive(xTmpTlg))).GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode>(id.Context);
			// Null is the result when the server returns no node at all.
			tmp = null;
			// With an empty reply the method returns null; with a reply of, say, three nodes it
			// returns xList[0] and drops the other two, with no check that only one was sent.
			// Callers must be ready for null.
			if(xList.Count > 0) tmp = xList[0];
			return tmp;
		}
		
		/// <summary>
		/// Companion to MasterCollaborationViewNode: it uses the same target type, but VWhat
		/// selects the non-master nodes and the whole list is returned.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> NonMasterCollaborationViewNode { get { return NonMasterCollaborationViewNodeImpl(this); } }
		internal static System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> NonMasterCollaborationViewNodeImpl(RenmeNia.API.icw2bp.BPCollaboration id)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> tmp;

			// function vars        
			SrvConnection xSrvConn = id.Context.Connection;
			SrvMemTelegram xTmpTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MtSelf, SrvDataTelegram.DataTelTab.VOCL_BP_Collaboration);

			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin refLogID = null;
			if (id.Context.Login != null) refLogID = id.Context.Login.AsExcellence.LoginId;
			xTmpTlg.PutId(refLogID);
			xTmpTlg.PutId(id);

			RenmeNia.API.icw2elem.ARG_View xSrvArg = new RenmeNia.API.icw2elem.ARG_View();

			xSrvArg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode);
            xSrvArg.VWhat = RenmeNia.API.icw2elem.K_VW2.NonMasterCollaborationViewNode;

            xSrvArg.IsExact = false;
			xSrvArg.SortIt = false;
			xSrvArg.Cmp = 10000007;

			xTmpTlg.PutARGHeader(xSrvArg);
			xSrvArg.Marshal(xTmpTlg);

			tmp = ((SrvMemTelegram)(xSrvConn.SendAndReceive(xTmpTlg))).GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode>(id.Context);
			return tmp;
		}
		
		/// <summary>
		/// Nothing in this method inspects the nodes; it only names the CollaborationViewIncomplete
		/// view. Which nodes fall into it is decided by the server's answer.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> CollaborationViewIncomplete { get { return CollaborationViewIncompleteImpl(this); } }
		internal static System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> CollaborationViewIncompleteImpl(RenmeNia.API.icw2bp.BPCollaboration id)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> tmp;

			// function vars        
			SrvConnection xSrvConn = id.Context.Connection;
			SrvMemTelegram xTmpTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MtSelf, SrvDataTelegram.DataTelTab.VOCL_BP_Collaboration);

			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin refLogID = null;
			if (id.Context.Login != null) refLogID = id.Context.Login.AsExcellence.LoginId;
			xTmpTlg.PutId(refLogID);
			xTmpTlg.PutId(id);

			RenmeNia.API.icw2elem.ARG_View xSrvArg = new RenmeNia.API.icw2elem.ARG_View();

			xSrvArg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode);
            xSrvArg.VWhat = RenmeNia.API.icw2elem.K_VW2.CollaborationViewIncomplete;

            xSrvArg.IsExact = false;
			xSrvArg.SortIt = false;
			xSrvArg.Cmp = 10000007;

			xTmpTlg.PutARGHeader(xSrvArg);
			xSrvArg.Marshal(xTmpTlg);

			tmp = ((SrvMemTelegram)(xSrvConn.SendAndReceive(xTmpTlg))).GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode>(id.Context);
			return tmp;
		}
		
		/// <summary>
		/// This is the same request with VWhat set to CollaborationViewIncorrect. As with the other
		/// list views, the result is whatever GetSequenceId yields for the reply, with no null or
		/// empty check here.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> CollaborationViewIncorrect { get { return CollaborationViewIncorrectImpl(this); } }
		internal static System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> CollaborationViewIncorrectImpl(RenmeNia.API.icw2bp.BPCollaboration id)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode> tmp;

			// function vars        
			SrvConnection xSrvConn = id.Context.Connection;
			SrvMemTelegram xTmpTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MtSelf, SrvDataTelegram.DataTelTab.VOCL_BP_Collaboration);

			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin refLogID = null;
			if (id.Context.Login != null) refLogID = id.Context.Login.AsExcellence.LoginId;
			xTmpTlg.PutId(refLogID);
			xTmpTlg.PutId(id);

			RenmeNia.API.icw2elem.ARG_View xSrvArg = new RenmeNia.API.icw2elem.ARG_View();

			xSrvArg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode);
            xSrvArg.VWhat = RenmeNia.API.icw2elem.K_VW2.CollaborationViewIncorrect;

            xSrvArg.IsExact = false;
			xSrvArg.SortIt = false;
			xSrvArg.Cmp = 10000007;

			xTmpTlg.PutARGHeader(xSrvArg);
			xSrvArg.Marshal(xTmpTlg);

			tmp = ((SrvMemTelegram)(xSrvConn.SendAndReceive(xTmpTlg))).GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaCollaborationViewNode>(id.Context);
			return tmp;
		}
		
		/// <summary>
		/// This is the one view built in this class whose options the caller controls. The params
		/// array is passed on as it is, so a call with no flags arrives as an empty array.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedReuseAbleElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2bc.BCRootReuseAbleElement { return GetOwnedReuseAbleElementImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// T becomes the requested element type, so asking for a narrower subtype of
		/// BCRootReuseAbleElement narrows the request. Flags are applied to the ARG_View after its
		/// defaults are set and before anything is sent, so a rejected flag throws without
		/// contacting the server.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetOwnedReuseAbleElementImpl<T>(RenmeNia.API.icw2bp.BPCollaboration id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2bc.BCRootReuseAbleElement
		{
			System.Collections.Generic.List<T> tmp;

			// function vars        
			SrvConnection xSrvConn = id.Context.Connection;
			SrvMemTelegram xTmpTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MtSelf, SrvDataTelegram.DataTelTab.VOCL_BP_Collaboration);

			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin refLogID = null;
			if (id.Context.Login != null) refLogID = id.Context.Login.AsExcellence.LoginId;
			xTmpTlg.PutId(refLogID);
			xTmpTlg.PutId(id);

			RenmeNia.API.icw2elem.ARG_View xSrvArg = new RenmeNia.API.icw2elem.ARG_View();
			// typeof(T) takes the place of the fixed target types used by the other views. With T
			// as BCRootReuseAbleElement itself, the broadest type allowed by the constraint is
			// requested.
			xSrvArg.VoclTrg = typeof(T);

			xSrvArg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedReuseAbleElement;

            xSrvArg.IsExact = false;
			// The defaults differ from the other views: sorting is on unless Unsorted is passed,
			// and exact typing is off unless ExactReturnType is passed.
			xSrvArg.SortIt = true;
			xSrvArg.Cmp = 10000007;

			// Each flag is tested on its own, so the order and any duplicates of the accepted
			// flags make no difference. Example: (Unsorted, ExactReturnType) gives SortIt=false
			// and IsExact=true; no flags gives SortIt=true and IsExact=false. An explicit null
			// array, as opposed to an empty one, makes this foreach throw NullReferenceException.
			foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION f in behaviourFlags)
			{
				if(f == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) xSrvArg.SortIt = false;
				if(f == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) xSrvArg.IsExact = true;
				// SimplePattern throws ArgumentOutOfRangeException for behaviourFlags, with a
				// localized message built from Nls.SrvMsgFeatureNotSupported and the flag. The
				// throw comes before PutARGHeader and SendAndReceive, so no request is sent; flags
				// earlier in the array have already changed the local ARG_View, which is then
				// discarded. Any flag value other than the three tested is ignored.
				if(f == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, f));
			}

			// Header and body are written only after the loop, so the marshaled ARG_View carries
			// the caller's final options.
			xTmpTlg.PutARGHeader(xSrvArg);
			xSrvArg.Marshal(xTmpTlg);

			// The reply is read as List<T>, matching VoclTrg = typeof(T) above, so the caller gets
			// back the type it asked for.
			tmp = ((SrvMemTelegram)(xSrvConn.SendAndReceive(xTmpTlg))).GetSequenceId<T>(id.Context);
			return tmp;
		}
		
		/// <summary>
		/// Returns the processes of this collaboration, fetched by the same view request with
		/// BPProcess as the target type and no caller options.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPProcess> Process { get { return ProcessImpl(this); } }
		internal static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPProcess> ProcessImpl(RenmeNia.API.icw2bp.BPCollaboration id)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2bp.BPProcess> tmp;

			// function vars        
			SrvConnection xSrvConn = id.Context.Connection;
			SrvMemTelegram xTmpTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MtSelf, SrvDataTelegram.DataTelTab.VOCL_BP_Collaboration);

			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			xTmpTlg.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin refLogID = null;
			if (id.Context.Login != null) refLogID = id.Context.Login.AsExcellence.LoginId;
			xTmpTlg.PutId(refLogID);
			xTmpTlg.PutId(id);

			RenmeNia.API.icw2elem.ARG_View xSrvArg = new RenmeNia.API.icw2elem.ARG_View();

			xSrvArg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPProcess);
            xSrvArg.VWhat = RenmeNia.API.icw2elem.K_VW2.Process;

            xSrvArg.IsExact = false;
			xSrvArg.SortIt = false;
			xSrvArg.Cmp = 10000007;

			xTmpTlg.PutARGHeader(xSrvArg);
			xSrvArg.Marshal(xTmpTlg);

			tmp = ((SrvMemTelegram)(xSrvConn.SendAndReceive(xTmpTlg))).GetSequenceId<RenmeNia.API.icw2bp.BPProcess>(id.Context);
			return tmp;
		}
		#endregion

		#region BCRootReuseAbleElementImpl functions
		/// <summary>
		/// From here on, each member forwards to the static helper class named in its region and
		/// passes this as the element; the helpers hold the logic. Editing a helper can therefore
		/// affect its other callers as well, while changing one forward here affects only this
		/// class.
		/// </summary>
		public RenmeNia.API.icw2bp.BPCollaboration OwningCollaboration { get { return BCRootReuseAbleElementImpl.OwningCollaborationImpl(this); } }
		public RenmeNia.API.icw2bp.BPProcess OwningProcess { get { return BCRootReuseAbleElementImpl.OwningProcessImpl(this); } }
		#endregion

		#region BPInteractionSpecificationImpl functions
		/// <summary>
		/// CreateOrientation works in both directions: the getter reads through
		/// CreateOrientationImpl and the setter passes the value to SetCreateOrientationImpl
		/// unchanged.
		/// </summary>
		public RenmeNia.API.icw2elem.K_ORIENTATION CreateOrientation { get { return BPInteractionSpecificationImpl.CreateOrientationImpl(this); } set { BPInteractionSpecificationImpl.SetCreateOrientationImpl(this, value); } }
		public RenmeNia.API.icw2bpdia.BPDiaViewNode MasterViewNode { get { return BPInteractionSpecificationImpl.MasterViewNodeImpl(this); } }
		/// <summary>
		/// behaviourFlags arrays are handed to the helper unchanged. Which flags are accepted or
		/// rejected is decided there, not in this class.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPParticipant> GetParticipant(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return BPInteractionSpecificationImpl.GetParticipantImpl(this, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPUseCaseInteractionRel> GetOutgoingInteractionUseCaseRel(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return BPInteractionSpecificationImpl.GetOutgoingInteractionUseCaseRelImpl(this, behaviourFlags); }
		#endregion

		#region BPArtifactContainerAbleImpl functions
		/// <summary>
		/// The type argument flows straight into the helper. The constraint T : BPArtifact is
		/// checked by the compiler where this method is called.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact { return BPArtifactContainerAbleImpl.GetOwnedArtifactImpl<T>(this, behaviourFlags); }
		#endregion

		#region ADVersionAbleImpl functions
		/// <summary>
		/// SecurityLevel is a read-write int. No range check is made in this class; any value given
		/// to the setter reaches SetSecurityLevelImpl as it is.
		/// </summary>
		public int SecurityLevel { get { return ADVersionAbleImpl.SecurityLevelImpl(this); } set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); } }
		public System.String DiffName { get { return ADVersionAbleImpl.DiffNameImpl(this); } }
		public bool IsVersionRoot { get { return ADVersionAbleImpl.IsVersionRootImpl(this); } }
		public bool IsCopyRoot { get { return ADVersionAbleImpl.IsCopyRootImpl(this); } }
		public System.Collections.Generic.List<System.String> VersionList { get { return ADVersionAbleImpl.VersionListImpl(this); } }
		public System.Collections.Generic.List<System.String> VersionListWithoutOpenInfo { get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); } }
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2meta.ADVersionAble { return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// purpose and complete are forwarded as given, and the Stream returned by the helper is
		/// handed back directly.
		/// </summary>
		public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete) { return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete); }
		#endregion

		#region MEPackageAbleImpl functions
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest { get { return MEPackageAbleImpl.ManifestImpl(this); } }
		public RenmeNia.API.icw2class.CLComponent Component { get { return MEPackageAbleImpl.ComponentImpl(this); } }
		#endregion

		#region ADReferenceAbleImpl functions
		/// <summary>
		/// Reading is generic and can be filtered by flags, while writing, in SetReferenceContainer
		/// below, takes a concrete List of MEReferenceContainerAble. The two are separate methods,
		/// so no property pairs them.
		/// </summary>
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble { return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags); }
		public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal) { ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal); }
		#endregion

		#region BCPropertyAbleImpl functions
		/// <summary>
		/// The whole list is replaced through the setter, which passes the caller's list to
		/// SetPropertySetsAssignedImpl; this class makes no copy of it.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySet> PropertySetsAssigned { get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); } set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty> GetOwnedAdHocProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags); }
		#endregion

		#region ADOptionAbleImpl functions
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) { return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption); }
		/// <summary>
		/// Takes three levels of values (user-host, user and general). Each level has a set switch,
		/// a string value and an int value, and all are forwarded in that order together with
		/// kOption.
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, System.Boolean setUserHost, System.String sValUserHost, System.Int32 lValUserHost, System.Boolean setUser, System.String sValUser, System.Int32 lValUser, System.Boolean setGeneral, System.String sValGeneral, System.Int32 lValGeneral) { ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral); }
		public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ADOption { return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags); }
		#endregion

		#region ADLockAbleImpl functions
		/// <summary>
		/// The lock queries that take an ADLogin are answered for that login. HasLock, HasNoLock,
		/// LockName and LockLogin take no login and are read for the element alone.
		/// </summary>
		public System.Boolean HasClutch(ADLogin refObj) { return ADLockAbleImpl.HasClutchImpl(this, refObj); }
		public System.Boolean HasLock { get { return ADLockAbleImpl.HasLockImpl(this); } }
		public System.Boolean HasNoLock { get { return ADLockAbleImpl.HasNoLockImpl(this); } }
		public System.Boolean HasOthLock(ADLogin refObj) { return ADLockAbleImpl.HasOthLockImpl(this, refObj); }
		public System.Boolean HasOwnLock(ADLogin refObj) { return ADLockAbleImpl.HasOwnLockImpl(this, refObj); }
		public System.Boolean IsLockable(ADLogin refObj) { return ADLockAbleImpl.IsLockableImpl(this, refObj); }
		public System.String LockName { get { return ADLockAbleImpl.LockNameImpl(this); } }
		public ADLogin LockLogin { get { return ADLockAbleImpl.LockLoginImpl(this); } }
		public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache() { return ADLockAbleImpl.GetLockableCacheImpl(this); }
		/// <summary>
		/// LockCmd and UnlockCmd forward to ADLockAbleImpl. LockUnit and UnlockUnit, further down,
		/// go to ELElementImpl instead, so the two pairs call different helpers.
		/// </summary>
		public void LockCmd() { ADLockAbleImpl.LockCmdImpl(this); }
		public void UnlockCmd() { ADLockAbleImpl.UnlockCmdImpl(this); }
		public ADLock LockElement { get { return ADLockAbleImpl.LockElementImpl(this); } }
		#endregion

		#region ELContainerAbleImpl functions
		/// <summary>
		/// Each method in this region passes this as the container to ELContainerAbleImpl. Where a
		/// kind parameter appears, it is a nullable K_CONTASGN forwarded as is, including null.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// GetSortedContents takes a System.Type to select the item kind, while SortContents takes
		/// the element sequence to apply; both forward to the same helper.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq); }
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
		#endregion

		#region ELDeleteAbleImpl functions
		/// <summary>
		/// Delete only forwards the call. This object keeps its id locally afterwards, and nothing
		/// in this class marks it as deleted, so later calls on it still build requests for the
		/// same id.
		/// </summary>
		public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
		#endregion

		#region ELElementImpl functions
		/// <summary>
		/// ClientId is read through ELElementImpl on each access; this class keeps no copy of it.
		/// </summary>
		public System.Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
		/// <summary>
		/// The setter of IsUnresolved calls UnresolvedImpl, which has no Set prefix; keep that
		/// pairing when editing.
		/// </summary>
		public System.Boolean IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
		public System.String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
		public System.String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
		public System.String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
		public System.String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
		public System.String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
		public System.String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
		public System.Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
		public System.String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
		public System.String GetElementMappingInformation(System.Boolean mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
		public System.String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
		/// <summary>
		/// Takes a K_VATTR kind plus filter flags, forwarded together; T must derive from
		/// ELElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }
		/// <summary>
		/// The helper's result is returned as ELElement; casting it back to a more specific type is
		/// left to the caller.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }
		public void LockUnit() { ELElementImpl.LockUnitImpl(this); }
		public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this); }
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
		#endregion

		#region ELObjectImpl functions
		/// <summary>
		/// The named argument only selects the helper's id parameter; the value passed is still
		/// `this`.
		/// </summary>
		public string MetaName { get { return ELObjectImpl.MetaNameImpl(id: this); } }
		/// <summary>
		/// String and int lookups come in two keyed forms, one by ELM2Attribute object and one by
		/// K_VATTR value. Both forward with this as the element.
		/// </summary>
		public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
		public System.String GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
		public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
		public System.Int32 GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
		public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
		/// <summary>
		/// MetaClass passes this through the named parameter id, as MetaName above does.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(id: this); } }
		#endregion

		#region ADHistoryAbleImpl functions
		/// <summary>
		/// The time and user stamps are read-only here. Only History has a setter, and
		/// ModifyHistory below is the one member that passes creator and modifier names and times,
		/// forwarded as given.
		/// </summary>
		public System.DateTime CreateTime { get { return ADHistoryAbleImpl.CreateTimeImpl(this); } }
		public System.String Creator { get { return ADHistoryAbleImpl.CreatorImpl(this); } }
		public System.String History { get { return ADHistoryAbleImpl.HistoryImpl(this); } set { ADHistoryAbleImpl.SetHistoryImpl(this, value); } }
		public System.String Modifier { get { return ADHistoryAbleImpl.ModifierImpl(this); } }
		public System.DateTime ModifyTime { get { return ADHistoryAbleImpl.ModifyTimeImpl(this); } }
		/// <summary>
		/// All four values go to ModifyHistoryImpl in the order creator name, creator time,
		/// modifier name, modifier time.
		/// </summary>
		public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime) { ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime); }
		#endregion

		#region ELPackageAbleImpl functions
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2elem.ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }
		#endregion

		#region ADAccessAbleImpl functions
		/// <summary>
		/// HasAccess checks a single role. AccessRole and ReadRole are read-write lists, each with
		/// its own getter and setter helper.
		/// </summary>
		public System.Boolean HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj) { return ADAccessAbleImpl.HasAccessImpl(this, refObj); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole { get { return ADAccessAbleImpl.AccessRoleImpl(this); } set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole { get { return ADAccessAbleImpl.ReadRoleImpl(this); } set { ADAccessAbleImpl.SetReadRoleImpl(this, value); } }
		#endregion

		#region ADFindAbleImpl functions
		public System.String FindDlgName { get { return ADFindAbleImpl.FindDlgNameImpl(this); } }
		#endregion

		#region ELNamespaceAsgnAbleImpl functions
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
		/// <summary>
		/// Returns the helper's string result; nameStart is passed as given.
		/// </summary>
		public System.String SetUniqueName(System.String nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
		public System.String MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
		public System.String Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
		public System.String NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
		#endregion

		#region ELContAsgnAbleImpl functions
		/// <summary>
		/// ContSortOrder and AsgnKind are read-write ints and enums stored through
		/// ELContAsgnAbleImpl. The Owner setter further down passes the new container to
		/// SetOwnerImpl.
		/// </summary>
		public System.Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
		public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2elem.ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
		/// <summary>
		/// The kind argument is a System.Type, and the helper's first matching owner, possibly
		/// null, is returned as it is.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
		public RenmeNia.API.icw2elem.ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
		#endregion

		#region ELNamedElementImpl functions
		/// <summary>
		/// A name can be set three ways here: the Name setter, ModifyNameDlg and Rename. Only the
		/// last two take a checkCnstr switch.
		/// </summary>
		public System.String Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
		public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
		public System.String QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
		public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
		public System.String QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
		/// <summary>
		/// The name to test is passed as item, and an ARG_Ask comes back from the helper.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
		public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
		public void Rename(System.String name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
		#endregion

		#region ELUUIDAbleImpl functions
		/// <summary>
		/// UUID is read-write, while InnoRef is read-only; both go through ELUUIDAbleImpl.
		/// </summary>
		public System.String UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
		public System.String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// This member sits in this region but forwards to MENamespaceAsgnAbleImpl rather than
		/// ELUUIDAbleImpl, so its logic lives in that class.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2ia.IAMessage { return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }
		#endregion

		#region MENamespaceAsgnAbleImpl functions
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace { get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); } }
		#endregion

		#region MENamedElementImpl functions
		/// <summary>
		/// Takes a container refObj in addition to the flags, and both are forwarded; T must be an
		/// MEStereotypeAble.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble { return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency { return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency { get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); } }
		#endregion

		#region MEModelElementImpl functions
		/// <summary>
		/// ElementColor is a read-write string; no format check is made in this class.
		/// </summary>
		public System.String ElementColor { get { return MEModelElementImpl.ElementColorImpl(this); } set { MEModelElementImpl.SetElementColorImpl(this, value); } }
		public System.String MEModelName { get { return MEModelElementImpl.MEModelNameImpl(this); } }
		public System.String DataModelName { get { return MEModelElementImpl.DataModelNameImpl(this); } }
		/// <summary>
		/// These lookups by class take a System.Type kind and return stereotypes or create
		/// templates from MEModelElementImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) { return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) { return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) { return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems { get { return MEModelElementImpl.KnownTypeSystemsImpl(this); } }
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement { return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext { return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2model.MEPackage DataModel { get { return MEModelElementImpl.DataModelImpl(this); } }
		public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) { return MEModelElementImpl.GetPresetMappingImpl(this, item); }
		/// <summary>
		/// Returns nothing, and both strings are forwarded as given, so any checking of
		/// proxyBuildInformation or mappingName is left to the helper.
		/// </summary>
		public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName) { MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent { return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition { get { return MEModelElementImpl.ActivityPartitionImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider { get { return MEModelElementImpl.ConsiderImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore { get { return MEModelElementImpl.IgnoreImpl(this); } }
		#endregion

		#region ADClientAbleImpl functions
		/// <summary>
		/// ClientKind is an int read through the helper; this class does not interpret its value.
		/// </summary>
		public System.Int32 ClientKind { get { return ADClientAbleImpl.ClientKindImpl(this); } }
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble { return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext { get { return ADClientAbleImpl.PresentationContextImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return ADClientAbleImpl.GetAnnotationTreeImpl(this); }
		/// <summary>
		/// The config and jump queries pass their K_CTREE, K_CLIENT_LOCATION, profile and context
		/// arguments to ADClientAbleImpl together with this.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse) { return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) { return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) { return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
		/// <summary>
		/// seqMode lists the K_STATUSLINE entries to report and is passed as the caller's IList.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) { return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) { return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) { return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
		public void ModifyExpressionDlg(System.String item) { ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation { get { return ADClientAbleImpl.AnnotationImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section { get { return ADClientAbleImpl.SectionImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia { get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia { get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); } }
		#endregion

		#region ADM2AttrModifyAbleImpl functions
		/// <summary>
		/// Most members here take a target type kVOcl and a K_VATTR, and the tab views add colour
		/// and text switches. Every argument is forwarded unchanged and in order, so the argument
		/// order here must match each helper's signature.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact) { return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) { return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) { return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
		/// <summary>
		/// Ten arguments are forwarded positionally, and GetTabRelshipList and GetTabRowList below
		/// take the same list. Mixing up two adjacent bool or string arguments compiles but sends
		/// wrong values.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) { return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() { return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText) { return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
		/// <summary>
		/// The write members in this region take their input as ILists. TabCreateTemplate also
		/// returns a List of ADClientAble from its helper.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) { ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) { ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) { return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) { ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
		#endregion

		#region MEStereotypeAbleImpl functions
		/// <summary>
		/// The setter of IsMapped goes to MappedImpl, following the same unprefixed naming as
		/// IsUnresolved.
		/// </summary>
		public System.Boolean IsMapped { get { return MEStereotypeAbleImpl.IsMappedImpl(this); } set { MEStereotypeAbleImpl.MappedImpl(this, value); } }
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement { return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }
		/// <summary>
		/// Eight arguments are forwarded in order. kModelType is nullable, so null reaches the
		/// helper as it is.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) { return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact { return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder { get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner { get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency { get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner { get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade { get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned { get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia { get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); } }
		#endregion

		#region BCBaseElementImpl functions
		/// <summary>
		/// BusinessIdentifier is a read-write string stored through BCBaseElementImpl, with no
		/// check in this class.
		/// </summary>
		public System.String BusinessIdentifier { get { return BCBaseElementImpl.BusinessIdentifierImpl(this); } set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); } }
		#endregion

		#region MMCommentContainerAbleImpl functions
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept { get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); } }
		/// <summary>
		/// ReplaceRealizedConcepts takes ELElement items, while the RealizedConcept setter takes
		/// GCConcept items; both forward to MMCommentContainerAbleImpl.
		/// </summary>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) { MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization { get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); } }
		#endregion

		#region METermAbleImpl functions
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm { return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// SetTerm takes a concrete List of METerm, while GetTerm&lt;T&gt; reads with a type filter
		/// and flags.
		/// </summary>
		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) { METermAbleImpl.SetTermImpl(this, newVal); }
		#endregion

		#region MMStereotypeAbleImpl functions
		/// <summary>
		/// Property and TS-option reads take a stereotype member plus a pattern string and come in
		/// bool, int and string forms. The typed result is returned straight from the helper.
		/// </summary>
		public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) { return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }
		public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) { return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }
		public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern) { return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }
		public System.Collections.Generic.List<System.String> PropValueList { get { return MMStereotypeAbleImpl.PropValueListImpl(this); } }
		public System.String StereotypeName { get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); } }
		public System.String StereotypePropertyInfo { get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); } }
		public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) { return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }
		public System.Boolean IsCloneAbleElement { get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); } }
		public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }
		public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }
		public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern) { return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }
		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList { get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); } }
		public System.String StereotypeTSOptionInfo { get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble { return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// Takes the stereotype refObj along with the flags. SetSyncedStereotypeAble below writes a
		/// concrete list back.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) { MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble { return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() { return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() { return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) { MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }
		/// <summary>
		/// The copy is returned typed as MMStereotypeAble; IsCloneAbleElement above can be read
		/// before calling this.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() { return MMStereotypeAbleImpl.CloneElementImpl(this); }
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments, so the
		/// direction depends only on which of the two is called.
		/// </summary>
		public void CompletelySynchronizeOthers() { MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }
		public void CompletelySynchronizeThis() { MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }
		/// <summary>
		/// Names, values and defaults are passed as three parallel ILists plus checkCnstr. This
		/// class does not check that their lengths match, and ModifyStereotypeTSOptionValuesByName
		/// below works the same way.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec { return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement { get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); } }
		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement { get { return MMStereotypeAbleImpl.SyncedElementImpl(this); } }
		public RenmeNia.API.icw2meta.MMStereotype Stereotype { get { return MMStereotypeAbleImpl.StereotypeImpl(this); } set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); } }
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate { get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); } }
		#endregion

		#region ELValueContainerAbleImpl functions
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble { return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }
		/// <summary>
		/// Writes through a single list argument, while GetValueReUseAble&lt;T&gt; reads with a
		/// type filter.
		/// </summary>
		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) { ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }
		#endregion

		#region MECommentAbleImpl functions
		/// <summary>
		/// Both members are read-only lists returned by MECommentAbleImpl on each access.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment { get { return MECommentAbleImpl.AssignedCommentImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign { get { return MECommentAbleImpl.CommentAssignImpl(this); } }
		#endregion

		#region MEConstraintAbleImpl functions
		/// <summary>
		/// Two generic queries forward with flags: assigned constraints and constraint assignments,
		/// each with its own T constraint.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint { return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: RenmeNia.API.icw2model.MEConstraintAssign { return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); }
		#endregion

		#region MMTextAbleImpl functions
		/// <summary>
		/// Text getters take an MMText and a pattern. The expanded and plain forms are separate
		/// helper calls, as are the two flow getters below.
		/// </summary>
		public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) { return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }
		public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) { return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }
		public System.Collections.Generic.List<string> URIList { get { return MMTextAbleImpl.URIListImpl(this); } }
		public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) { return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }
		public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern) { return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text { get { return MMTextAbleImpl.TextImpl(this); } }
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() { return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }
		/// <summary>
		/// The check and modify pair take the same four arguments: texts, values, defaults and
		/// checkCnstr. Both forward to MMTextAbleImpl unchanged.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() { return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }
		public ARG_MMTextValueList GetModifyTextValues() { return MMTextAbleImpl.GetModifyTextValuesImpl(this); }
		/// <summary>
		/// Rich and plain values are passed as separate lists alongside the texts. The internal
		/// flow-value helpers near the end of the class use the same helper class.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) { MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) { return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }
		#endregion

		#region MMLabelAbleImpl functions
		/// <summary>
		/// HasLabel and GetLabelColor look up by pattern alone, while the typed value getters also
		/// take an MMLabel. All of them forward to MMLabelAbleImpl.
		/// </summary>
		public System.Boolean HasLabel(string pattern) { return MMLabelAbleImpl.HasLabelImpl(this, pattern); }
		public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern) { return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }
		public System.String GetLabelColor(string pattern) { return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }
		public System.String LabelInfo { get { return MMLabelAbleImpl.LabelInfoImpl(this); } set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); } }
		public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern) { return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }
		public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern) { return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }
		public System.Collections.Generic.List<System.String> GetLabelValueList(bool mode) { return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble { return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() { return MMLabelAbleImpl.GetLabelNameValueImpl(this); }
		/// <summary>
		/// Like the stereotype modifiers above, this takes three parallel lists plus checkCnstr,
		/// with no length check made here.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr) { MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec { return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }
		#endregion

		#region MMAttachmentAbleImpl functions
		/// <summary>
		/// DefaultAttachment is read-write; the other attachment members are read-only.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }
		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment { get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); } set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign { get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) { return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
		#endregion

		#region ELNamespaceAbleImpl functions
		/// <summary>
		/// kind here is a nullable K_VISIBILITY, forwarded as is, null included.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }
		public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }
		public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }
		/// <summary>
		/// Takes a list of ARG_MemberSpecification and returns plain ELNamespaceAsgnAble results,
		/// not a generic T like the member queries around it.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }
		#endregion

		#region BPPathContextAbleImpl functions
		/// <summary>
		/// StandardView, DiagramOfStandardView, DefinitionDiagram and Path are read-only, and each
		/// read goes through BPPathContextAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetViewVisibleAndSelectAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bpdia.BPDiaViewNode { return BPPathContextAbleImpl.GetViewVisibleAndSelectAbleImpl<T>(this, behaviourFlags); }
		public RenmeNia.API.icw2bpdia.BPDiaViewNode StandardView { get { return BPPathContextAbleImpl.StandardViewImpl(this); } }
		public RenmeNia.API.icw2bpdia.BPDia DiagramOfStandardView { get { return BPPathContextAbleImpl.DiagramOfStandardViewImpl(this); } }
		public RenmeNia.API.icw2bpdia.BPDia DefinitionDiagram { get { return BPPathContextAbleImpl.DefinitionDiagramImpl(this); } }
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPPath> Path { get { return BPPathContextAbleImpl.PathImpl(this); } }
		#endregion

		#region Helper Functions
		/// <summary>
		/// Internal instance forward, so only code in this assembly can call it; it is not one of
		/// the public interface members.
		/// </summary>
		internal ARG_BPCollaboration GetBPCollaboration() { return GetBPCollaborationImpl(this); }
		/// <summary>
		/// Fetches the collaboration's argument record in a single round trip. Unlike the view
		/// methods, it sends no ARG block: the request is only the four header fields.
		/// </summary>
		internal static ARG_BPCollaboration GetBPCollaborationImpl(BPCollaboration id)
		{
			ARG_BPCollaboration tmp;

			// function vars
			SrvConnection xSrvConn = id.Context.Connection;
			SrvMemTelegram xTmpTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.MtSelf, SrvDataTelegram.DataTelTab.VOCL_BP_Collaboration);

			// The class tag is the concrete K_VOCL.BPCollaboration, not the ELElement tag used by
			// the view requests.
			xTmpTlg.PutEnum(K_VOCL.BPCollaboration);
			xTmpTlg.PutEnum(K_CMD.EntModifyReq);
			// Same optional-login handling as the views: without a Login in the context, null is
			// written.
			ADLogin refLogID = null;
			if (id.Context.Login != null) refLogID = id.Context.Login.AsExcellence.LoginId;
			xTmpTlg.PutId(refLogID);
			xTmpTlg.PutId(id);

			// The reply is kept in its own variable because it is read in several steps below, and
			// the cast throws InvalidCastException for any other telegram type.
			SrvMemTelegram xRcvTlg = (SrvMemTelegram)(xSrvConn.SendAndReceive(xTmpTlg));
			// Null is the result when the reply carries no ARG header.
			tmp = null;
			int n;
			K_ARGTAG xTag;
			// GetARGHeader reports whether an argument block is present and yields its number n.
			// An ARG_BPCollaboration is built only when it succeeds, so callers must handle a null
			// result.
			if (xRcvTlg.GetARGHeader(out xTag, out n)) {
				tmp = new ARG_BPCollaboration();
				// The new object is registered under n before any of its fields are read. Keep the
				// order register, unmarshal, resolve.
				xRcvTlg.RegisterArg(n, tmp);
				// Fields are read with id.Context, and ResolveReferences runs only after all of
				// them have been read.
				tmp.Unmarshal(xRcvTlg, id.Context);
				tmp.ResolveReferences(xRcvTlg);
			}
			return tmp;
		}
		
		/// <summary>
		/// The internal members from here on forward to helpers used elsewhere in the assembly;
		/// their arguments are passed through unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);}
		/// <summary>
		/// Exposes all the view options that the fixed view methods above set themselves, including
		/// isExact, sortIt, cmp and a stereotype filter with its own exactness switch.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);}
		/// <summary>
		/// The int lookups come in the same two keyed forms as the public ones, by ELM2Attribute or
		/// by K_VATTR.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);}
		internal int GetVIInfoByVAttr(K_VATTR kind) {return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);}
		/// <summary>
		/// Reads the history value through ADHistoryAbleImpl, next to the public History property.
		/// </summary>
		internal string GetHistoryValue() { return ADHistoryAbleImpl.GetHistoryValueImpl(this); }
		internal ARG_DTreeOut GetDTree(ELElement item) { return ADClientAbleImpl.GetDTreeImpl(this, item); }
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) { return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
		/// <summary>
		/// These internal flow-value members mirror the public text-value pair: they take the same
		/// four arguments and forward them to MMTextAbleImpl.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() { return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this); }
		internal ARG_TextReq GetSTG() { return MMTextAbleImpl.GetSTGImpl(this); }
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// Names, values and defaults are passed as parallel lists with checkCnstr, in the same
		/// shape as the label and stereotype modifiers.
		/// </summary>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) { MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr); }
		/// <summary>
		/// This is the only constructor and it is internal. It hands an existing SrvId to the base;
		/// the cast targets the type the value already has, so no conversion takes place.
		/// </summary>
		internal BPCollaborationImpl(SrvId id) : base((SrvId)id) {}
		#endregion
	}
}
