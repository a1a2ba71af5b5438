/*
 * Creates CLDeployment relationships on the server from a source container to a target element,
 * chosen by stereotype or by create template. The argument classes are the same ones other
 * source-target creators use, so within the request only the K_VOCL and K_CMD values written first
 * tell the kinds apart.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
    public static class CLDeploymentHelper
    {


        public static CLDeployment Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLDeployment);
            t.PutEnum(K_CMD.NewCLDeploymentByStereotypeAndSourceTargetOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            // The login id is taken from Login.AsExcellence, and null is sent when the context has
            // no login.
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByStereotypeAndSourceTarget();

            a.OhStereotype = ohStereotype;
            a.OhSource = ohSource;
            a.OhTarget = ohTarget;
            t.PutARGHeader(a);
            a.Marshal(t);

            // GetId reads the reply telegram and returns the new object typed as CLDeployment for
            // this context.
            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLDeployment>(srvCtx);
        }


        public static CLDeployment Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLDeployment);
            t.PutEnum(K_CMD.NewCLDeploymentByTemplateAndSourceTargetOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByTemplateAndSourceTarget();

            a.OhTemplate = ohTemplate;
            a.OhSource = ohSource;
            a.OhTarget = ohTarget;
            t.PutARGHeader(a);
            a.Marshal(t);

            // Each call builds a fresh telegram and argument object, so requests share nothing but
            // the context.
            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLDeployment>(srvCtx);
        }
    }
}
