/*
 * Creates activity final nodes on the server through two Create overloads that differ only in
 * whether a stereotype or a create template seeds the new node. Each overload appends fields to a
 * command telegram in a fixed order: class tag, command tag, the context's command sequence id and
 * name, login id, argument header, marshalled argument. It then sends the telegram over the
 * context's connection and reads the new node's id from the reply as a typed handle.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
    public static class ACActivityFinalNodeHelper
    {
        // Methods -------------------------------------------------------------
        public static ACActivityFinalNode Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACActivityFinalNode);
            tel.PutEnum(K_CMD.NewACActivityFinalNodeByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A context without a login still writes the login field, with a null id, rather than
            // leaving it out.
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The reply replaces tel and is cast to SrvMemTelegram so GetId can read from it; a
            // reply of any other type throws InvalidCastException.
            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACActivityFinalNode>(srvCtx);
        }

        public static ACActivityFinalNode Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACActivityFinalNode);
            // This is the only field, besides the argument type below, that differs from the
            // stereotype overload.
            tel.PutEnum(K_CMD.NewACActivityFinalNodeByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACActivityFinalNode>(srvCtx);
        }
    }
}
