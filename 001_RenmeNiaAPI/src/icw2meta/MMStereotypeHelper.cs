/*
 * Wraps each stereotype operation of the server as one telegram round trip over the connection
 * held by the SrvContext. Every method writes the same prefix, the MMStereotype target and a
 * command code, then the login id, then its payload, and blocks in SendAndReceive for the reply.
 * Queries use RequestRes telegrams and decode an ARG object, an id list or nothing. Commands use
 * OclCommand telegrams and also carry the context's command sequence id and name ahead of the
 * login. The methods share no state, so they can be called in any order.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
	using System.Collections.Generic;

	using RenmeNia.API.srv;
	using RenmeNia.API.icw2elem;

	/**************************************************************************/
	public static class MMStereotypeHelper
	{
		/**
		 * Gets the ARG_DeleteReq for a specified profile and list of stereotypes.
		 * @param srvCtx the SrvContext
		 * @param ohProfile the MMProfile (owner)
		 * @param seqStereo the sequence of MMStereotype
		 * @return the ARG_DeleteReq
		 * @throws SrvException in case of a communication error
		 */
		public static ARG_DeleteReq GetDeleteRedefiningStereotypes(
			SrvContext srvCtx,
			icw2meta.MMProfile ohProfile,
			IList<icw2meta.MMStereotype> seqStereo)
		{
			// The connection is read from the context on every call, so whatever connection the
			// context holds at call time carries the request.
			srv.SrvConnection con = srvCtx.Connection;
			srv.protocol.SrvMemTelegram outTel = new srv.protocol.SrvMemTelegram(
				srv.protocol.SrvDataTelegram.DataTelType.RequestRes,
				srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
			// Target type and command code are written first, in this order, ahead of any payload.
			outTel.PutEnum(icw2elem.K_VOCL.MMStereotype);
			outTel.PutEnum(icw2elem.K_CMD.DeleteRedefiningStereotypesOclReq);
			// Without a login the id is still written, as null, so the payload always sits at the
			// same position in the telegram.
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTel.PutId(loginId);

			icw2meta.ARG_ProfileRedefiningStereotypes arg = new icw2meta.ARG_ProfileRedefiningStereotypes();
			arg.OhProfile = ohProfile;
			// A null list is skipped rather than passed on, so the ARG keeps whatever SeqStereo it
			// was created with instead of being handed null.
			if (seqStereo != null)
			{
				arg.SeqStereo.AddRange(seqStereo);
			}
			// The ARG header precedes the marshalled fields, and the reply is decoded by reading a
			// header in the same way.
			outTel.PutARGHeader(arg);
			arg.Marshal(outTel);

			srv.protocol.SrvMemTelegram inTel = (srv.protocol.SrvMemTelegram)con.SendAndReceive(outTel);
			icw2elem.ARG_DeleteReq res = null;
			int toid;
			icw2elem.K_ARGTAG tag;
			// GetARGHeader returning false means the reply carried no ARG, and the method then
			// returns null instead of an empty object, so callers must check for null.
			if (inTel.GetARGHeader(out tag, out toid))
			{
				res = new icw2elem.ARG_DeleteReq();
				// The result is registered under its toid before Unmarshal, and ResolveReferences
				// runs only after Unmarshal has read the whole object from the same telegram.
				inTel.RegisterArg(toid, res);
				res.Unmarshal(inTel, srvCtx);
				res.ResolveReferences(inTel);
			}
			return res;
		}

		/**
		 * Remarks: OCL-command for operation getStereotypeByVOcl.
		 * Gets all stereotypes with a specified VOcl.
		 * @param srvCtx the SrvContext
		 * @param item the type whose name denotes the VOcl
		 * @return the List of MMStereotype
		 * @throws SrvException in case of a communication error
		 */
		public static List<icw2meta.MMStereotype> GetStereotypeByVOcl(
			SrvContext srvCtx,
			System.Type item)
		{
			srv.SrvConnection con = srvCtx.Connection;
			srv.protocol.SrvMemTelegram outTel = new srv.protocol.SrvMemTelegram(
				srv.protocol.SrvDataTelegram.DataTelType.RequestRes,
				srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
			outTel.PutEnum(icw2elem.K_VOCL.MMStereotype);
			outTel.PutEnum(icw2elem.K_CMD.GetStereotypeByVOclOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTel.PutId(loginId);

			// Enum.Parse is case-sensitive and matches the short type name without its namespace;
			// for example a type named MMStereotype yields K_VOCL.MMStereotype. A type whose name
			// is not a K_VOCL member makes Enum.Parse throw ArgumentException before anything is
			// sent, and a null item fails on item.Name.
			outTel.PutEnum((K_VOCL)Enum.Parse(typeof(K_VOCL), item.Name));

			srv.protocol.SrvMemTelegram inTel = (srv.protocol.SrvMemTelegram)con.SendAndReceive(outTel);

			// The reply is a plain sequence of ids, not an ARG, so it is read directly as
			// MMStereotype handles without header or reference resolution.
			return inTel.GetSequenceId<icw2meta.MMStereotype>(srvCtx);
		}

		/**
		 * Gets the ARG_StereotypeList.
		 * @param srvCtx the SrvContext
		 * @return the ARG_StereotypeList
		 * @throws SrvException in case of a communication error
		 */
		public static ARG_StereotypeList GetStereotypeList(
			SrvContext srvCtx)
		{
			srv.SrvConnection con = srvCtx.Connection;
			// This request has no payload after the login id; the server reply alone decides the
			// list.
			srv.protocol.SrvMemTelegram outTel = new srv.protocol.SrvMemTelegram(
				srv.protocol.SrvDataTelegram.DataTelType.RequestRes,
				srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
			outTel.PutEnum(icw2elem.K_VOCL.MMStereotype);
			outTel.PutEnum(icw2elem.K_CMD.GetStereotypeListOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTel.PutId(loginId);

			srv.protocol.SrvMemTelegram inTel = (srv.protocol.SrvMemTelegram)con.SendAndReceive(outTel);
			ARG_StereotypeList res = null;
			int toid;
			icw2elem.K_ARGTAG tag;
			// As in the other queries, a reply without an ARG header gives null, not an empty
			// list.
			if (inTel.GetARGHeader(out tag, out toid))
			{
				res = new ARG_StereotypeList();
				inTel.RegisterArg(toid, res);
				res.Unmarshal(inTel, srvCtx);
				res.ResolveReferences(inTel);
			}
			return res;
		}

		/**
		 * Gets the ARG_MoveStereotypeWithAttachmentDlgInitOut.
		 * @param srvCtx the SrvContext
		 * @param seqStereo the sequence of MMStereotype
		 * @param ohProfile the MMProfile
		 * @return the ARG_MoveStereotypeWithAttachmentDlgInitOut
		 * @throws SrvException in case of a communication error
		 */
		public static ARG_MoveStereotypeWithAttachmentDlgInitOut GetMoveStereotypeWithAttachmentDlgInit(
			SrvContext srvCtx,
			IList<icw2meta.MMStereotype> seqStereo,
			icw2meta.MMProfile ohProfile)
		{
			srv.SrvConnection con = srvCtx.Connection;
			srv.protocol.SrvMemTelegram outTel = new srv.protocol.SrvMemTelegram(
				srv.protocol.SrvDataTelegram.DataTelType.RequestRes,
				srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
			outTel.PutEnum(icw2elem.K_VOCL.MMStereotype);
			outTel.PutEnum(icw2elem.K_CMD.MoveStereotypeWithAttachmentDlgInitOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTel.PutId(loginId);

			// The init request and the tree request below send an identical payload of stereotypes
			// and target profile; only the command code tells them apart.
			icw2meta.ARG_MoveStereotypeWithAttachmentDlgReqIn arg = new icw2meta.ARG_MoveStereotypeWithAttachmentDlgReqIn();
			if (seqStereo != null)
			{
				arg.SeqStereo.AddRange(seqStereo);
			}
			// Field assignment order does not matter here, since Marshal decides the order on the
			// wire.
			arg.OhProfile = ohProfile;
			outTel.PutARGHeader(arg);
			arg.Marshal(outTel);

			srv.protocol.SrvMemTelegram inTel = (srv.protocol.SrvMemTelegram)con.SendAndReceive(outTel);
			ARG_MoveStereotypeWithAttachmentDlgInitOut res = null;
			int toid;
			icw2elem.K_ARGTAG tag;
			if (inTel.GetARGHeader(out tag, out toid))
			{
				res = new ARG_MoveStereotypeWithAttachmentDlgInitOut();
				inTel.RegisterArg(toid, res);
				res.Unmarshal(inTel, srvCtx);
				res.ResolveReferences(inTel);
			}
			return res;
		}

		/**
		 * Gets the ARG_ADClientAbleTreeOut.
		 * @param srvCtx the SrvContext
		 * @param seqStereo the sequence of MMStereotype
		 * @param ohProfile the MMProfile
		 * @return the ARG_ADClientAbleTreeOut
		 * @throws SrvException in case of a communication error
		 */
		public static ARG_ADClientAbleTreeOut GetMoveStereotypeWithAttachmentDlgTree(
			SrvContext srvCtx,
			IList<icw2meta.MMStereotype> seqStereo,
			icw2meta.MMProfile ohProfile)
		{
			srv.SrvConnection con = srvCtx.Connection;
			srv.protocol.SrvMemTelegram outTel = new srv.protocol.SrvMemTelegram(
				srv.protocol.SrvDataTelegram.DataTelType.RequestRes,
				srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
			outTel.PutEnum(icw2elem.K_VOCL.MMStereotype);
			outTel.PutEnum(icw2elem.K_CMD.MoveStereotypeWithAttachmentDlgTreeOclReq);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			outTel.PutId(loginId);

			// Same payload as the init request above, so both can be built from the same
			// stereotype list and profile.
			icw2meta.ARG_MoveStereotypeWithAttachmentDlgReqIn arg = new icw2meta.ARG_MoveStereotypeWithAttachmentDlgReqIn();
			if (seqStereo != null)
			{
				arg.SeqStereo.AddRange(seqStereo);
			}
			arg.OhProfile = ohProfile;
			outTel.PutARGHeader(arg);
			arg.Marshal(outTel);

			srv.protocol.SrvMemTelegram inTel = (srv.protocol.SrvMemTelegram)con.SendAndReceive(outTel);
			ARG_ADClientAbleTreeOut res = null;
			int toid;
			icw2elem.K_ARGTAG tag;
			if (inTel.GetARGHeader(out tag, out toid))
			{
				res = new ARG_ADClientAbleTreeOut();
				inTel.RegisterArg(toid, res);
				res.Unmarshal(inTel, srvCtx);
				res.ResolveReferences(inTel);
			}
			return res;
		}

		/// <summary>
		/// Sends a create command for a stereotype owned by ohProfile, with ohStereotype passed as
		/// the second field of ARG_MMProfileStereotype, and returns the handle read from the reply
		/// with GetId.
		/// </summary>
		public static icw2meta.MMStereotype Create(
			SrvContext srvCtx,
			icw2meta.MMProfile ohProfile,
			icw2meta.MMStereotype ohStereotype)
		{
			srv.SrvConnection con = srvCtx.Connection;
			srv.protocol.SrvMemTelegram telegram = new srv.protocol.SrvMemTelegram(
				srv.protocol.SrvDataTelegram.DataTelType.OclCommand,
				srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
			telegram.PutEnum(icw2elem.K_VOCL.MMStereotype);
			telegram.PutEnum(icw2elem.K_CMD.CreateOclCmd);
			// Commands, unlike queries, carry the context's command sequence id and name right
			// after the command code.
			telegram.PutTString(srvCtx.CommandSequenceId);
			telegram.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			telegram.PutId(loginId);

			icw2meta.ARG_MMProfileStereotype arg = new icw2meta.ARG_MMProfileStereotype();
			arg.OhProfile = ohProfile;
			arg.OhStereotype = ohStereotype;
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);

			// The reply is cast to SrvMemTelegram and read for exactly one id; no ARG header is
			// expected.
			return ((srv.protocol.SrvMemTelegram)con.SendAndReceive(telegram)).GetId<icw2meta.MMStereotype>(srvCtx);
		}

		/// <summary>
		/// Sends the same ProfileRedefiningStereotypes payload as the delete request and command,
		/// and returns the stereotypes the server reports in the reply as an id sequence.
		/// </summary>
		public static List<MMStereotype> CreateRedefiningStereotypes(
			SrvContext srvCtx,
			icw2meta.MMProfile ohProfile,
			IList<icw2meta.MMStereotype> seqStereo)
		{
			srv.SrvConnection con = srvCtx.Connection;
			srv.protocol.SrvMemTelegram telegram = new srv.protocol.SrvMemTelegram(
				srv.protocol.SrvDataTelegram.DataTelType.OclCommand,
				srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
			telegram.PutEnum(icw2elem.K_VOCL.MMStereotype);
			telegram.PutEnum(icw2elem.K_CMD.CreateRedefiningStereotypesOclCmd);
			telegram.PutTString(srvCtx.CommandSequenceId);
			telegram.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			telegram.PutId(loginId);

			icw2meta.ARG_ProfileRedefiningStereotypes arg = new icw2meta.ARG_ProfileRedefiningStereotypes();
			arg.OhProfile = ohProfile;
			if (seqStereo != null)
			{
				arg.SeqStereo.AddRange(seqStereo);
			}
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);

			// The cast assumes SendAndReceive hands back an SrvMemTelegram, as in every method
			// here.
			srv.protocol.SrvMemTelegram resTelegram = (srv.protocol.SrvMemTelegram)con.SendAndReceive(telegram);
			return resTelegram.GetSequenceId<icw2meta.MMStereotype>(srvCtx);
		}

		/**
		 * Deletes a list of stereotypes.
		 * @param srvCtx the SrvContext
		 * @param ohProfile the MMProfile (owner)
		 * @param seqStereo the sequence of MMStereotype
		 * @throws SrvException in case of a communication error
		 */
		public static void DeleteRedefiningStereotypes(
			SrvContext srvCtx,
			icw2meta.MMProfile ohProfile,
			IList<icw2meta.MMStereotype> seqStereo)
		{
			// Uses the same payload shape as GetDeleteRedefiningStereotypes, so the profile and
			// list checked with that request can be passed here unchanged.
			srv.SrvConnection con = srvCtx.Connection;
			srv.protocol.SrvMemTelegram telegram = new srv.protocol.SrvMemTelegram(
				srv.protocol.SrvDataTelegram.DataTelType.OclCommand,
				srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
			telegram.PutEnum(icw2elem.K_VOCL.MMStereotype);
			telegram.PutEnum(icw2elem.K_CMD.DeleteRedefiningStereotypesOclCmd);
			telegram.PutTString(srvCtx.CommandSequenceId);
			telegram.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			telegram.PutId(loginId);

			icw2meta.ARG_ProfileRedefiningStereotypes arg = new icw2meta.ARG_ProfileRedefiningStereotypes();
			arg.OhProfile = ohProfile;
			if (seqStereo != null)
			{
				arg.SeqStereo.AddRange(seqStereo);
			}
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);

			// The reply is discarded; any failure shows up only as an exception from
			// SendAndReceive.
			con.SendAndReceive(telegram);
		}

		/**
		 * Moves a list of stereotypes.
		 * @param srvCtx the SrvContext
		 * @param seqStereo the sequence of MMStereotype
		 * @param ohProfile the MMProfile (owner)
		 * @param moveAll true to set all attachments to the destination profile
		 * @param seqElem the sequence of attachments that shall be moved
		 * @throws SrvException in case of a communication error
		 */
		public static void MoveStereotypeWithAttachmentDlg(
			SrvContext srvCtx,
			IList<icw2meta.MMStereotype> seqStereo,
			icw2meta.MMProfile ohProfile,
			bool moveAll,
			IList<ADClientAble> seqElem)
		{
			srv.SrvConnection con = srvCtx.Connection;
			srv.protocol.SrvMemTelegram telegram = new srv.protocol.SrvMemTelegram(
				srv.protocol.SrvDataTelegram.DataTelType.OclCommand,
				srv.protocol.SrvDataTelegram.DataTelTab.T_Ocl);
			telegram.PutEnum(icw2elem.K_VOCL.MMStereotype);
			telegram.PutEnum(icw2elem.K_CMD.MoveStereotypeWithAttachmentDlgOclCmd);
			telegram.PutTString(srvCtx.CommandSequenceId);
			telegram.PutTString(srvCtx.CommandSequenceName);
			ADLogin loginId = null;
			if (srvCtx.Login != null)
			{
				loginId = srvCtx.Login.AsExcellence.LoginId;
			}
			telegram.PutId(loginId);

			// The command payload extends the request payload with MoveAll and the explicit
			// SeqElem list of attachments to move.
			icw2meta.ARG_MoveStereotypeWithAttachmentDlgCmdIn arg = new icw2meta.ARG_MoveStereotypeWithAttachmentDlgCmdIn();
			if (seqStereo != null)
			{
				arg.SeqStereo.AddRange(seqStereo);
			}
			arg.OhProfile = ohProfile;
			arg.MoveAll = moveAll;
			// A null attachment list is skipped like a null stereotype list, leaving SeqElem as
			// created.
			if (seqElem != null)
			{
				arg.SeqElem.AddRange(seqElem);
			}
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);

			// The command returns nothing, so the reply telegram is not read.
			con.SendAndReceive(telegram);
		}
	}
}
