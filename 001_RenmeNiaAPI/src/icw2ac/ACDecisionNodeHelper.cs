/*
 * Creates decision nodes on the server, seeded by a stereotype or a create template and placed in
 * a container. Both overloads append the class tag, command tag, command sequence id and name, and
 * login id, then a header and the marshalled argument. They send this over the context's
 * connection and return the id read from the reply as an ACDecisionNode.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
    public static class ACDecisionNodeHelper
    {
        // Methods -------------------------------------------------------------
        public static ACDecisionNode Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACDecisionNode);
            tel.PutEnum(K_CMD.NewACDecisionNodeByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // The login field is written even without a login, carrying a null id.
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The reply must be a SrvMemTelegram for GetId; otherwise the cast throws
            // InvalidCastException.
            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACDecisionNode>(srvCtx);
        }

        public static ACDecisionNode Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACDecisionNode);
            // Only this tag and the argument type differ from the stereotype overload.
            tel.PutEnum(K_CMD.NewACDecisionNodeByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACDecisionNode>(srvCtx);
        }
    }
}
