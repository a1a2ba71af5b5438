/*
 * Creates BPResourceRole elements on the server, one request and reply per call. Each Create
 * overload writes a telegram prefix: the class code, the command code, the context's command
 * sequence id and name, and the login id. It then marshals an argument object containing the
 * stereotype or template, the container and, optionally, a requirement. The reply provides an
 * identifier read as a BPResourceRole via the same SrvContext. The overloads vary only in their
 * command constant and ARG class.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Fabrikmethoden für den Umgang mit Elementen der Excellence.Frame.BusinessProcess.Base.BPResourceRole
    /// Excellence.Frame.BusinessProcess.Base.BPResourceRole
    /// </summary>
    public static class BPResourceRoleHelper
    {
        /// <summary>
        /// This variant takes a stereotype and a container. A null srvCtx throws
        /// NullReferenceException on the first line, before the telegram exists.
        /// </summary>
        public static BPResourceRole Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            // The telegram type and table, Command and Ocl, are fixed across all four overloads.
            // The command enum distinguishes the requests.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPResourceRole);
            // This command goes with the two-field ARG_NewByStereotypeAndContainer.
            tel.PutEnum(K_CMD.NewBPResourceRoleByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // oLogin remains null when the context carries no login. PutId is called regardless,
            // so the number of writes does not depend on being logged in.
            ADLogin oLogin = null;
            if (srvCtx.Login != null)
            {
                oLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            // The login id closes the common prefix and comes before the argument header.
            tel.PutId(oLogin);
            ARG_NewByStereotypeAndContainer xArgs = new ARG_NewByStereotypeAndContainer();
            xArgs.OhStereotype = ohStereotype;
            xArgs.OhContainer = ohContainer;
            // The header is written first, and Marshal appends the stereotype and container after
            // it.
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            // The cast throws InvalidCastException if the reply is not a SrvMemTelegram. The
            // identifier read from it is returned as a BPResourceRole bound to srvCtx.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPResourceRole>(srvCtx);
        }

        /// <summary>
        /// This overload is the same as the stereotype overload above, with ohRequirement added to
        /// the arguments.
        /// </summary>
        public static BPResourceRole Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPResourceRole);
            // The WithRequirement command pairs with the three-field ARG class below.
            tel.PutEnum(K_CMD.NewBPResourceRoleByStereotypeAndContainerWithRequirementOclCmd);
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
            // The requirement is set before PutARGHeader and Marshal read the argument object.
            xArgs.OhRequirement = ohRequirement;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPResourceRole>(srvCtx);
        }

        /// <summary>
        /// This overload sends a template instead of a stereotype, using the ByTemplate command.
        /// </summary>
        public static BPResourceRole Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPResourceRole);
            // This command matches ARG_NewByTemplateAndContainer, with its template and container
            // fields.
            tel.PutEnum(K_CMD.NewBPResourceRoleByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin oLogin = null;
            if (srvCtx.Login != null)
            {
                oLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(oLogin);
            ARG_NewByTemplateAndContainer xArgs = new ARG_NewByTemplateAndContainer();
            // ohTemplate takes the place that ohStereotype holds in the stereotype overloads.
            xArgs.OhTemplate = ohTemplate;
            xArgs.OhContainer = ohContainer;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPResourceRole>(srvCtx);
        }

        /// <summary>
        /// This overload passes a template, a container and a requirement, the most arguments of
        /// any overload in this class.
        /// </summary>
        public static BPResourceRole Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPResourceRole);
            tel.PutEnum(K_CMD.NewBPResourceRoleByTemplateAndContainerWithRequirementOclCmd);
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
            // Every field is filled before Marshal, because later assignments would not reach the
            // telegram.
            xArgs.OhRequirement = ohRequirement;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            // Like the other overloads, this returns the reply's identifier typed as a
            // BPResourceRole.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPResourceRole>(srvCtx);
        }
    }

}
