/*
 * Each Create overload asks the server, through one OCL command telegram, to create a BPMaskField
 * in a container from either a stereotype or a create template. The telegram is filled with the
 * class and command codes, the context's command sequence id and name, and the login id or null.
 * The argument header and the marshaled argument fields follow. SendAndReceive returns the reply,
 * from which the BPMaskField id is read.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2bp
{
	public static class BPMaskFieldHelper
	{
		/// <summary>
		/// This is a synchronous call, and a null srvCtx throws NullReferenceException before any
		/// telegram is built.
		/// </summary>
		public static BPMaskField Create(RenmeNia.API.srv.SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPMaskField);
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPMaskFieldByStereotypeAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			// The login id is only read when a login exists, and otherwise null goes into the same
			// PutId call.
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			ARG_NewByStereotypeAndContainer args = new ARG_NewByStereotypeAndContainer();
			args.OhStereotype = ohStereotype;
			args.OhContainer = ohContainer;
			// The header must precede the marshaled stereotype and container fields.
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// A reply that is not a SrvMemTelegram throws InvalidCastException at this cast.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPMaskField>(srvCtx);
		}

		public static BPMaskField Create(RenmeNia.API.srv.SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = srvCtx.Connection;
			SrvMemTelegram srvMemTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_COMMAND, SrvDataTelegram.DataTelTab.DTC_OCL);
			srvMemTelegram.PutEnum<K_VOCL>(K_VOCL.BPMaskField);
			// This command code and the template argument below are the only differences from the
			// stereotype overload.
			srvMemTelegram.PutEnum<K_CMD>(K_CMD.NewBPMaskFieldByTemplateAndContainerOclCmd);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceId);
			srvMemTelegram.PutTString(srvCtx.CommandSequenceName);
			RenmeNia.API.icw2meta.ADLogin value = null;
			if (srvCtx.Login != null)
			{
				value = srvCtx.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(value);
			// The template and container are set here, and no stereotype is sent.
			ARG_NewByTemplateAndContainer args = new ARG_NewByTemplateAndContainer();
			args.OhTemplate = ohTemplate;
			args.OhContainer = ohContainer;
			srvMemTelegram.PutARGHeader(args);
			args.Marshal(srvMemTelegram);
			// The id is read from the reply with srvCtx, exactly as above.
			return ((SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram)).GetId<BPMaskField>(srvCtx);
		}
	}
}
