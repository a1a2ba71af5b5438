/*
 * A BPTimerEventDefinition is created by building an OCL command telegram, sending it over
 * srvCtx.Connection and reading the new object's id from the reply. The telegram holds the class
 * code, a command code chosen by overload, the context's command sequence id and name, and the
 * login id. The argument header and the marshaled stereotype or template plus container come last.
 * Apart from the command code and argument type, both overloads run the same steps in the same
 * order.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2bp
{
	public static class BPTimerEventDefinitionHelper
	{
		/// <summary>
		/// The order of the Put calls sets the command layout, so any change has to be made the
		/// same way in both overloads.
		/// </summary>
		public static BPTimerEventDefinition Create(RenmeNia.API.srv.SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPTimerEventDefinition);
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPTimerEventDefinitionByStereotypeAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			// The login id stays null unless srvCtx.Login is set, and PutId then writes that null.
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			ARG_NewByStereotypeAndContainer args = new ARG_NewByStereotypeAndContainer();
			args.OhStereotype = ohStereotype;
			args.OhContainer = ohContainer;
			// The header goes before the argument fields written by Marshal.
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// SendAndReceive blocks, and the cast throws InvalidCastException if the reply is not
			// a SrvMemTelegram. The id GetId reads from it is the result.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPTimerEventDefinition>(srvCtx);
		}

		public static BPTimerEventDefinition Create(RenmeNia.API.srv.SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPTimerEventDefinition);
			// The template-based command code is paired with the template argument object below.
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPTimerEventDefinitionByTemplateAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			// This argument object holds a create template and the container, with no stereotype.
			ARG_NewByTemplateAndContainer args = new ARG_NewByTemplateAndContainer();
			args.OhTemplate = ohTemplate;
			args.OhContainer = ohContainer;
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// The id is read from the cast reply with srvCtx, as in the stereotype overload.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPTimerEventDefinition>(srvCtx);
		}
	}
}
