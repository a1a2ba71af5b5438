/*
 * Creating a BPEventDefinition takes one round trip. Create fills an OCL command telegram with the
 * class code, a command code chosen by overload, the context's command sequence id and name, the
 * current login id or null, and a marshaled argument pair of stereotype or template plus
 * container. It passes the telegram to the connection's SendAndReceive and returns the
 * BPEventDefinition id read from the reply.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2bp
{
	public static class BPEventDefinitionHelper
	{
		/// <summary>
		/// The Put calls run in a fixed order that defines the command layout, so a new field has
		/// to go in at a matching position in both overloads.
		/// </summary>
		public static BPEventDefinition Create(RenmeNia.API.srv.SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPEventDefinition);
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPEventDefinitionByStereotypeAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			// No login on the context means a null id is written, not that the field is dropped.
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			ARG_NewByStereotypeAndContainer args = new ARG_NewByStereotypeAndContainer();
			args.OhStereotype = ohStereotype;
			args.OhContainer = ohContainer;
			// The header precedes the marshaled stereotype and container fields.
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// SendAndReceive blocks for the reply, and the cast throws InvalidCastException if the
			// reply is not a SrvMemTelegram.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPEventDefinition>(srvCtx);
		}

		public static BPEventDefinition Create(RenmeNia.API.srv.SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPEventDefinition);
			// The command code differs from the stereotype overload, and it is paired with the
			// template-based argument object further down.
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPEventDefinitionByTemplateAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			ARG_NewByTemplateAndContainer args = new ARG_NewByTemplateAndContainer();
			// The template takes the place of the stereotype, while the container is set the same
			// way.
			args.OhTemplate = ohTemplate;
			args.OhContainer = ohContainer;
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// The returned id comes from GetId on the reply, given srvCtx.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPEventDefinition>(srvCtx);
		}
	}
}
