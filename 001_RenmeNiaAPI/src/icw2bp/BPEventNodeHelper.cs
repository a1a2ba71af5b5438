/*
 * A BPEventNode is created through a single command telegram. Each overload writes the OCL class
 * and command codes, the context's command sequence id and name, the login id, an argument header
 * and the marshaled stereotype or template together with the container. It then sends the telegram
 * over srvCtx.Connection and reads a BPEventNode id from the reply telegram. Apart from the
 * command code and argument type, the two overloads are step for step the same.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2bp
{
	public static class BPEventNodeHelper
	{
		/// <summary>
		/// The method dereferences srvCtx immediately, so a null context throws
		/// NullReferenceException, and it waits in SendAndReceive for the reply.
		/// </summary>
		public static BPEventNode Create(RenmeNia.API.srv.SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPEventNode);
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPEventNodeByStereotypeAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			// A null Login leaves this null, and PutId is still called with it, so the field
			// sequence does not depend on being logged in.
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			ARG_NewByStereotypeAndContainer args = new ARG_NewByStereotypeAndContainer();
			args.OhStereotype = ohStereotype;
			args.OhContainer = ohContainer;
			// This writes the argument header before Marshal writes the argument's fields.
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// A reply that is not a SrvMemTelegram makes the cast throw InvalidCastException.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPEventNode>(srvCtx);
		}

		public static BPEventNode Create(RenmeNia.API.srv.SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPEventNode);
			// This template-based command code is what separates the overload from the stereotype
			// one.
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPEventNodeByTemplateAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			// Only the argument type differs here, carrying the template and container.
			ARG_NewByTemplateAndContainer args = new ARG_NewByTemplateAndContainer();
			args.OhTemplate = ohTemplate;
			args.OhContainer = ohContainer;
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// The id is read as in the stereotype overload.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPEventNode>(srvCtx);
		}
	}
}
