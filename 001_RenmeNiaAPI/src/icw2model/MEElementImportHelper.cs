/*
 * Creates an element import on the server through one blocking request and reply, with one
 * overload driven by a stereotype and one by a create template. Both overloads write the same
 * header in the same order: class selector, command, command-sequence id and name, then the login
 * id. A marshalled argument block with the source and target follows, and only the id of the new
 * object is read back.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    public static class MEElementImportHelper
    {
        /// <summary>
        /// Sends the stereotype-based creation command. The caller's SrvContext supplies the
        /// connection, the command-sequence data and the login, and the same context turns the
        /// reply id into a typed MEElementImport.
        /// </summary>
        public static MEElementImport Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequ, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEElementImport);
            req.PutEnum<K_CMD>(K_CMD.NewMEElementImportByStereotypeAndSourceTargetOclCmd);
            req.PutTString(srvCtx.CommandSequenceId);
            req.PutTString(srvCtx.CommandSequenceName);
            // With no login on the context a null id is written, so the login slot is still
            // present and the fields after it stay in place.
            ADLogin identification = null;
            if (srvCtx.Login != null)
                identification = srvCtx.Login.AsExcellence.LoginId;
            req.PutId<ADLogin>(identification);

            ARG_NewByStereotypeAndSourceTarget methodArg = new ARG_NewByStereotypeAndSourceTarget();
            methodArg.OhStereotype = ohStereotype;
            methodArg.OhSource = ohSource;
            methodArg.OhTarget = ohTarget;
            // The argument header is written before the marshalled fields, so the two calls must
            // keep this order.
            req.PutARGHeader(methodArg);
            methodArg.Marshal(req);

            SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);

            return ans.GetId<MEElementImport>(srvCtx);
        }


        /// <summary>
        /// Same telegram layout as the stereotype overload. Only the command and the argument class
        /// differ, and that class carries a template instead of a stereotype.
        /// </summary>
        public static MEElementImport Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
        {
            SrvConnection con = srvCtx.Connection;
            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.RpcRequ, SrvDataTelegram.DataTelTab.BaseMethods);
            req.PutEnum<K_VOCL>(K_VOCL.MEElementImport);
            req.PutEnum<K_CMD>(K_CMD.NewMEElementImportByTemplateAndSourceTargetOclCmd);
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

            return ans.GetId<MEElementImport>(srvCtx);
        }
    }
}
