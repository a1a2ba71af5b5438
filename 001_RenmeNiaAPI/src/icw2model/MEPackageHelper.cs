/*
 * Creates packages on the server, with one overload driven by a stereotype and one by a create
 * template, each placing the new package in the given container. Both send a single RpcRequ
 * telegram that holds the class selector, the command, the command-sequence id and name, the login
 * id and a marshalled argument block. Each then waits for the reply and reads back the new
 * package's id as an MEPackage.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    public static class MEPackageHelper
    {
        /// <summary>
        /// The stereotype and container travel in an ARG_NewByStereotypeAndContainer, the same
        /// argument class the model and system-model helpers use.
        /// </summary>
        public static MEPackage Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequ, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEPackage);
            req.PutEnum<K_CMD>(K_CMD.NewMEPackageByStereotypeAndContainerOclCmd);
            req.PutTString(srvCtx.CommandSequenceId);
            req.PutTString(srvCtx.CommandSequenceName);
            // A context without a login writes a null login id; the field is not skipped.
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

            return ans.GetId<MEPackage>(srvCtx);
        }


        /// <summary>
        /// Differs from the stereotype overload only in the command and in passing a template.
        /// </summary>
        public static MEPackage Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequ, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEPackage);
            req.PutEnum<K_CMD>(K_CMD.NewMEPackageByTemplateAndContainerOclCmd);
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

            return ans.GetId<MEPackage>(srvCtx);
        }


    }
}
