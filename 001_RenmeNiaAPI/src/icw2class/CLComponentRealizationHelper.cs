/*
 * Creates CLComponentRealization relationships on the server between a source container and a
 * target element, typed either by a stereotype or by a create template. Each Create writes the
 * class enum, the command enum, the context's command sequence fields and the login id. It then
 * writes the argument header and body, sends the telegram, and turns the returned id into a
 * CLComponentRealization for the same context.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
    public static class CLComponentRealizationHelper
    {


        public static CLComponentRealization Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLComponentRealization);
            t.PutEnum(K_CMD.NewCLComponentRealizationByStereotypeAndSourceTargetOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            // The source must be ELContainerAble while the target may be any ELElement; the
            // argument object carries both plus the stereotype.
            var a = new ARG_NewByStereotypeAndSourceTarget();

            a.OhStereotype = ohStereotype;
            a.OhSource = ohSource;
            a.OhTarget = ohTarget;
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLComponentRealization>(srvCtx);
        }


        public static CLComponentRealization Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLComponentRealization);
            t.PutEnum(K_CMD.NewCLComponentRealizationByTemplateAndSourceTargetOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            // The request has the same shape as the stereotype overload. Only the command enum and
            // the argument class, which holds a template instead of a stereotype, differ.
            var a = new ARG_NewByTemplateAndSourceTarget();

            a.OhTemplate = ohTemplate;
            a.OhSource = ohSource;
            a.OhTarget = ohTarget;
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLComponentRealization>(srvCtx);
        }
    }
}
