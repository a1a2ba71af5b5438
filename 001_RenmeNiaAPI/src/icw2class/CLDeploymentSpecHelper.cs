/*
 * Builds a request telegram for the CLDeploymentSpec class, sends it over the SrvContext's
 * connection and reads the reply as a CLDeploymentSpec id. Both Create overloads write the same
 * fixed prefix: class tag, command, command-sequence id and name, and login id. They then write an
 * argument header and body, and differ only in the command constant and whether the argument
 * carries a stereotype or a create template.
 */
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.icw2class
{


	public static class CLDeploymentSpecHelper
	{
	    public static CLDeploymentSpec Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
	    {
	        var conn = srvCtx.Connection;
	        var inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.InputDataProtmHead, SrvDataTelegram.DataTelTab.Srv);

	        inTel.PutEnum(K_VOCL.CLDeploymentSpec);
	        inTel.PutEnum(K_CMD.NewCLDeploymentSpecByStereotypeAndContainerOclCmd);
	        inTel.PutTString(srvCtx.CommandSequenceId);
	        inTel.PutTString(srvCtx.CommandSequenceName);

	        // Stays null when the context has no login, but the login slot is still written, so
	        // the telegram keeps the same layout either way.
	        ADLogin adLogin = null;

	        if (srvCtx.Login != null)
	        {
	            adLogin = srvCtx.Login.AsExcellence.LoginId;
	        }

			inTel.PutId(adLogin);

	        var ohArg0 = new ARG_NewByStereotypeAndContainer();

			ohArg0.OhStereotype = ohStereotype;
			ohArg0.OhContainer = ohContainer;

	        // The argument header goes in before Marshal adds the argument's own tag and fields,
	        // after the fixed prefix.
	        inTel.PutARGHeader(ohArg0);
	        ohArg0.Marshal(inTel);

	        // The first value read from the reply is taken as the CLDeploymentSpec id, resolved
	        // through srvCtx.
	        return conn.SendAndReceive(inTel).GetId<CLDeploymentSpec>(srvCtx);
	    }

		/// <summary>
		/// Same layout as the stereotype overload, but with the template command and an
		/// ARG_NewByTemplateAndContainer argument.
		/// </summary>
		public static CLDeploymentSpec Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
	    {
	        var conn = srvCtx.Connection;
	        var inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.InputDataProtmHead, SrvDataTelegram.DataTelTab.Srv);

	        inTel.PutEnum(K_VOCL.CLDeploymentSpec);
	        inTel.PutEnum(K_CMD.NewCLDeploymentSpecByTemplateAndContainerOclCmd);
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

	        return conn.SendAndReceive(inTel).GetId<CLDeploymentSpec>(srvCtx);
	    }
	}

}
