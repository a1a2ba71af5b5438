/*
 * Creates control flows on the server between a source and a target element, seeded by a
 * stereotype or a create template. Unlike the node helpers, the argument carries a source and a
 * target instead of a container. Each overload writes the shared telegram prefix, header and
 * marshalled argument, sends it through the context's connection, and returns the id read from the
 * reply as an ACControlFlow.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2ac
{
    public static class ACControlFlowHelper
    {
        // Methods -------------------------------------------------------------
        public static ACControlFlow Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource,
            ELElement ohTarget)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACControlFlow);
            tel.PutEnum(K_CMD.NewACControlFlowByStereotypeAndSourceTargetOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A null login id is written when the context has no login.
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            // The source is typed ELContainerAble and the target only ELElement, so the two
            // parameters are not interchangeable at compile time.
            var arg = new ARG_NewByStereotypeAndSourceTarget();
            arg.OhStereotype = ohStereotype;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The reply is cast to SrvMemTelegram; another reply type throws InvalidCastException.
            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACControlFlow>(srvCtx);
        }

        public static ACControlFlow Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource,
            ELElement ohTarget)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACControlFlow);
            // Apart from the argument type, this command tag is the only difference from the
            // stereotype overload.
            tel.PutEnum(K_CMD.NewACControlFlowByTemplateAndSourceTargetOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByTemplateAndSourceTarget();
            arg.OhTemplate = ohTemplate;
            arg.OhSource = ohSource;
            arg.OhTarget = ohTarget;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACControlFlow>(srvCtx);
        }
    }
}
