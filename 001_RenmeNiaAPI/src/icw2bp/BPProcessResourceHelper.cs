/*
 * Creates BPProcessResource elements on the server with one synchronous round trip each. A Create
 * overload writes a command telegram prefix: the class code, the command code, the context's
 * sequence id and name, and the login id. It follows this with a marshalled argument object
 * holding the stereotype or template, the container and, for two overloads, a requirement. The
 * returned telegram supplies an identifier that is read as a BPProcessResource through the same
 * SrvContext. Only the command constant and the ARG type differ between the overloads.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Fabrikmethoden für den Umgang mit Elementen der Excellence.Frame.BusinessProcess.Base.BPProcessResource
    /// Excellence.Frame.BusinessProcess.Base.BPProcessResource
    /// </summary>
    public static class BPProcessResourceHelper
    {
        /// <summary>
        /// This overload takes a stereotype and a container. srvCtx is dereferenced immediately, so
        /// passing null throws NullReferenceException and nothing is sent.
        /// </summary>
        public static BPProcessResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // The connection is kept in a local and is used only for the final SendAndReceive.
            SrvConnection conn = srvCtx.Connection;
            // Command and Ocl are the same for all four overloads. The operation is chosen by the
            // command enum that follows the class code.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPProcessResource);
            // The stereotype-and-container command is paired with ARG_NewByStereotypeAndContainer
            // below.
            tel.PutEnum(K_CMD.NewBPProcessResourceByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // Without a login on the context, a null id is written instead of the call being
            // skipped. This keeps the order of writes the same for every caller.
            ADLogin oLogin = null;
            if (srvCtx.Login != null)
            {
                oLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            // The login id is the last field of the fixed prefix, and it is placed before the
            // argument header.
            tel.PutId(oLogin);
            ARG_NewByStereotypeAndContainer xArgs = new ARG_NewByStereotypeAndContainer();
            xArgs.OhStereotype = ohStereotype;
            xArgs.OhContainer = ohContainer;
            // The header precedes the marshalled values, because PutARGHeader is called before
            // Marshal.
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            // Casting the reply to SrvMemTelegram throws InvalidCastException for any other
            // telegram type. GetId returns the identifier it reads as a BPProcessResource tied to
            // srvCtx.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPProcessResource>(srvCtx);
        }

        /// <summary>
        /// This overload extends the first with ohRequirement in the argument object.
        /// </summary>
        public static BPProcessResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPProcessResource);
            // The WithRequirement command goes with the three-field ARG class.
            tel.PutEnum(K_CMD.NewBPProcessResourceByStereotypeAndContainerWithRequirementOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin oLogin = null;
            if (srvCtx.Login != null)
            {
                oLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(oLogin);
            ARG_NewByStereotypeAndContainerWithRequirement xArgs = new ARG_NewByStereotypeAndContainerWithRequirement();
            xArgs.OhStereotype = ohStereotype;
            xArgs.OhContainer = ohContainer;
            // The requirement must be assigned before the header and marshalling calls that
            // follow.
            xArgs.OhRequirement = ohRequirement;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPProcessResource>(srvCtx);
        }

        /// <summary>
        /// This template variant puts ohTemplate in place of ohStereotype and sends the ByTemplate
        /// command.
        /// </summary>
        public static BPProcessResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPProcessResource);
            // This command corresponds to ARG_NewByTemplateAndContainer.
            tel.PutEnum(K_CMD.NewBPProcessResourceByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin oLogin = null;
            if (srvCtx.Login != null)
            {
                oLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(oLogin);
            ARG_NewByTemplateAndContainer xArgs = new ARG_NewByTemplateAndContainer();
            // The template fills the slot used by the stereotype in the stereotype overloads.
            xArgs.OhTemplate = ohTemplate;
            xArgs.OhContainer = ohContainer;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPProcessResource>(srvCtx);
        }

        /// <summary>
        /// This overload takes a template, a container and a requirement, the fullest argument
        /// object of the four.
        /// </summary>
        public static BPProcessResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPProcessResource);
            tel.PutEnum(K_CMD.NewBPProcessResourceByTemplateAndContainerWithRequirementOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin oLogin = null;
            if (srvCtx.Login != null)
            {
                oLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(oLogin);
            ARG_NewByTemplateAndContainerWithRequirement xArgs = new ARG_NewByTemplateAndContainerWithRequirement();
            xArgs.OhTemplate = ohTemplate;
            xArgs.OhContainer = ohContainer;
            // All three fields are set before Marshal, because values set later would not be
            // written.
            xArgs.OhRequirement = ohRequirement;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            // The identifier is returned as a BPProcessResource, the same type the other overloads
            // produce.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPProcessResource>(srvCtx);
        }
    }

}
