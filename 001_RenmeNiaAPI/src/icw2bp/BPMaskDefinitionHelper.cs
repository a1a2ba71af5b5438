/*
 * Create sends an OCL command that asks for a new BPMaskDefinition based on a stereotype or a
 * create template inside a container, and returns the id in the reply. The telegram carries the
 * class and command codes, the context's command sequence id and name, the login id, an argument
 * header and the marshaled arguments. It is sent synchronously through the context's connection.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2bp
{
	public static class BPMaskDefinitionHelper
	{
		/// <summary>
		/// The result comes from the reply, and a failure in SendAndReceive or in the cast below
		/// ends the call with an exception, with no id returned.
		/// </summary>
		public static BPMaskDefinition Create(RenmeNia.API.srv.SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPMaskDefinition);
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPMaskDefinitionByStereotypeAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			// When srvCtx.Login is null, PutId is given null rather than being skipped.
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			ARG_NewByStereotypeAndContainer args = new ARG_NewByStereotypeAndContainer();
			args.OhStereotype = ohStereotype;
			args.OhContainer = ohContainer;
			// The order is header, then fields, and both overloads must keep it.
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// The cast to SrvMemTelegram throws InvalidCastException for any other reply type, and
			// GetId is handed srvCtx together with the id type.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPMaskDefinition>(srvCtx);
		}

		public static BPMaskDefinition Create(RenmeNia.API.srv.SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPMaskDefinition);
			// The command code names the template path, and the argument object below matches it.
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPMaskDefinitionByTemplateAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			// A create template takes the place of the stereotype in this argument object.
			ARG_NewByTemplateAndContainer args = new ARG_NewByTemplateAndContainer();
			args.OhTemplate = ohTemplate;
			args.OhContainer = ohContainer;
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// The return works as in the first overload, by reading the BPMaskDefinition id from
			// the cast reply.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPMaskDefinition>(srvCtx);
		}
	}
}
