/*
 * Creates BPGlobalTaskResource elements on the server through a single request and reply. Each
 * Create overload fills a command telegram with a common prefix: the class code, the command code,
 * the context's sequence id and name, and the login id. It then appends a marshalled argument
 * object with the stereotype or template, the container and an optional requirement. The reply
 * telegram yields an identifier typed as BPGlobalTaskResource against the same SrvContext. Across
 * the four overloads, only the command constant and the ARG class change.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Fabrikmethoden für den Umgang mit Elementen der Excellence.Frame.BusinessProcess.Base.BPGlobalTaskResource
    /// Excellence.Frame.BusinessProcess.Base.BPGlobalTaskResource
    /// </summary>
    public static class BPGlobalTaskResourceHelper
    {
        /// <summary>
        /// This overload covers the stereotype and container case. A null srvCtx fails with
        /// NullReferenceException at the first line, before any telegram is built.
        /// </summary>
        public static BPGlobalTaskResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            // The type and table pair, Command and Ocl, is identical in all four overloads. The
            // command enum written two lines later selects the operation.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPGlobalTaskResource);
            // This command is matched with the two-field ARG_NewByStereotypeAndContainer built
            // below.
            tel.PutEnum(K_CMD.NewBPGlobalTaskResourceByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // oLogin is null when srvCtx.Login is null. PutId is called either way, so both cases
            // make the same number of writes.
            ADLogin oLogin = null;
            if (srvCtx.Login != null)
            {
                oLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            // Writing the login id after the two sequence strings keeps the prefix order shared by
            // every overload in this class.
            tel.PutId(oLogin);
            ARG_NewByStereotypeAndContainer xArgs = new ARG_NewByStereotypeAndContainer();
            xArgs.OhStereotype = ohStereotype;
            xArgs.OhContainer = ohContainer;
            // The header goes in first and Marshal then adds the stereotype and container values
            // after it.
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            // The reply must be a SrvMemTelegram, or the cast throws InvalidCastException. Its
            // identifier is returned as a BPGlobalTaskResource bound to srvCtx.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPGlobalTaskResource>(srvCtx);
        }

        /// <summary>
        /// This variant adds ohRequirement to the stereotype and container arguments.
        /// </summary>
        public static BPGlobalTaskResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPGlobalTaskResource);
            // The WithRequirement command pairs with the three-field ARG class created below.
            tel.PutEnum(K_CMD.NewBPGlobalTaskResourceByStereotypeAndContainerWithRequirementOclCmd);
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
            // The requirement is set before PutARGHeader and Marshal, which read the finished
            // argument object.
            xArgs.OhRequirement = ohRequirement;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPGlobalTaskResource>(srvCtx);
        }

        /// <summary>
        /// A template replaces the stereotype here, and the ByTemplate command code is sent.
        /// </summary>
        public static BPGlobalTaskResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPGlobalTaskResource);
            // This command matches ARG_NewByTemplateAndContainer, which carries ohTemplate and
            // ohContainer.
            tel.PutEnum(K_CMD.NewBPGlobalTaskResourceByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin oLogin = null;
            if (srvCtx.Login != null)
            {
                oLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(oLogin);
            ARG_NewByTemplateAndContainer xArgs = new ARG_NewByTemplateAndContainer();
            // ohTemplate takes the position that ohStereotype holds in the first two overloads.
            xArgs.OhTemplate = ohTemplate;
            xArgs.OhContainer = ohContainer;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPGlobalTaskResource>(srvCtx);
        }

        /// <summary>
        /// This overload sends a template, a container and a requirement, the largest argument
        /// object in the class.
        /// </summary>
        public static BPGlobalTaskResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPGlobalTaskResource);
            tel.PutEnum(K_CMD.NewBPGlobalTaskResourceByTemplateAndContainerWithRequirementOclCmd);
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
            // Every field is assigned before marshalling, since a value set after Marshal would
            // not be sent.
            xArgs.OhRequirement = ohRequirement;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            // The return type matches the other overloads, so callers receive a
            // BPGlobalTaskResource for any combination of inputs.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPGlobalTaskResource>(srvCtx);
        }
    }

}
