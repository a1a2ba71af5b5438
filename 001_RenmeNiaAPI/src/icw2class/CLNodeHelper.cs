/*
 * Creates CLNode elements by sending one request telegram per call over the SrvContext's
 * connection and reading the reply as a CLNode id. Both Create overloads write the same fixed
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


	public static class CLNodeHelper
	{
	    public static CLNode Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
	    {
	        var conn = srvCtx.Connection;
	        var inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.InputDataProtmHead, SrvDataTelegram.DataTelTab.Srv);

	        inTel.PutEnum(K_VOCL.CLNode);
	        inTel.PutEnum(K_CMD.NewCLNodeByStereotypeAndContainerOclCmd);
	        inTel.PutTString(srvCtx.CommandSequenceId);
	        inTel.PutTString(srvCtx.CommandSequenceName);

	        ADLogin adLogin = null;

	        // When the context has no login, adLogin stays null and is still written in the login
	        // slot.
	        if (srvCtx.Login != null)
	        {
	            adLogin = srvCtx.Login.AsExcellence.LoginId;
	        }

						inTel.PutId(adLogin);

	        var ohArg0 = new ARG_NewByStereotypeAndContainer();

						ohArg0.OhStereotype = ohStereotype;
						ohArg0.OhContainer = ohContainer;

	        inTel.PutARGHeader(ohArg0);
	        ohArg0.Marshal(inTel);

	        return conn.SendAndReceive(inTel).GetId<CLNode>(srvCtx);
	    }

		/// <summary>
		/// Same telegram layout as the stereotype overload, with the template command and an
		/// ARG_NewByTemplateAndContainer argument.
		/// </summary>
		public static CLNode Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
	    {
	        var conn = srvCtx.Connection;
	        var inTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.InputDataProtmHead, SrvDataTelegram.DataTelTab.Srv);

	        inTel.PutEnum(K_VOCL.CLNode);
	        inTel.PutEnum(K_CMD.NewCLNodeByTemplateAndContainerOclCmd);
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

	        // The reply's first value is taken as the CLNode id, resolved through srvCtx.
	        return conn.SendAndReceive(inTel).GetId<CLNode>(srvCtx);
	    }
	}

}
