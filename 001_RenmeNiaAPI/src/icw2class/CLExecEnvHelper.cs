/*
 * Creates CLExecEnv elements by sending one request telegram per call over the SrvContext's
 * connection and reading the reply as a CLExecEnv id. Both Create overloads write the same fixed
 * prefix: class tag, command, command-sequence id and name, and login id. They then write an
 * argument header and body, and differ only in the command constant and whether the argument
 * carries a stereotype or a create template.
 */
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.icw2class
{


	public static class CLExecEnvHelper
	{
	    public static CLExecEnv Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
	    {
	        var conn = srvCtx.Connection;
	        var inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.InputDataProtmHead, SrvDataTelegram.DataTelTab.Srv);

	        inTel.PutEnum(K_VOCL.CLExecEnv);
	        inTel.PutEnum(K_CMD.NewCLExecEnvByStereotypeAndContainerOclCmd);
	        inTel.PutTString(srvCtx.CommandSequenceId);
	        inTel.PutTString(srvCtx.CommandSequenceName);

	        ADLogin adLogin = null;

	        // With no login on the context, a null id is still written in the login slot, so the
	        // layout does not change.
	        if (srvCtx.Login != null)
	        {
	            adLogin = srvCtx.Login.AsExcellence.LoginId;
	        }

			inTel.PutId(adLogin);

	        var ohArg0 = new ARG_NewByStereotypeAndContainer();

			ohArg0.OhStereotype = ohStereotype;
			ohArg0.OhContainer = ohContainer;

	        // The header goes in before the argument body that Marshal writes.
	        inTel.PutARGHeader(ohArg0);
	        ohArg0.Marshal(inTel);

	        return conn.SendAndReceive(inTel).GetId<CLExecEnv>(srvCtx);
	    }

		/// <summary>
		/// Mirrors the stereotype overload, swapping in the template command and an
		/// ARG_NewByTemplateAndContainer argument.
		/// </summary>
		public static CLExecEnv Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
	    {
	        var conn = srvCtx.Connection;
	        var inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.InputDataProtmHead, SrvDataTelegram.DataTelTab.Srv);

	        inTel.PutEnum(K_VOCL.CLExecEnv);
	        inTel.PutEnum(K_CMD.NewCLExecEnvByTemplateAndContainerOclCmd);
	        inTel.PutTString(srvCtx.CommandSequenceId);
	        inTel.PutTString(srvCtx.CommandSequenceName);

	        ADLogin adLogin = null;

	        if (srvCtx.Login != null)
	        {
	            adLogin = srvCtx.Login.AsExcellence.LoginId;
	        }

			inTel.PutId(adLogin);

	        var ohArg0 = new ARG_NewByTemplateAndContainer();

			ohArg0.OhTemplate = ohTemplate;
			ohArg0.OhContainer = ohContainer;

	        inTel.PutARGHeader(ohArg0);
	        ohArg0.Marshal(inTel);

	        return conn.SendAndReceive(inTel).GetId<CLExecEnv>(srvCtx);
	    }
	}

}
