/*
 * Creates BPActivityResource elements on the server, with one request and reply per call. Each
 * Create overload builds a command telegram in memory and writes a fixed prefix: the class code, a
 * command code, the context's command sequence id and name, and the login id. It then appends an
 * argument object that holds either a stereotype or a template, the container and, in two
 * overloads, a requirement. The reply is read back as an identifier typed as BPActivityResource
 * and bound to the same SrvContext. The overloads differ only in the command constant and the ARG
 * class they marshal.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Fabrikmethoden für den Umgang mit Elementen der Excellence.Frame.BusinessProcess.Base.BPActivityResource
    /// Excellence.Frame.BusinessProcess.Base.BPActivityResource
    /// </summary>
    public static class BPActivityResourceHelper
    {
        /// <summary>
        /// This variant takes a stereotype and a container. srvCtx must not be null: its Connection
        /// is read first, so a null context throws NullReferenceException before anything is sent.
        /// </summary>
        public static BPActivityResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // The connection is taken from the context once and is only used at the end, for the
            // round trip.
            SrvConnection conn = srvCtx.Connection;
            // Every overload in this class uses the same telegram type and table, Command and Ocl,
            // so only the command constant written next distinguishes the four requests.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPActivityResource);
            // This command code pairs with ARG_NewByStereotypeAndContainer below, the two-field
            // argument object.
            tel.PutEnum(K_CMD.NewBPActivityResourceByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // If the context has no login, oLogin stays null and PutId is still called. A context
            // without a login therefore performs the same sequence of writes as one with a login.
            ADLogin oLogin = null;
            if (srvCtx.Login != null)
            {
                oLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            // The login id comes after the sequence id and name because the Put calls write in the
            // order they are made.
            tel.PutId(oLogin);
            ARG_NewByStereotypeAndContainer xArgs = new ARG_NewByStereotypeAndContainer();
            xArgs.OhStereotype = ohStereotype;
            xArgs.OhContainer = ohContainer;
            // PutARGHeader runs before Marshal, so the header describing xArgs comes ahead of its
            // field values in the telegram.
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            // SendAndReceive returns the reply, and the cast throws InvalidCastException if it is
            // not a SrvMemTelegram. GetId reads the identifier from the reply as a
            // BPActivityResource tied to srvCtx.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPActivityResource>(srvCtx);
        }

        /// <summary>
        /// This overload matches the stereotype overload above, but the argument object also
        /// carries ohRequirement.
        /// </summary>
        public static BPActivityResource Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPActivityResource);
            // The WithRequirement command code goes with
            // ARG_NewByStereotypeAndContainerWithRequirement, which has a third field.
            tel.PutEnum(K_CMD.NewBPActivityResourceByStereotypeAndContainerWithRequirementOclCmd);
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
            // The requirement is assigned before the header and Marshal calls, so it is included
            // when the arguments are written.
            xArgs.OhRequirement = ohRequirement;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPActivityResource>(srvCtx);
        }

        /// <summary>
        /// This overload uses a template in place of a stereotype: ohTemplate fills the argument
        /// object and the ByTemplate command code is sent.
        /// </summary>
        public static BPActivityResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPActivityResource);
            // This template command pairs with ARG_NewByTemplateAndContainer.
            tel.PutEnum(K_CMD.NewBPActivityResourceByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin oLogin = null;
            if (srvCtx.Login != null)
            {
                oLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(oLogin);
            ARG_NewByTemplateAndContainer xArgs = new ARG_NewByTemplateAndContainer();
            // The template occupies the slot that the stereotype fills in the first two overloads.
            xArgs.OhTemplate = ohTemplate;
            xArgs.OhContainer = ohContainer;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPActivityResource>(srvCtx);
        }

        /// <summary>
        /// This overload has the widest argument set of the four: template, container and
        /// requirement.
        /// </summary>
        public static BPActivityResource Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Ocl);
            tel.PutEnum(K_VOCL.BPActivityResource);
            tel.PutEnum(K_CMD.NewBPActivityResourceByTemplateAndContainerWithRequirementOclCmd);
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
            // All three fields must be set before Marshal, because a field assigned afterwards
            // would not reach the telegram.
            xArgs.OhRequirement = ohRequirement;
            tel.PutARGHeader(xArgs);
            xArgs.Marshal(tel);
            // The result is typed the same way as in the other overloads, so callers get a
            // BPActivityResource whichever inputs they chose.
            return ((SrvMemTelegram)conn.SendAndReceive(tel)).GetId<BPActivityResource>(srvCtx);
        }
    }

}
