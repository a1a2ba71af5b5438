/*
 * Creates CLCollaborationUse objects on the server from a stereotype or a create template, placed
 * in a container and linked to a requirement element. The two overloads differ only in the command
 * enum and the argument class. Fields are written in call order, so the sequence of Put calls
 * fixes the request layout.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
    public static class CLCollaborationUseHelper
    {


        public static CLCollaborationUse Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLCollaborationUse);
            t.PutEnum(K_CMD.NewCLCollaborationUseByStereotypeAndContainerWithRequirementOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            // With no login on the context, null is passed as the login id, and Login is not
            // dereferenced.
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByStereotypeAndContainerWithRequirement();

            a.OhStereotype = ohStereotype;
            a.OhContainer = ohContainer;
            a.OhRequirement = ohRequirement;
            // The header is written before Marshal is called on the argument object. Swapping the
            // two calls would reverse their order in the telegram.
            t.PutARGHeader(a);
            a.Marshal(t);

            // The reply is cast to SrvMemTelegram, which throws InvalidCastException if the
            // connection returns another telegram type.
            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLCollaborationUse>(srvCtx);
        }


        public static CLCollaborationUse Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLCollaborationUse);
            t.PutEnum(K_CMD.NewCLCollaborationUseByTemplateAndContainerWithRequirementOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByTemplateAndContainerWithRequirement();

            a.OhTemplate = ohTemplate;
            a.OhContainer = ohContainer;
            a.OhRequirement = ohRequirement;
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLCollaborationUse>(srvCtx);
        }
    }
}
