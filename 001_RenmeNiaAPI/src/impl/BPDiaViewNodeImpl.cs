/*
 * Gives a diagram view node its behaviour by talking to a server: nothing is kept locally, and
 * each read or action becomes a telegram sent through the node context's connection. The node's
 * own members build three shapes of telegram. InfoReq queries answer with a boolean sequence,
 * ViewReq queries answer with a list of element ids, and EntityCommand calls also carry the
 * context's command sequence id and name. Members of the other implemented interfaces are
 * forwarded, with this as the target, to shared static helper classes. Public members wrap
 * internal static Impl methods that take the node through its interface.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows;
	using RenmeNia.API;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2bpdia;
	using RenmeNia.API.srv;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.Core;
	using RenmeNia.API.util;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	
	/// <summary>
	/// Declares no fields of its own. Identity comes from the SrvId base, and every value is
	/// fetched from the server when asked for. Two reads of the same property can therefore differ
	/// if server state changed in between, and each read costs a full round trip. The class first
	/// writes out the BPDiaViewNode members in full. It then forwards the other interfaces' members
	/// to PRDiaNodeImpl, PRPresContentImpl, PRPresElementImpl, ELContainerAbleImpl,
	/// ELContAsgnAbleImpl, MMFormatAbleImpl, ELDeleteAbleImpl, ELElementImpl, ELObjectImpl,
	/// ELUUIDAbleImpl, ADClientAbleImpl and ADM2AttrModifyAbleImpl, passing this.
	/// </summary>
	internal class BPDiaViewNodeImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2bpdia.BPDiaViewNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble {

		/// <summary>
		/// Read-only and not cached. Each get calls IsMasterViewImpl, which sends one telegram and
		/// reads its reply. Code that tests this inside a loop produces one round trip per test, so
		/// reading it once into a local avoids the repeated traffic.
		/// </summary>
		public bool IsMasterView
		{
			get
			{
				return IsMasterViewImpl(this);
			}
		}
		
		/// <summary>
		/// Reads one server-computed boolean, in a fixed order of steps. It opens an EntityRequest
		/// telegram for the BPDiaViewNode table and writes the class tag and the InfoReq command.
		/// It writes the login slot and the node id, then an ARG_InfoIn header and body naming the
		/// wanted value. Finally it sends and decodes an ARG_Info. The six other boolean properties
		/// below repeat this sequence exactly and differ only in CWhat, so a change to the request
		/// layout has to be made in all seven.
		/// </summary>
		internal static bool IsMasterViewImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			// The connection is looked up on the node's context on every call rather than stored,
			// so the node holds no connection state. A node whose Context is null fails here with
			// NullReferenceException, before anything is written.
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			// EntityRequest marks a read. The mutating calls further down use EntityCommand
			// instead and, unlike this one, also write the context's command sequence id and name
			// before the login slot.
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			// Queries address the generic ELElement class tag with InfoReq, whereas the commands
			// below address the BPDiaViewNode tag. The server learns which node is meant only from
			// the id written after the login slot.
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			
			// The login slot is written whether or not a login exists, carrying null when there is
			// none. The node id is therefore always the fourth item after class tag, command and
			// login. Example: a context with Login == null still produces class tag, InfoReq, null
			// login, node id, then the ARG header.
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			// ARG_InfoIn carries the selector for the wanted value. Only CWhat is set here; every
			// other field of the argument keeps the defaults it has on construction.
			RenmeNia.API.icw2elem.ARG_InfoIn argTrg = new RenmeNia.API.icw2elem.ARG_InfoIn();
			
			argTrg.CWhat = RenmeNia.API.icw2elem.K_CW2.IsMasterView;
			
			// The header is written before Marshal adds the body. The reply is read back in the
			// same order: GetARGHeader first, then Unmarshal on a fresh ARG_Info.
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			// The reply is cast to SrvMemTelegram. If the connection returned some other telegram
			// type, the cast throws InvalidCastException after the request has already been sent.
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			
			int id_Ack_32;
			RenmeNia.API.icw2elem.K_ARGTAG tag_Ack;
			// A reply without an ARG header raises a bare SystemException, so the caller gets no
			// partial value. tag_Ack and id_Ack_32 are filled by the call but not used afterwards
			// in this method.
			if (telAck.GetARGHeader(out tag_Ack, out id_Ack_32) == false)
				throw new SystemException();
			RenmeNia.API.icw2elem.ARG_Info argAck = new RenmeNia.API.icw2elem.ARG_Info();
			// Unmarshal is given the context as well as the telegram. Of the decoded ARG_Info only
			// SeqBoolean is used; any other fields the reply fills are dropped.
			argAck.Unmarshal(telAck, id.Context);
			
			// The cast to IList<bool> is used only to read Count. Worked cases: a sequence [true]
			// returns true, and [false, true] returns false because only index 0 is read. An empty
			// sequence throws SystemException instead of defaulting to false.
			int __count = ((System.Collections.Generic.IList<System.Boolean>)argAck.SeqBoolean).Count;
			// property behavior: ensure that there is an instance in the answer
			if (__count == 0)
				throw new SystemException();
			return argAck.SeqBoolean[0];
		}

		public bool IsCorrectAndComplete
		{
			get
			{
				return IsCorrectAndCompleteImpl(this);
			}
		}
		
		/// <summary>
		/// Same InfoReq exchange as IsMasterViewImpl, with CWhat set to IsCorrectAndComplete. It
		/// throws SystemException when the reply has no ARG header or an empty boolean sequence,
		/// and otherwise returns the first boolean.
		/// </summary>
		internal static bool IsCorrectAndCompleteImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_InfoIn argTrg = new RenmeNia.API.icw2elem.ARG_InfoIn();
			
			argTrg.CWhat = RenmeNia.API.icw2elem.K_CW2.IsCorrectAndComplete;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			
			int id_Ack_32;
			RenmeNia.API.icw2elem.K_ARGTAG tag_Ack;
			if (telAck.GetARGHeader(out tag_Ack, out id_Ack_32) == false)
				throw new SystemException();
			RenmeNia.API.icw2elem.ARG_Info argAck = new RenmeNia.API.icw2elem.ARG_Info();
			argAck.Unmarshal(telAck, id.Context);
			
			int __count = ((System.Collections.Generic.IList<System.Boolean>)argAck.SeqBoolean).Count;
			// property behavior: ensure that there is an instance in the answer
			if (__count == 0)
				throw new SystemException();
			return argAck.SeqBoolean[0];
		}

		public bool IsCompletelyMaintained
		{
			get
			{
				return IsCompletelyMaintainedImpl(this);
			}
		}
		
		/// <summary>
		/// Identical request and reply handling to the other boolean queries, selecting
		/// IsCompletelyMaintained. There is no caching: every read of IsCompletelyMaintained
		/// repeats the whole exchange.
		/// </summary>
		internal static bool IsCompletelyMaintainedImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_InfoIn argTrg = new RenmeNia.API.icw2elem.ARG_InfoIn();
			
			argTrg.CWhat = RenmeNia.API.icw2elem.K_CW2.IsCompletelyMaintained;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			
			int id_Ack_32;
			RenmeNia.API.icw2elem.K_ARGTAG tag_Ack;
			if (telAck.GetARGHeader(out tag_Ack, out id_Ack_32) == false)
				throw new SystemException();
			RenmeNia.API.icw2elem.ARG_Info argAck = new RenmeNia.API.icw2elem.ARG_Info();
			argAck.Unmarshal(telAck, id.Context);
			
			int __count = ((System.Collections.Generic.IList<System.Boolean>)argAck.SeqBoolean).Count;
			// property behavior: ensure that there is an instance in the answer
			if (__count == 0)
				throw new SystemException();
			return argAck.SeqBoolean[0];
		}

		public bool IsInMasterViewNode
		{
			get
			{
				return IsInMasterViewNodeImpl(this);
			}
		}
		
		/// <summary>
		/// The boolean query for IsInMasterViewNode. Only the CWhat value distinguishes it on the
		/// wire from IsMasterViewImpl, so the two answers come from separate round trips and may
		/// reflect different server moments.
		/// </summary>
		internal static bool IsInMasterViewNodeImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_InfoIn argTrg = new RenmeNia.API.icw2elem.ARG_InfoIn();
			
			argTrg.CWhat = RenmeNia.API.icw2elem.K_CW2.IsInMasterViewNode;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			
			int id_Ack_32;
			RenmeNia.API.icw2elem.K_ARGTAG tag_Ack;
			if (telAck.GetARGHeader(out tag_Ack, out id_Ack_32) == false)
				throw new SystemException();
			RenmeNia.API.icw2elem.ARG_Info argAck = new RenmeNia.API.icw2elem.ARG_Info();
			argAck.Unmarshal(telAck, id.Context);
			
			int __count = ((System.Collections.Generic.IList<System.Boolean>)argAck.SeqBoolean).Count;
			// property behavior: ensure that there is an instance in the answer
			if (__count == 0)
				throw new SystemException();
			return argAck.SeqBoolean[0];
		}

		public bool IsCorrect
		{
			get
			{
				return IsCorrectImpl(this);
			}
		}
		
		/// <summary>
		/// Boolean query with CWhat IsCorrect. It has the same failure rules as the others: no ARG
		/// header or an empty SeqBoolean raises SystemException, and extra booleans beyond the
		/// first are ignored.
		/// </summary>
		internal static bool IsCorrectImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_InfoIn argTrg = new RenmeNia.API.icw2elem.ARG_InfoIn();
			
			argTrg.CWhat = RenmeNia.API.icw2elem.K_CW2.IsCorrect;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			
			int id_Ack_32;
			RenmeNia.API.icw2elem.K_ARGTAG tag_Ack;
			if (telAck.GetARGHeader(out tag_Ack, out id_Ack_32) == false)
				throw new SystemException();
			RenmeNia.API.icw2elem.ARG_Info argAck = new RenmeNia.API.icw2elem.ARG_Info();
			argAck.Unmarshal(telAck, id.Context);
			
			int __count = ((System.Collections.Generic.IList<System.Boolean>)argAck.SeqBoolean).Count;
			// property behavior: ensure that there is an instance in the answer
			if (__count == 0)
				throw new SystemException();
			return argAck.SeqBoolean[0];
		}

		public bool IsSyncedCopy
		{
			get
			{
				return IsSyncedCopyImpl(this);
			}
		}
		
		/// <summary>
		/// Boolean query with CWhat IsSyncedCopy. It uses the same EntityRequest/InfoReq layout,
		/// login slot handling and first-element rule as IsMasterViewImpl.
		/// </summary>
		internal static bool IsSyncedCopyImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_InfoIn argTrg = new RenmeNia.API.icw2elem.ARG_InfoIn();
			
			argTrg.CWhat = RenmeNia.API.icw2elem.K_CW2.IsSyncedCopy;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			
			int id_Ack_32;
			RenmeNia.API.icw2elem.K_ARGTAG tag_Ack;
			if (telAck.GetARGHeader(out tag_Ack, out id_Ack_32) == false)
				throw new SystemException();
			RenmeNia.API.icw2elem.ARG_Info argAck = new RenmeNia.API.icw2elem.ARG_Info();
			argAck.Unmarshal(telAck, id.Context);
			
			int __count = ((System.Collections.Generic.IList<System.Boolean>)argAck.SeqBoolean).Count;
			// property behavior: ensure that there is an instance in the answer
			if (__count == 0)
				throw new SystemException();
			return argAck.SeqBoolean[0];
		}

		public bool IsVisibleAndSelectable
		{
			get
			{
				return IsVisibleAndSelectableImpl(this);
			}
		}
		
		/// <summary>
		/// Last of the seven boolean queries, selecting IsVisibleAndSelectable. Like the rest, it
		/// never returns a default: an answer without a value is reported by exception.
		/// </summary>
		internal static bool IsVisibleAndSelectableImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_InfoIn argTrg = new RenmeNia.API.icw2elem.ARG_InfoIn();
			
			argTrg.CWhat = RenmeNia.API.icw2elem.K_CW2.IsVisibleAndSelectable;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			
			int id_Ack_32;
			RenmeNia.API.icw2elem.K_ARGTAG tag_Ack;
			if (telAck.GetARGHeader(out tag_Ack, out id_Ack_32) == false)
				throw new SystemException();
			RenmeNia.API.icw2elem.ARG_Info argAck = new RenmeNia.API.icw2elem.ARG_Info();
			argAck.Unmarshal(telAck, id.Context);
			
			int __count = ((System.Collections.Generic.IList<System.Boolean>)argAck.SeqBoolean).Count;
			// property behavior: ensure that there is an instance in the answer
			if (__count == 0)
				throw new SystemException();
			return argAck.SeqBoolean[0];
		}
		
		/// <summary>
		/// Forwards to the static form. An empty behaviourFlags array is allowed and leaves the
		/// defaults set in GetPresentationInViewImpl in place.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresentationInView<T>(
			RenmeNia.API.icw2model.MEModelElement refObj,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return GetPresentationInViewImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>
		/// Lists presentation contents of the view for one model element. This is the ViewReq
		/// pattern used by every list query written out in this class. The header matches the
		/// InfoReq queries, but the command is ViewReq. An ARG_View then names the result type, the
		/// relation in VWhat, the exactness and sorting flags and the fixed Cmp value. The reply is
		/// decoded straight into a sequence of ids.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetPresentationInViewImpl<T>(
			RenmeNia.API.icw2bpdia.BPDiaViewNode id,
			RenmeNia.API.icw2model.MEModelElement refObj,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContent
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			// typeof(T) is sent as VoclTrg, and GetSequenceId<T> below decodes the reply with the
			// same T, so the request and the decoding always use one type.
			argTrg.VoclTrg = typeof(T);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.PresentationInView;
			argTrg.IsExact = false;
			argTrg.SortIt = false;
			// Cmp gets the same constant in every view query in this class. It is sent unchanged
			// and is not derived from any argument.
			argTrg.Cmp = 10000007;
			// OhRef carries refObj as given. A null refObj is passed on as null, since no check is
			// made here.
			argTrg.OhRef = refObj;
			
			// Flags are examined in array order, and the loop stops at the first rejected one.
			// Example: {ExactReturnType} sends IsExact true and SortIt false. {ExactReturnType,
			// Unsorted} throws ArgumentOutOfRangeException before SendAndReceive, so nothing is
			// sent. Repeated ExactReturnType entries change nothing, and any other
			// K_CONTROL_OPTION value passes through without effect.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					argTrg.IsExact = true;
				}
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) 
				{
					// The message comes from InoNls.Msg using the SrvMsgFeatureNotSupported key
					// with the offending flag as argument, and the parameter name is reported as
					// behaviourFlags.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) 
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			// The reply is not checked for an ARG header here. The id sequence is decoded directly
			// with the node's context, and the list is returned as GetSequenceId<T> produces it.
			return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg)).GetSequenceId<T>(id.Context);
		}
		
		public System.Collections.Generic.List<T> GetMissingElement<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEModelElement
		{
			return GetMissingElementImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Same ViewReq shape and flag rules as GetPresentationInViewImpl, but VWhat is
		/// MissingElement and no reference object is sent, because OhRef is never assigned. T is
		/// restricted to model elements, and the same T decodes the reply.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetMissingElementImpl<T>(
			RenmeNia.API.icw2bpdia.BPDiaViewNode id,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEModelElement
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			argTrg.VoclTrg = typeof(T);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.MissingElement;
			argTrg.IsExact = false;
			argTrg.SortIt = false;
			argTrg.Cmp = 10000007;
			
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					argTrg.IsExact = true;
				}
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) 
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) 
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg)).GetSequenceId<T>(id.Context);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPPath> PossiblePath
		{
			get
			{
				return PossiblePathImpl(this);
			}
		}
		
		/// <summary>
		/// The result type is fixed to BPPath and no behaviourFlags are accepted, so IsExact and
		/// SortIt are always false for this query. The decoded list is returned unchanged,
		/// including when it is empty.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2bp.BPPath> PossiblePathImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			argTrg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPPath);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.PossiblePath;
			argTrg.IsExact = false;
			argTrg.SortIt = false;
			argTrg.Cmp = 10000007;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg)).GetSequenceId<RenmeNia.API.icw2bp.BPPath>(id.Context);
		}

		/// <summary>
		/// The getter and setter take different routes. Reading sends a ViewReq telegram directly,
		/// while writing goes through ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg as an attribute
		/// modification.
		/// </summary>
		public RenmeNia.API.icw2bp.BPPath PathDisplayed
		{
			get
			{
				return PathDisplayedImpl(this);
			}
			set
			{
				SetPathDisplayedImpl(this, value);
			}
		}
		
		/// <summary>
		/// Single-valued counterpart of the list queries. Only VWhat and Cmp are set on ARG_View,
		/// so IsExact and SortIt keep whatever defaults ARG_View is constructed with. The reply is
		/// still decoded as a list and then reduced to one element.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPPath PathDisplayedImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			argTrg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPPath);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.PathDisplayed;
			argTrg.Cmp = 10000007;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			// Unlike the boolean queries, an empty answer is not an error. No ids gives null and
			// one id gives that path. With several ids only the first is returned and the rest are
			// dropped without notice.
			RenmeNia.API.icw2bp.BPPath inst = null;
			System.Collections.Generic.List<RenmeNia.API.icw2bp.BPPath> __temp = telAck.GetSequenceId<RenmeNia.API.icw2bp.BPPath>(id.Context);
			if (__temp.Count > 0) {
				inst = __temp[0];
			}
			return inst;
		}
		
		/// <summary>
		/// Sets the displayed path through the attribute-modify helper rather than a dedicated
		/// telegram. The target node and the argument are each placed in their own one-entry list,
		/// because the helper is called with lists of targets and arguments.
		/// </summary>
		internal static void SetPathDisplayedImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id, RenmeNia.API.icw2bp.BPPath val)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> ohTrgSeq = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> argTrgSeq
				= new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr argTrg = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			// The node enters the target list as an ELElement. The explicit cast throws
			// InvalidCastException for any BPDiaViewNode implementation that is not also an
			// ELElement; this class implements both.
			ohTrgSeq.Add((RenmeNia.API.icw2elem.ELElement)id);
			
			// Vattr names the attribute being changed, BPDiaViewNode_PathDisplayed, and
			// IsMaintaining is set to false explicitly rather than left to the default.
			argTrg.Vattr = RenmeNia.API.icw2elem.K_VATTR.BPDiaViewNode_PathDisplayed;
			
			argTrg.IsMaintaining = false;
			
			// A null path adds nothing, so the value sequence is sent empty instead of holding a
			// null entry. A non-null path is cast to ELElement and becomes the only value.
			if (val != null)
				argTrg.SeqOhVal.Add((RenmeNia.API.icw2elem.ELElement)val);
			argTrgSeq.Add(argTrg);
			// Both lists hold exactly one entry when they reach the helper. No reply is examined
			// here, and nothing is returned to the caller.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohTrgSeq, argTrgSeq);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNote> CommentNodeOfView
		{
			get
			{
				return CommentNodeOfViewImpl(this);
			}
		}
		
		/// <summary>
		/// Lists note contents of the view. It has the same ViewReq shape as PossiblePathImpl, with
		/// PRDiaNote as the fixed result type, VWhat CommentNodeOfView and no flags.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNote> CommentNodeOfViewImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			argTrg.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaNote);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.CommentNodeOfView;
			argTrg.IsExact = false;
			argTrg.SortIt = false;
			argTrg.Cmp = 10000007;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg)).GetSequenceId<RenmeNia.API.icw2pres.PRDiaNote>(id.Context);
		}
		
		public System.Collections.Generic.List<T> GetOwnedViewElementTransitiveDownByOrder<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return GetOwnedViewElementTransitiveDownByOrderImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// The one list query here that sorts by default: SortIt starts true. The flag loop lets
		/// Unsorted switch sorting off instead of rejecting it, while SimplePattern is still
		/// refused.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetOwnedViewElementTransitiveDownByOrderImpl<T>(
			RenmeNia.API.icw2bpdia.BPDiaViewNode id,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContent
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			argTrg.VoclTrg = typeof(T);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedViewElementTransitiveDownByOrder;
			argTrg.IsExact = false;
			argTrg.SortIt = true;
			argTrg.Cmp = 10000007;
			
			// Worked cases: no flags gives SortIt true and IsExact false, and {Unsorted,
			// ExactReturnType} gives SortIt false and IsExact true. A SimplePattern anywhere
			// throws, and flags after it in the array are never examined.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					argTrg.SortIt = false;
				}
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					argTrg.IsExact = true;
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) 
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg)).GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Runs a server-side command on the node. The method returns after SendAndReceive, whose
		/// result is discarded, so the caller learns nothing about the outcome from the return.
		/// </summary>
		public void BecomeMasterView()
		{
			BecomeMasterViewImpl(this);
		}
		
		/// <summary>
		/// EntityCommand pattern, shared by the six void commands in this class and by the two that
		/// return an ARG. The layout is class tag BPDiaViewNode, the command code, the context's
		/// CommandSequenceId and CommandSequenceName, then the login slot and the node id. No ARG
		/// header or body is written.
		/// </summary>
		internal static void BecomeMasterViewImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityCommand,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaViewNode);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.BecomeMasterViewCmd);
			// Both sequence strings are read from the context at send time. They are written
			// before the login slot, which places the node id two items later than in the query
			// telegrams.
			telTrg.PutTString(id.Context.CommandSequenceId);
			telTrg.PutTString(id.Context.CommandSequenceName);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			// The returned telegram is not inspected, with no header check and no ARG read. Any
			// failure can reach the caller only as an exception raised inside SendAndReceive.
			conn.SendAndReceive(telTrg);
		}

		public void BecomeRegularView()
		{
			BecomeRegularViewImpl(this);
		}
		
		/// <summary>
		/// Same command layout as BecomeMasterViewImpl with BecomeRegularViewCmd. The reply is
		/// likewise ignored.
		/// </summary>
		internal static void BecomeRegularViewImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityCommand,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaViewNode);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.BecomeRegularViewCmd);
			telTrg.PutTString(id.Context.CommandSequenceId);
			telTrg.PutTString(id.Context.CommandSequenceName);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			conn.SendAndReceive(telTrg);
		}

		public void BecomeSynchronizedView()
		{
			BecomeSynchronizedViewImpl(this);
		}
		
		/// <summary>
		/// Same command layout with BecomeSynchronizedViewCmd. It writes no ARG, and the reply is
		/// discarded.
		/// </summary>
		internal static void BecomeSynchronizedViewImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityCommand,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaViewNode);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.BecomeSynchronizedViewCmd);
			telTrg.PutTString(id.Context.CommandSequenceId);
			telTrg.PutTString(id.Context.CommandSequenceName);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			conn.SendAndReceive(telTrg);
		}

		public void CorrectExistingViewContent()
		{
			CorrectExistingViewContentImpl(this);
		}
		
		/// <summary>
		/// Same command layout with CorrectExistingViewContentCmd. The reply is not read, and the
		/// method returns nothing.
		/// </summary>
		internal static void CorrectExistingViewContentImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityCommand,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaViewNode);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.CorrectExistingViewContentCmd);
			telTrg.PutTString(id.Context.CommandSequenceId);
			telTrg.PutTString(id.Context.CommandSequenceName);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			conn.SendAndReceive(telTrg);
		}

		public RenmeNia.API.icw2bpdia.ARG_BPDiaMasterDiaWithView MoveMasterToNewDiagram()
		{
			return MoveMasterToNewDiagramImpl(this);
		}
		
		/// <summary>
		/// Same command layout as BecomeMasterViewImpl with MoveMasterToNewDiagramCmd, but here the
		/// reply is read. When it carries an ARG header, an ARG_BPDiaMasterDiaWithView is decoded
		/// from it and returned.
		/// </summary>
		internal static RenmeNia.API.icw2bpdia.ARG_BPDiaMasterDiaWithView MoveMasterToNewDiagramImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityCommand,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaViewNode);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.MoveMasterToNewDiagramCmd);
			telTrg.PutTString(id.Context.CommandSequenceId);
			telTrg.PutTString(id.Context.CommandSequenceName);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			RenmeNia.API.icw2bpdia.ARG_BPDiaMasterDiaWithView argAck = null;
			int id_Ack_32;
			RenmeNia.API.icw2elem.K_ARGTAG tag_Ack;
			// A missing header is not an error here: the method returns null. The boolean queries
			// throw SystemException in that same situation, so callers of this method must handle
			// a null result.
			if (telAck.GetARGHeader(out tag_Ack, out id_Ack_32) == true)
			{
				argAck = new RenmeNia.API.icw2bpdia.ARG_BPDiaMasterDiaWithView();
				// The argument is registered under the header's id before Unmarshal runs, and
				// ResolveReferences runs last, once the whole argument has been read.
				// GetBPDiaViewNodeImpl keeps the same register, unmarshal, resolve order.
				telAck.RegisterArg(id_Ack_32, argAck);
				argAck.Unmarshal(telAck, id.Context);
				argAck.ResolveReferences(telAck);
			}
			return argAck;
		}

		public void RebuildExactlyFromMasterView()
		{
			RebuildExactlyFromMasterViewImpl(this);
		}
		
		/// <summary>
		/// Same void command layout with RebuildExactlyFromMasterViewCmd. No result is read back.
		/// </summary>
		internal static void RebuildExactlyFromMasterViewImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityCommand,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaViewNode);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.RebuildExactlyFromMasterViewCmd);
			telTrg.PutTString(id.Context.CommandSequenceId);
			telTrg.PutTString(id.Context.CommandSequenceName);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			conn.SendAndReceive(telTrg);
		}

		public RenmeNia.API.icw2bpdia.ARG_BPDiaMasterDiaWithView RemoveMasterMoveToNewDiagram()
		{
			return RemoveMasterMoveToNewDiagramImpl(this);
		}
		
		/// <summary>
		/// Identical to MoveMasterToNewDiagramImpl apart from the command code
		/// RemoveMasterMoveToNewDiagramCmd. It also returns null when the reply has no ARG header.
		/// </summary>
		internal static RenmeNia.API.icw2bpdia.ARG_BPDiaMasterDiaWithView RemoveMasterMoveToNewDiagramImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityCommand,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaViewNode);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.RemoveMasterMoveToNewDiagramCmd);
			telTrg.PutTString(id.Context.CommandSequenceId);
			telTrg.PutTString(id.Context.CommandSequenceName);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			RenmeNia.API.icw2bpdia.ARG_BPDiaMasterDiaWithView argAck = null;
			int id_Ack_32;
			RenmeNia.API.icw2elem.K_ARGTAG tag_Ack;
			if (telAck.GetARGHeader(out tag_Ack, out id_Ack_32) == true)
			{
				argAck = new RenmeNia.API.icw2bpdia.ARG_BPDiaMasterDiaWithView();
				telAck.RegisterArg(id_Ack_32, argAck);
				argAck.Unmarshal(telAck, id.Context);
				argAck.ResolveReferences(telAck);
			}
			return argAck;
		}

		public void ToggleOrientation()
		{
			ToggleOrientationImpl(this);
		}
		
		/// <summary>
		/// Same void command layout with ToggleOrientationCmd. The toggled state is not returned,
		/// so reading Orientation afterwards takes a separate request through PRDiaNodeImpl.
		/// </summary>
		internal static void ToggleOrientationImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityCommand,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaViewNode);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ToggleOrientationCmd);
			telTrg.PutTString(id.Context.CommandSequenceId);
			telTrg.PutTString(id.Context.CommandSequenceName);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			conn.SendAndReceive(telTrg);
		}
		
		public RenmeNia.API.icw2bpdia.BPDia DiagramOfView
		{
			get
			{
				return DiagramOfViewImpl(this);
			}
		}
		
		/// <summary>
		/// Single-valued query like PathDisplayedImpl, typed BPDia with VWhat DiagramOfView. It
		/// returns null when the server sends no id, and the first id when it sends several.
		/// </summary>
		internal static RenmeNia.API.icw2bpdia.BPDia DiagramOfViewImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			argTrg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDia);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.DiagramOfView;
			argTrg.Cmp = 10000007;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			RenmeNia.API.icw2bpdia.BPDia inst = null;
			System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDia> __temp = telAck.GetSequenceId<RenmeNia.API.icw2bpdia.BPDia>(id.Context);
			if (__temp.Count > 0) {
				inst = __temp[0];
			}
			return inst;
		}
		
		public System.Collections.Generic.List<T> GetOwnedArtifactNode<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2bpdia.BPDiaArtifactNode
		{
			return GetOwnedArtifactNodeImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// T is restricted to BPDiaArtifactNode. Flag handling matches GetPresentationInViewImpl:
		/// ExactReturnType sets IsExact, Unsorted and SimplePattern both throw before sending, and
		/// other values are ignored.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetOwnedArtifactNodeImpl<T>(
			RenmeNia.API.icw2bpdia.BPDiaViewNode id,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2bpdia.BPDiaArtifactNode
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			argTrg.VoclTrg = typeof(T);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedArtifactNode;
			argTrg.IsExact = false;
			argTrg.SortIt = false;
			argTrg.Cmp = 10000007;
			
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
			{
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
				{
					argTrg.IsExact = true;
				}
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) 
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) 
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg)).GetSequenceId<T>(id.Context);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaCalloutNode> OwnedCalloutNode
		{
			get
			{
				return OwnedCalloutNodeImpl(this);
			}
		}
		
		/// <summary>
		/// Fixed result type PRDiaCalloutNode with VWhat OwnedCalloutNode. There are no flags, so
		/// IsExact and SortIt are sent as false, and the decoded list is returned as is.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaCalloutNode> OwnedCalloutNodeImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			argTrg.VoclTrg = typeof(RenmeNia.API.icw2pres.PRDiaCalloutNode);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedCalloutNode;
			argTrg.IsExact = false;
			argTrg.SortIt = false;
			argTrg.Cmp = 10000007;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg)).GetSequenceId<RenmeNia.API.icw2pres.PRDiaCalloutNode>(id.Context);
		}
		
		public RenmeNia.API.icw2bp.BPPath Path
		{
			get
			{
				return PathImpl(this);
			}
		}
		
		/// <summary>
		/// Single-valued BPPath query with VWhat Path, separate from PathDisplayedImpl. The two
		/// relations use their own round trips, and this code makes no comparison between them.
		/// </summary>
		internal static RenmeNia.API.icw2bp.BPPath PathImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			argTrg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPPath);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.Path;
			argTrg.Cmp = 10000007;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			RenmeNia.API.icw2bp.BPPath inst = null;
			System.Collections.Generic.List<RenmeNia.API.icw2bp.BPPath> __temp = telAck.GetSequenceId<RenmeNia.API.icw2bp.BPPath>(id.Context);
			if (__temp.Count > 0) {
				inst = __temp[0];
			}
			return inst;
		}
		
		public RenmeNia.API.icw2bpdia.BPDia OwningDia
		{
			get
			{
				return OwningDiaImpl(this);
			}
		}
		
		/// <summary>
		/// Same shape and result type as DiagramOfViewImpl but asks the OwningDia relation. An
		/// empty answer gives null, and extra ids beyond the first are dropped.
		/// </summary>
		internal static RenmeNia.API.icw2bpdia.BPDia OwningDiaImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg
				= new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.icw2elem.ARG_View argTrg = new RenmeNia.API.icw2elem.ARG_View();
			
			argTrg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDia);
			
			argTrg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningDia;
			argTrg.Cmp = 10000007;
			
			telTrg.PutARGHeader(argTrg);
			argTrg.Marshal(telTrg);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			RenmeNia.API.icw2bpdia.BPDia inst = null;
			System.Collections.Generic.List<RenmeNia.API.icw2bpdia.BPDia> __temp = telAck.GetSequenceId<RenmeNia.API.icw2bpdia.BPDia>(id.Context);
			if (__temp.Count > 0) {
				inst = __temp[0];
			}
			return inst;
		}
		

		/// <summary>
		/// From here on, PRDiaNode members are forwarded to PRDiaNodeImpl with this as the node.
		/// Nothing is computed in this class, so their results and any server traffic are defined
		/// by that helper.
		/// </summary>
		public System.Windows.Point Position
		{
			get
			{
				return PRDiaNodeImpl.PositionImpl(this);
			}
		}
		

		public System.Windows.Point Size
		{
			get
			{
				return PRDiaNodeImpl.SizeImpl(this);
			}
		}
		

		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation
		{
			get
			{
				return PRDiaNodeImpl.OrientationImpl(this);
			}
		}
		

		public System.Boolean IsExpanded
		{
			get
			{
				return PRDiaNodeImpl.IsExpandedImpl(this);
			}
		}
		

		public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get
			{
				return PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
			}
		}
		

		/// <summary>
		/// The getter and the setter go to two differently named helpers, HasEmbeddedContentImpl
		/// and EmbeddedContentImpl, so a change to one side does not carry over to the other.
		/// </summary>
		public System.Boolean HasEmbeddedContent
		{
			get
			{
				return PRDiaNodeImpl.HasEmbeddedContentImpl(this);
			}
			set
			{
				PRDiaNodeImpl.EmbeddedContentImpl(this, value);
			}
		}
		

		public System.Windows.Point PositionAbsolute
		{
			get
			{
				return PRDiaNodeImpl.PositionAbsoluteImpl(this);
			}
		}
		

		public System.Windows.Point TextPositionAbsolute
		{
			get
			{
				return PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
			}
		}
		

		public RenmeNia.API.icw2pres.PRDia Diagram
		{
			get
			{
				return PRDiaNodeImpl.DiagramImpl(this);
			}
		}
		

		public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext
		{
			get
			{
				return PRDiaNodeImpl.ExpandedPresContextImpl(this);
			}
		}
		

		public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot
		{
			get
			{
				return PRDiaNodeImpl.ExpandedNodeRootImpl(this);
			}
		}
		

		public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(
			RenmeNia.API.icw2pres.PRPresElement refObj
		)
		{
			return PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
		}

		public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(
			System.String nameLabel,
			System.Boolean dispCompleteness,
			System.Boolean withAddAbleEdge,
			System.Boolean withAddAbleCompartments,
			RenmeNia.API.icw2model.MESection ohSection
		)
		{
			return PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
		}
		

		public void Collapse()
		{
			PRDiaNodeImpl.CollapseImpl(this);
		}
		

		public void Expand()
		{
			PRDiaNodeImpl.ExpandImpl(this);
		}
		

		/// <summary>
		/// SetCoord hands position and size to the helper in one call, while SetPosition and
		/// SetSize below each pass a single point. Size is carried as a System.Windows.Point just
		/// like the position.
		/// </summary>
		public void SetCoord(
			System.Windows.Point posNode,
			System.Windows.Point sizNode
		)
		{
			PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
		}

		public void SetPosition(
			System.Windows.Point item
		)
		{
			PRDiaNodeImpl.SetPositionImpl(this, item);
		}

		public void SetSize(
			System.Windows.Point item
		)
		{
			PRDiaNodeImpl.SetSizeImpl(this, item);
		}
		

		public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode
		{
			get
			{
				return PRDiaNodeImpl.OwningFrameNodeImpl(this);
			}
		}
		

		/// <summary>
		/// PRPresContent members start here and go to PRPresContentImpl. Text position and size are
		/// separate values from the node Position and Size above and are read through a different
		/// helper.
		/// </summary>
		public System.Windows.Point TextPosition
		{
			get
			{
				return PRPresContentImpl.TextPositionImpl(this);
			}
		}
		

		public System.Windows.Point TextSize
		{
			get
			{
				return PRPresContentImpl.TextSizeImpl(this);
			}
		}
		

		/// <summary>
		/// Both accessors forward to PRPresContentImpl. No range check is made here, so any Int32
		/// value reaches the setter helper unchanged.
		/// </summary>
		public System.Int32 PresentationLevel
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
		

		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment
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
		

		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment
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
		

		public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(
			RenmeNia.API.icw2meta.ADClientAble refObj,
			System.Type kind,
			System.Type mode
		)
		{
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		public void SetTextCoord(
			System.Windows.Point posNode,
			System.Windows.Point sizNode
		)
		{
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}

		public void SetTextPosition(
			System.Windows.Point item
		)
		{
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}

		public void SetTextSize(
			System.Windows.Point item
		)
		{
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}

		/// <summary>
		/// T is limited to PRDiaEdge, and the flags are passed on untouched. Any accepting or
		/// rejecting of flags happens in PRPresContentImpl, not in the loop style used by this
		/// class's own queries.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncoming<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRDiaEdge
		{
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOutgoing<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRDiaEdge
		{
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetMEModelElement<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2model.MEModelElement
		{
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedPresContent<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2pres.PRPresContent OwningPresContent
		{
			get
			{
				return PRPresContentImpl.OwningPresContentImpl(this);
			}
		}
		
		public RenmeNia.API.icw2pres.PRPresContext OwningPresContext
		{
			get
			{
				return PRPresContentImpl.OwningPresContextImpl(this);
			}
		}
		
		public RenmeNia.API.icw2pres.PRPresElement OwningPresElement
		{
			get
			{
				return PRPresContentImpl.OwningPresElementImpl(this);
			}
		}

		/// <summary>
		/// PRPresElement members go to PRPresElementImpl. PresColor is a plain string and Opacity a
		/// plain Int32, and neither value is checked or converted before forwarding.
		/// </summary>
		public System.String PresColor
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
		

		public System.Int32 Opacity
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
		/// Forwarded, unlike GetPresentationInView above, which builds its own ViewReq telegram in
		/// this class. The two take the same kind of reference object and flags but reach the
		/// server by different code.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(
			RenmeNia.API.icw2model.MEModelElement refObj,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		public System.String GetDiagramTagValue(
			System.String item
		)
		{
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		/// <summary>
		/// Name and value are passed on as given. Null or empty strings are not checked here.
		/// </summary>
		public void SetDiagramTagValue(
			System.String strName,
			System.String strValue
		)
		{
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// ELContainerAble members go to ELContainerAbleImpl with this as the container. The
		/// generic constraint on each method is the only restriction this class adds before
		/// forwarding.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(
			RenmeNia.API.icw2meta.MM2Classification refObj
		)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(
			System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(
			RenmeNia.API.icw2elem.ELElement refObj,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(
			System.Type item
		)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The sequence is handed over as the caller built it. This class neither copies nor
		/// validates its entries.
		/// </summary>
		public void SortContents(
			System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq
		)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		

		/// <summary>
		/// kind is nullable, and a null kind is forwarded as null to ELContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(
			System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetClientDependency<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		

		/// <summary>
		/// ELContAsgnAble members go to ELContAsgnAbleImpl. Sort order, assignment kind and Owner
		/// are settable and are written through that helper.
		/// </summary>
		public System.Int32 ContSortOrder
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
		

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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
		

		public System.Boolean IsTransitiveChildOf(
			RenmeNia.API.icw2elem.ELContainerAble refObj
		)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		

		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		

		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(
			System.Type kind
		)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Assigning Owner forwards the new container to SetOwnerImpl. Reading Owner afterwards is
		/// a separate call through OwnerImpl.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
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
		/// MMFormatAble members go to MMFormatAbleImpl. Every argument, including profiles and
		/// stereotypes, is passed through without checks.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(
			RenmeNia.API.icw2meta.MMProfile ohProfile
		)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(
			RenmeNia.API.icw2meta.MMProfile ohProfile,
			RenmeNia.API.icw2meta.MMProfile ohSrcProfile,
			RenmeNia.API.icw2meta.MMStereotype ohSrcStereo
		)
		{
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(
			RenmeNia.API.icw2meta.MMProfile ohProfile,
			System.Boolean withImport
		)
		{
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(
			RenmeNia.API.icw2elem.ELElement item
		)
		{
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(
			RenmeNia.API.icw2elem.ELElement item
		)
		{
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(
			RenmeNia.API.icw2meta.ADClientAble ohContext,
			System.Boolean withImport
		)
		{
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
			RenmeNia.API.icw2meta.ADClientAble ohContext,
			RenmeNia.API.icw2meta.MMMetamodelElement ohMeta,
			System.Boolean withImport
		)
		{
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(
			RenmeNia.API.icw2meta.ADClientAble ohSel,
			System.Boolean onlyModifyAble
		)
		{
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}

		/// <summary>
		/// Seven arguments are forwarded in their declared order. The three booleans are
		/// positional, so swapping two at a call site compiles without complaint.
		/// </summary>
		public void CopyFormatDlg(
			RenmeNia.API.icw2meta.MMProfile ohProfile,
			RenmeNia.API.icw2meta.MMProfile ohSrcProfile,
			RenmeNia.API.icw2meta.MMStereotype ohSrcStereo,
			System.Boolean useExistingRules,
			System.Boolean replaceEntries,
			System.Boolean copyAll,
			System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules
		)
		{
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		}

		public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(
			RenmeNia.API.icw2meta.MMProfile ohProfile,
			RenmeNia.API.icw2meta.MMFormatRule ohRule
		)
		{
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		public void ModifyFormatRulePresentationDlg(
			RenmeNia.API.icw2meta.ADClientAble ohContext,
			System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry
		)
		{
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		public void SortFormatContents(
			RenmeNia.API.icw2meta.MMProfile ohProfile,
			System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem
		)
		{
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}
		

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format
		{
			get
			{
				return MMFormatAbleImpl.FormatImpl(this);
			}
		}
		

		/// <summary>
		/// Forwards to ELDeleteAbleImpl. This class does not mark itself as deleted and does not
		/// block later calls, which still send telegrams carrying this node's id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		

		/// <summary>
		/// ELElement members go to ELElementImpl. The Display properties are read-only here, and
		/// each one is a separate forward.
		/// </summary>
		public System.Int32 ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		

		/// <summary>
		/// The getter and setter use differently named helpers, IsUnresolvedImpl and
		/// UnresolvedImpl.
		/// </summary>
		public System.Boolean IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		

		public System.String DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		

		public System.String DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		

		public System.String DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		

		public System.String DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		

		public System.String DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		

		public System.String DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		

		public System.Boolean IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		

		public System.String QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		

		public System.String GetElementMappingInformation(
			System.Boolean mode
		)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		

		public System.String DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		

		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(
			RenmeNia.API.icw2elem.K_VATTR kind,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		

		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		

		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(
			RenmeNia.API.icw2elem.ELM2Attribute refObj,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(
			RenmeNia.API.icw2elem.ELM2Attribute refObj,
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		

		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		

		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		

		/// <summary>
		/// The copy is returned typed as ELElement, not as this class or BPDiaViewNode, so callers
		/// cast it if they need the view-node members.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		

		/// <summary>
		/// LockUnit and UnlockUnit are independent forwards. This class keeps no record of lock
		/// state, so pairing the two calls is the caller's responsibility.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		

		/// <summary>
		/// ELObject members go to ELObjectImpl. Attribute lookups take either an ELM2Attribute or a
		/// K_VATTR value, as two parallel forms of each lookup.
		/// </summary>
		public System.String MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		

		public System.String GetSInfoByM2Attribute(
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public System.String GetSInfoByVAttr(
			RenmeNia.API.icw2elem.K_VATTR kind
		)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public System.Int32 GetVLInfoByM2Attribute(
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public System.Int32 GetVLInfoByVAttr(
			RenmeNia.API.icw2elem.K_VATTR kind
		)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public System.Boolean HasRead(
			RenmeNia.API.icw2meta.ADUsrRole refObj
		)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		

		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		

		/// <summary>
		/// ELUUIDAble members go to ELUUIDAbleImpl. UUID is settable, while InnoRef is read-only.
		/// </summary>
		public System.String UUID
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

		public System.String InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		

		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		

		/// <summary>
		/// ADClientAble members go to ADClientAbleImpl and are forwarded without change.
		/// </summary>
		public System.Int32 ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		

		public System.Collections.Generic.List<T> GetLogic<T>(
			params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		

		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		

		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
			RenmeNia.API.icw2meta.MMProfile ohProfile,
			RenmeNia.API.icw2meta.ADClientAble ohMeta,
			RenmeNia.API.icw2elem.K_CTREE kCTree,
			System.Boolean isReverse
		)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
			RenmeNia.API.icw2elem.K_CTREE kCTree
		)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
			RenmeNia.API.icw2elem.K_CTREE kCTree,
			System.String strPattern,
			System.Boolean isCaseSensitive,
			RenmeNia.API.icw2meta.MM2Class ohM2Class
		)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
			System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode
		)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
			RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation,
			RenmeNia.API.icw2meta.ADClientAble ohContext
		)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
			RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation
		)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(
			System.String item
		)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		

		/// <summary>
		/// ADM2AttrModifyAble members go to ADM2AttrModifyAbleImpl. ModifyByM2AttrDlg in that same
		/// class also backs the PathDisplayed setter above.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			System.Type kVOcl,
			System.Boolean isExact
		)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
			RenmeNia.API.icw2elem.ELM2Class ohFolder,
			RenmeNia.API.icw2elem.K_CONTASGN role,
			System.Type kVOcl,
			RenmeNia.API.icw2elem.K_VATTR kVAttr
		)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
			RenmeNia.API.icw2elem.ELM2Class ohFolder,
			RenmeNia.API.icw2elem.K_CONTASGN role,
			System.Type kVOcl,
			RenmeNia.API.icw2elem.K_VATTR kVAttr
		)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
			RenmeNia.API.icw2meta.MM2TypedElement ohCell,
			System.String strValue,
			System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
			RenmeNia.API.icw2meta.MM2TypedElement ohCell,
			System.String strPattern,
			System.Boolean withName
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(
			RenmeNia.API.icw2elem.ELElement item
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
			RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,
			System.Type kVOcl,
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			System.String strPattern,
			System.Boolean withName
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
			System.Type kVOcl,
			System.Boolean isExact,
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			System.String strType,
			System.String strAttr,
			RenmeNia.API.icw2meta.ADClientAble ohElem,
			System.Boolean hasVAttrSecond,
			System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantText
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(
			System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantText,
			System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(
			System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantText,
			System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(
			System.Type kVOcl,
			System.Boolean isExact,
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			System.String strType,
			System.String strAttr,
			RenmeNia.API.icw2meta.ADClientAble ohElem,
			System.Boolean hasVAttrSecond,
			System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantText
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(
			System.Type kVOcl,
			System.Boolean isExact,
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			System.String strType,
			System.String strAttr,
			RenmeNia.API.icw2meta.ADClientAble ohElem,
			System.Boolean hasVAttrSecond,
			System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantText
		)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
			System.Boolean wantColor,
			System.String strColorLabel,
			System.Boolean wantTemplate,
			System.Collections.Generic.IList<System.Type> seqType
		)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(
			System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq
		)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(
			RenmeNia.API.icw2meta.MM2TypedElement ohCell,
			System.String strValue,
			System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue
		)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(
			RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,
			System.Type kVOcl,
			RenmeNia.API.icw2elem.K_VATTR kVAttr,
			System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem
		)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(
			System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell
		)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}


		/// <summary>
		/// Internal accessor, reachable only within the assembly, returning the node's full
		/// argument record from one round trip.
		/// </summary>
		internal RenmeNia.API.icw2bpdia.ARG_BPDiaViewNode GetBPDiaViewNode() {
			return GetBPDiaViewNodeImpl(this);
		}

		/// <summary>
		/// An EntityRequest, yet it uses class tag BPDiaViewNode and command EntModifyReq, and
		/// writes no ARG payload. The reply is decoded like the move commands' replies, and null is
		/// returned when no ARG header comes back.
		/// </summary>
		internal static RenmeNia.API.icw2bpdia.ARG_BPDiaViewNode GetBPDiaViewNodeImpl(RenmeNia.API.icw2bpdia.BPDiaViewNode id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram telTrg =
				new RenmeNia.API.srv.protocol.SrvMemTelegram(
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.EntityRequest,
				RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.BPDiaViewNode);
			
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDiaViewNode);
			telTrg.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			
			RenmeNia.API.icw2meta.ADLogin loginIdK = null;
			if (id.Context.Login != null)
			{
				loginIdK = id.Context.Login.AsExcellence.LoginId;
			}
			telTrg.PutId<RenmeNia.API.icw2meta.ADLogin>(loginIdK);
			telTrg.PutId<RenmeNia.API.icw2bpdia.BPDiaViewNode>(id);
			
			RenmeNia.API.srv.protocol.SrvMemTelegram telAck =
				(RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(telTrg);
			RenmeNia.API.icw2bpdia.ARG_BPDiaViewNode argAck = null;
			int id_Ack_32;
			RenmeNia.API.icw2elem.K_ARGTAG tag_Ack;
			if (telAck.GetARGHeader(out tag_Ack, out id_Ack_32) == true)
			{
				argAck = new RenmeNia.API.icw2bpdia.ARG_BPDiaViewNode();
				telAck.RegisterArg(id_Ack_32, argAck);
				argAck.Unmarshal(telAck, id.Context);
				argAck.ResolveReferences(telAck);
			}
			return argAck;
		}

		/// <summary>
		/// Internal members from here to the constructor belong to no public interface. GetInfo and
		/// GetView forward every parameter unchanged to the generic ELElementImpl request helpers.
		/// Their parameters match the ARG_InfoIn and ARG_View fields that the written-out queries
		/// above set by hand.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(
			RenmeNia.API.icw2elem.ELElement ohRef,
			RenmeNia.API.icw2elem.K_CW2 cWhat,
			System.String pattern,
			int kind,
			int mode,
			int selLimit,
			int useTranslation
		)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(
			RenmeNia.API.icw2elem.ELElement ohRef,
			System.Type voclTrg,
			RenmeNia.API.icw2elem.K_VW2 vWhat,
			System.String pattern,
			int kind,
			int mode,
			int selLimit,
			System.Boolean isExact,
			System.Boolean sortIt,
			int cmp,
			RenmeNia.API.icw2elem.ELElement ohStereo,
			System.Boolean isExactStereotype
		)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Internal integer attribute reads forwarded to ELObjectImpl, with the same ELM2Attribute
		/// and K_VATTR pair of lookup forms as the public VL variants.
		/// </summary>
		internal int GetVIInfoByM2Attribute(
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(
			RenmeNia.API.icw2elem.K_VATTR kind
		)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Internal tree and folder-dialog requests forwarded to ADClientAbleImpl with all
		/// arguments unchanged.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(
			RenmeNia.API.icw2elem.ELElement item
		)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
			RenmeNia.API.icw2elem.ELM2Class ohFolder,
			RenmeNia.API.icw2elem.K_CONTASGN role,
			System.Type kVOcl,
			RenmeNia.API.icw2elem.K_VATTR kVAttr
		)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Wraps an existing SrvId by passing it to the base constructor. The new object adds no
		/// state of its own, so its identity on the wire is whatever that SrvId carries.
		/// </summary>
		internal BPDiaViewNodeImpl(SrvId id) : base(id) {}
	}
}
