/*
 * Each Create overload builds an OCL command telegram for BPConditionalEventDefinition. It writes
 * the class code, the command code, the context's command sequence id and name, the login id, and
 * a marshaled argument object, in that order. It then sends the telegram over the context's
 * connection and reads a BPConditionalEventDefinition id from the reply. The two overloads differ
 * only in the command code and in whether the argument carries a stereotype or a create template
 * beside the container.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2bp
{
	public static class BPConditionalEventDefinitionHelper
	{
		/// <summary>
		/// A null srvCtx throws NullReferenceException on the first line, and the call blocks in
		/// SendAndReceive until a reply comes back.
		/// </summary>
		public static BPConditionalEventDefinition Create(RenmeNia.API.srv.SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPConditionalEventDefinition);
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPConditionalEventDefinitionByStereotypeAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			// Without a login on the context, PutId gets null instead of being skipped, so the
			// same sequence of Put calls runs in both cases.
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			ARG_NewByStereotypeAndContainer args = new ARG_NewByStereotypeAndContainer();
			args.OhStereotype = ohStereotype;
			args.OhContainer = ohContainer;
			// The argument header is written before the argument's own fields, and swapping these
			// two calls changes the telegram layout.
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// The reply is cast to SrvMemTelegram, so a reply of any other telegram type throws
			// InvalidCastException before GetId runs.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPConditionalEventDefinition>(srvCtx);
		}

		public static BPConditionalEventDefinition Create(RenmeNia.API.srv.SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPConditionalEventDefinition);
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPConditionalEventDefinitionByTemplateAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			// The steps match the stereotype overload except for the command code above and this
			// argument type, which holds a template instead of a stereotype.
			ARG_NewByTemplateAndContainer args = new ARG_NewByTemplateAndContainer();
			args.OhTemplate = ohTemplate;
			args.OhContainer = ohContainer;
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// GetId receives srvCtx as well as the expected id type, as in the first overload.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPConditionalEventDefinition>(srvCtx);
		}
	}
}
