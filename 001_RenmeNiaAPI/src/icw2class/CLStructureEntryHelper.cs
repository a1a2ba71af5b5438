/*
 * Creates CLStructureEntry objects on the server inside a container. Four Create overloads cover
 * stereotype or create template, each with or without a requirement element. Every overload writes
 * the same leading fields in the same order: class enum, command enum, command sequence id and
 * name, and login id, followed by the argument header and body. Only the command enum and the
 * argument class change, and the reply yields the new object's id, typed as CLStructureEntry and
 * tied to the same context.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
    public static class CLStructureEntryHelper
    {


        /// <summary>
        /// Stereotype without requirement: uses the plain by-stereotype-and-container command and
        /// argument class.
        /// </summary>
        public static CLStructureEntry Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLStructureEntry);
            t.PutEnum(K_CMD.NewCLStructureEntryByStereotypeAndContainerOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByStereotypeAndContainer();

            a.OhStereotype = ohStereotype;
            a.OhContainer = ohContainer;
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLStructureEntry>(srvCtx);
        }


        /// <summary>
        /// Stereotype with requirement: the WithRequirement command and argument class add a third
        /// value for the requirement element.
        /// </summary>
        public static CLStructureEntry Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLStructureEntry);
            t.PutEnum(K_CMD.NewCLStructureEntryByStereotypeAndContainerWithRequirementOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByStereotypeAndContainerWithRequirement();

            a.OhStereotype = ohStereotype;
            a.OhContainer = ohContainer;
            a.OhRequirement = ohRequirement;
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLStructureEntry>(srvCtx);
        }


        /// <summary>
        /// Template without requirement: same two-argument form as the stereotype variant, with a
        /// template in the first slot.
        /// </summary>
        public static CLStructureEntry Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            // conn is null when the connection is not a SrvConnection, which surfaces as a
            // NullReferenceException at SendAndReceive.
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLStructureEntry);
            t.PutEnum(K_CMD.NewCLStructureEntryByTemplateAndContainerOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByTemplateAndContainer();

            a.OhTemplate = ohTemplate;
            a.OhContainer = ohContainer;
            // The header comes before the body; swapping these two calls would reverse their order
            // in the telegram.
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLStructureEntry>(srvCtx);
        }


        /// <summary>
        /// Template with requirement: combines the template argument with the requirement value.
        /// </summary>
        public static CLStructureEntry Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            var conn = srvCtx.Connection as SrvConnection;
            var t = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvCommand, SrvDataTelegram.DataTelTab.CommandRequest);

            t.PutEnum(K_VOCL.CLStructureEntry);
            t.PutEnum(K_CMD.NewCLStructureEntryByTemplateAndContainerWithRequirementOclCmd);

            t.PutTString(srvCtx.CommandSequenceId);
            t.PutTString(srvCtx.CommandSequenceName);
            t.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);

            var a = new ARG_NewByTemplateAndContainerWithRequirement();

            a.OhTemplate = ohTemplate;
            a.OhContainer = ohContainer;
            // A null requirement is handed to the argument object as is, because nothing in this
            // method checks any of the arguments.
            a.OhRequirement = ohRequirement;
            t.PutARGHeader(a);
            a.Marshal(t);

            return ((SrvMemTelegram)conn.SendAndReceive(t)).GetId<CLStructureEntry>(srvCtx);
        }
    }
}
