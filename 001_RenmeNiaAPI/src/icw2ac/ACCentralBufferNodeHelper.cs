/*
 * Creates central buffer nodes on the server, seeded either by a stereotype or by a create
 * template and placed in a container. Both overloads write the same telegram prefix (class tag,
 * command tag, command sequence id and name, login id), then a header and the marshalled argument.
 * They send it over the context's connection and return the id read from the reply as an
 * ACCentralBufferNode.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
    public static class ACCentralBufferNodeHelper
    {
        // Methods -------------------------------------------------------------
        public static ACCentralBufferNode Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACCentralBufferNode);
            tel.PutEnum(K_CMD.NewACCentralBufferNodeByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // With no login on the context, a null login id is still written here.
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The reply is cast to SrvMemTelegram for GetId; any other reply type throws
            // InvalidCastException.
            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACCentralBufferNode>(srvCtx);
        }

        public static ACCentralBufferNode Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACCentralBufferNode);
            // The command tag and the argument type below differ from the stereotype overload;
            // both must change together.
            tel.PutEnum(K_CMD.NewACCentralBufferNodeByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACCentralBufferNode>(srvCtx);
        }
    }
}
