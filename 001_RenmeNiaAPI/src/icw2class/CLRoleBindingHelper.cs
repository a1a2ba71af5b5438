/*
 * Creates CLRoleBinding objects on the server, each with a source container, a target element and
 * a requirement element, typed by a stereotype or a create template. The two overloads build
 * identical telegrams apart from the command enum and the argument class. They send the telegram
 * over the context's connection and return the id of the created object.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
    public static class CLRoleBindingHelper
    {


        public static CLRoleBinding Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget, ELElement ohRequirement)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLRoleBinding);
            t.PutEnum(K_CMD.NewCLRoleBindingByStereotypeAndSourceTargetWithRequirementOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            // This argument class takes four values: stereotype, source, target and requirement.
            // All are set before the header and body are written.
            var a = new ARG_NewByStereotypeAndSourceTargetWithRequirement();

            a.OhStereotype = ohStereotype;
            a.OhSource = ohSource;
            a.OhTarget = ohTarget;
            a.OhRequirement = ohRequirement;
            t.PutARGHeader(a);
            a.Marshal(t);

            // If the context's connection is not a SrvConnection, conn is null here and the call
            // throws NullReferenceException.
            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLRoleBinding>(srvCtx);
        }


        public static CLRoleBinding Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget, ELElement ohRequirement)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLRoleBinding);
            t.PutEnum(K_CMD.NewCLRoleBindingByTemplateAndSourceTargetWithRequirementOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            // The template variant carries the template in place of the stereotype; the other
            // three arguments are passed through unchanged.
            var a = new ARG_NewByTemplateAndSourceTargetWithRequirement();

            a.OhTemplate = ohTemplate;
            a.OhSource = ohSource;
            a.OhTarget = ohTarget;
            a.OhRequirement = ohRequirement;
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLRoleBinding>(srvCtx);
        }
    }
}
