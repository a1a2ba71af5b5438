/*
 * Creates package imports on the server, linking a source container to a target element. A
 * stereotype or a create template chooses which creation command is sent. Both overloads write
 * class selector, command, command-sequence id and name, and login id in that order. They then
 * append an argument block with the three handles, block on SendAndReceive and return the created
 * import read from the reply id.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    public static class MEPackageImportHelper
    {
        /// <summary>
        /// The stereotype, source and target are marshalled together as one
        /// ARG_NewByStereotypeAndSourceTarget, the same argument class the element import helper
        /// sends.
        /// </summary>
        public static MEPackageImport Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequ, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEPackageImport);
            req.PutEnum<K_CMD>(K_CMD.NewMEPackageImportByStereotypeAndSourceTargetOclCmd);
            req.PutTString(srvCtx.CommandSequenceId);
            req.PutTString(srvCtx.CommandSequenceName);
            // A null login id is sent when the context has no login, so the header keeps its fixed
            // field order.
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            ARG_NewByStereotypeAndSourceTarget methodArg = new ARG_NewByStereotypeAndSourceTarget();
            methodArg.OhStereotype = ohStereotype;
            methodArg.OhSource = ohSource;
            methodArg.OhTarget = ohTarget;
            // PutARGHeader has to run before Marshal, since the header precedes the fields in the
            // telegram.
            req.PutARGHeader(methodArg);
            methodArg.Marshal(req);

            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            return ans.GetId<MEPackageImport>(srvCtx);
        }


        /// <summary>
        /// Template variant; the telegram matches the stereotype overload apart from the command
        /// and the argument class.
        /// </summary>
        public static MEPackageImport Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequ, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEPackageImport);
            req.PutEnum<K_CMD>(K_CMD.NewMEPackageImportByTemplateAndSourceTargetOclCmd);
            req.PutTString(srvCtx.CommandSequenceId);
            req.PutTString(srvCtx.CommandSequenceName);
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            ARG_NewByTemplateAndSourceTarget methodArg = new ARG_NewByTemplateAndSourceTarget();
            methodArg.OhTemplate = ohTemplate;
            methodArg.OhSource = ohSource;
            methodArg.OhTarget = ohTarget;
            req.PutARGHeader(methodArg);
            methodArg.Marshal(req);

            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            return ans.GetId<MEPackageImport>(srvCtx);
        }


    }
}
