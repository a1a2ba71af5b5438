/*
 * Both Create overloads send one OCL command telegram that creates a BPEscalation, either from a
 * stereotype or from a create template, inside the given container. Each writes the class and
 * command codes, the context's command sequence id and name, and the caller's login id, then an
 * argument header and the marshaled arguments. The telegram is sent synchronously over the
 * context's connection, and the BPEscalation id is read from the reply.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2bp
{
	public static class BPEscalationHelper
	{
		/// <summary>
		/// The result is whatever id GetId reads from the reply, and the request order of Put calls
		/// here must stay the same as in the template overload.
		/// </summary>
		public static BPEscalation Create(RenmeNia.API.srv.SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPEscalation);
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPEscalationByStereotypeAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			// The login id stays null when srvCtx.Login is null, and that null is still written so
			// the telegram keeps the same field sequence.
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			ARG_NewByStereotypeAndContainer args = new ARG_NewByStereotypeAndContainer();
			args.OhStereotype = ohStereotype;
			args.OhContainer = ohContainer;
			// Header first, then the argument object's fields.
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// A null srvCtx would already have thrown at the first line, and a reply that is not a
			// SrvMemTelegram throws InvalidCastException here.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPEscalation>(srvCtx);
		}

		public static BPEscalation Create(RenmeNia.API.srv.SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPEscalation);
			// This command code, together with ARG_NewByTemplateAndContainer below, is the only
			// difference from the stereotype overload.
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPEscalationByTemplateAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			ARG_NewByTemplateAndContainer args = new ARG_NewByTemplateAndContainer();
			args.OhTemplate = ohTemplate;
			args.OhContainer = ohContainer;
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// The id is read from the cast reply using srvCtx, as in the stereotype overload.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPEscalation>(srvCtx);
		}
	}
}
