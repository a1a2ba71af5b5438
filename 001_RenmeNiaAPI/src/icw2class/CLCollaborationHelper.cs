/*
 * Sends server commands that create a CLCollaboration inside a container, from either a stereotype
 * or a create template, and returns the new object's id typed as CLCollaboration. Both Create
 * overloads build one request telegram the same way. They write the class and command enums, the
 * context's command sequence id and name, and the login id. Then they write an argument header and
 * the marshalled argument object, and read the reply back as an id bound to the same context.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
    public static class CLCollaborationHelper
    {


        public static CLCollaboration Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // The connection is cast with as. If the context's connection is not a SrvConnection,
            // conn is null and the method fails only when SendAndReceive is reached.
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLCollaboration);
            t.PutEnum(K_CMD.NewCLCollaborationByStereotypeAndContainerOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByStereotypeAndContainer();

            a.OhStereotype = ohStereotype;
            a.OhContainer = ohContainer;
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLCollaboration>(srvCtx);
        }


        public static CLCollaboration Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLCollaboration);
            t.PutEnum(K_CMD.NewCLCollaborationByTemplateAndContainerOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByTemplateAndContainer();

            a.OhTemplate = ohTemplate;
            a.OhContainer = ohContainer;
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLCollaboration>(srvCtx);
        }
    }
}
