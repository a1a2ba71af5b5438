/*
 * Creates system models on the server in a given container, from either a stereotype or a create
 * template. Each overload sends one RpcRequ telegram with the class selector, command,
 * command-sequence id and name, login id and a marshalled argument block. It then blocks on
 * SendAndReceive and returns the new MESystemModel read from the reply id.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    public static class MESystemModelHelper
    {
        /// <summary>
        /// The stereotype and container are sent together in one ARG_NewByStereotypeAndContainer.
        /// </summary>
        public static MESystemModel Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequ, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MESystemModel);
            req.PutEnum<K_CMD>(K_CMD.NewMESystemModelByStereotypeAndContainerOclCmd);
            req.PutTString(srvCtx.CommandSequenceId);
            req.PutTString(srvCtx.CommandSequenceName);
            // A context without a login sends a null login id, keeping the header layout fixed.
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            ARG_NewByStereotypeAndContainer methodArg = new ARG_NewByStereotypeAndContainer();
            methodArg.OhStereotype = ohStereotype;
            methodArg.OhContainer = ohContainer;
            req.PutARGHeader(methodArg);
            methodArg.Marshal(req);

            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            return ans.GetId<MESystemModel>(srvCtx);
        }


        /// <summary>
        /// Differs from the stereotype overload only in the command and in carrying a template
        /// instead of a stereotype.
        /// </summary>
        public static MESystemModel Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequ, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MESystemModel);
            req.PutEnum<K_CMD>(K_CMD.NewMESystemModelByTemplateAndContainerOclCmd);
            req.PutTString(srvCtx.CommandSequenceId);
            req.PutTString(srvCtx.CommandSequenceName);
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            ARG_NewByTemplateAndContainer methodArg = new ARG_NewByTemplateAndContainer();
            methodArg.OhTemplate = ohTemplate;
            methodArg.OhContainer = ohContainer;
            req.PutARGHeader(methodArg);
            methodArg.Marshal(req);

            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            return ans.GetId<MESystemModel>(srvCtx);
        }


    }
}
