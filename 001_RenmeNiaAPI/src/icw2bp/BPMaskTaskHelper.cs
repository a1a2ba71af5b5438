/*
 * BPMaskTask objects are created over the server connection with one command telegram per call.
 * Each overload writes the OCL class code, its own command code, the context's command sequence id
 * and name, and the login id, then an argument header and the marshaled stereotype or template
 * with the container. The reply to SendAndReceive is read as a SrvMemTelegram, and its BPMaskTask
 * id is returned.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2bp
{
	public static class BPMaskTaskHelper
	{
		/// <summary>
		/// A null srvCtx throws NullReferenceException here, and otherwise the call blocks until
		/// the connection returns a reply.
		/// </summary>
		public static BPMaskTask Create(RenmeNia.API.srv.SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPMaskTask);
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPMaskTaskByStereotypeAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			// With no login, null is written through the same PutId call, so the telegram layout
			// stays the same.
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			ARG_NewByStereotypeAndContainer args = new ARG_NewByStereotypeAndContainer();
			args.OhStereotype = ohStereotype;
			args.OhContainer = ohContainer;
			// The argument header is written first, and Marshal appends the stereotype and
			// container after it.
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// InvalidCastException is thrown if the reply is not a SrvMemTelegram.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPMaskTask>(srvCtx);
		}

		public static BPMaskTask Create(RenmeNia.API.srv.SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPMaskTask);
			// The template variant of the command is used here, paired with
			// ARG_NewByTemplateAndContainer.
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPMaskTaskByTemplateAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			// The argument carries a template instead of a stereotype, and every other step
			// matches the first overload.
			ARG_NewByTemplateAndContainer args = new ARG_NewByTemplateAndContainer();
			args.OhTemplate = ohTemplate;
			args.OhContainer = ohContainer;
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// The BPMaskTask id is read from the reply, given srvCtx.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPMaskTask>(srvCtx);
		}
	}
}
