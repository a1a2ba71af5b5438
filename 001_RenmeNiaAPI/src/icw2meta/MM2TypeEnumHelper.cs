/*
 * Fetches enumeration member names from the server. It sends the enum kinds and member numbers in
 * one argument, then decodes a counted sequence of ARG_EnumMembers from the reply. It never
 * returns null: a reply without a sequence header yields an empty list.
 */
namespace RenmeNia.API.icw2meta
{
	using System.Collections.Generic;

	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	using RenmeNia.API.icw2elem;
	
	/// <summary>Types enumerations - HelperClass-Definition.</summary>
	public static class MM2TypeEnumHelper
	{
		/// <summary>API-Declaration: GetEnumMemberNames.</summary>
		/// <param name="srvCtx">Parameter: srvCtx.</param>
		/// <param name="seqEnum">Parameter: seqEnum.</param>
		/// <param name="seqMember">Parameter: seqMember.</param>
		/// <returns>OCLArgument.</returns>
		public static List<ARG_EnumMembers> GetEnumMemberNames(
			SrvContext srvCtx,
			IList<K_ENUM> seqEnum,
			IList<int> seqMember)
		{
			SrvConnection cn = srvCtx.Connection;
			SrvMemTelegram _outTel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Ocl,
				SrvDataTelegram.DataTelTab.MMCls);
			_outTel.PutEnum(K_VOCL.MM2TypeEnum);
			_outTel.PutEnum(K_CMD.GetEnumMemberNamesOclReq);
			ADLogin Login = null;
			if (srvCtx.Login != null)
			{
				Login = srvCtx.Login.AsExcellence.LoginId;
			}
			_outTel.PutId(Login);
			ARG_GetEnumMemberNamesIn argument = new ARG_GetEnumMemberNamesIn();
			if (seqEnum != null) {
				argument.SeqEnum.AddRange(seqEnum);
			}
			// seqEnum and seqMember are added separately, with no pairing or length check between
			// them.
			if (seqMember != null) {
				argument.SeqMember.AddRange(seqMember);
			}
			_outTel.PutARGHeader(argument);
			argument.Marshal(_outTel);
			SrvMemTelegram _inTel = (SrvMemTelegram)cn.SendAndReceive(_outTel);
			List<ARG_EnumMembers> arguments;
			int argSeqIdHeader;
			// The sequence header gives the element count: with a count of 3, the loop reads three
			// tags and builds three ARG_EnumMembers in reply order.
			if (_inTel.GetSequenceARGHeader(out argSeqIdHeader))
			{
				int argId;
				K_ARGTAG argTag;
				arguments = new List<ARG_EnumMembers>();
				for (int i = 0;
					i < argSeqIdHeader;
					i++)
				{
					// Each element carries its own tag, whose id is used to register that element.
					_inTel.GetARGTag(out argTag, out argId);
					ARG_EnumMembers argument0 = new ARG_EnumMembers();
					_inTel.RegisterArg(argId, argument0);
					argument0.Unmarshal(_inTel, srvCtx);
					arguments.Add(argument0);
				}
			}
			else
			{
				arguments = new List<ARG_EnumMembers>();
			}
			// References are resolved only after every element has been registered and
			// unmarshalled; resolving inside the loop would process element 0 before elements 1
			// and 2 were registered.
			foreach (ARG_EnumMembers argument0 in arguments)
			{
				argument0.ResolveReferences(_inTel);
			}
			return arguments;
		}
	}
}
