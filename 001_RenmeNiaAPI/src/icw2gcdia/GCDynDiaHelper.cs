/*
 * Creates dynamic diagrams on the server. Each method sends one process request and returns the
 * GCDynDia id read from the reply. The eight methods vary along three choices: a stereotype or a
 * template seeds the diagram, a requirement element is or is not attached, and the plain or the
 * NewMaintain form of the command is sent. Every method builds the telegram in the same fixed
 * order: class enum GCDynDia, command enum, command sequence id and name, initiator login id,
 * argument header, argument body. Only the command and the argument type change from one method to
 * another.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2gcdia
{
    public static class GCDynDiaHelper
    {
        #region Creation

        /// <summary>
        /// Stereotype and container with no requirement. Sends
        /// NewGCDynDiaByStereotypeAndContainerOclCmd with an ARG_NewByStereotypeAndContainer.
        /// </summary>
        public static GCDynDia Create(RenmeNia.API.srv.SrvContext srvCtx,
		                              RenmeNia.API.icw2meta.MMStereotype ohStereotype,
		                              RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // Connection is read first, so a null srvCtx throws NullReferenceException before any
            // telegram is built.
            RenmeNia.API.srv.SrvConnection conn = srvCtx.Connection;
            // D_SRQ_PROCESS with table TAB_OCL marks this as a process request. Every method in
            // this class uses the same pair.
            RenmeNia.API.srv.protocol.SrvMemTelegram mm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            // The class enum comes before the command enum. Swapping them would change the layout
            // of the request.
            mm.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCDynDia);
            mm.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewGCDynDiaByStereotypeAndContainerOclCmd);
            // The context's command sequence id and name travel with every request here, in that
            // order.
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            // Initiator stays null when srvCtx.Login is null. Otherwise it is the login id behind
            // Login.AsExcellence.
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            // A fresh argument object is built for each call and filled only from the parameters.
            // Nothing is read back from it after the send.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer arg = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The argument header goes in before the fields that arg.Marshal writes into the same
            // telegram.
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            // The reply is cast to SrvMemTelegram, and any other SrvDataTelegram type throws
            // InvalidCastException. An id is then read from it as GCDynDia through srvCtx, and
            // that id is returned without further checks.
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)mm)).GetId<GCDynDia>(srvCtx);
        }

        /// <summary>
        /// Like the first overload but also sends a requirement element. This switches both the
        /// command and the argument type to their WithRequirement forms.
        /// </summary>
        public static GCDynDia Create(RenmeNia.API.srv.SrvContext srvCtx,
		                              RenmeNia.API.icw2meta.MMStereotype ohStereotype,
		                              RenmeNia.API.icw2elem.ELContainerAble ohContainer,
		                              RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            RenmeNia.API.srv.SrvConnection conn = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram mm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            mm.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCDynDia);
            // This method pairs the WithRequirement command with
            // ARG_NewByStereotypeAndContainerWithRequirement. Each overload pairs its command with
            // the argument type of the matching name.
            mm.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewGCDynDiaByStereotypeAndContainerWithRequirementOclCmd);
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            // This argument type has the stereotype and container fields of the plain one, plus
            // OhRequirement.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement arg = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // ohRequirement is stored as given, with no null check in this method.
            arg.OhRequirement = ohRequirement;
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            // The reply handling is identical to the first overload.
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)mm)).GetId<GCDynDia>(srvCtx);
        }

        /// <summary>
        /// Template and container with no requirement. Sends
        /// NewGCDynDiaByTemplateAndContainerOclCmd with an ARG_NewByTemplateAndContainer that
        /// carries the template in place of a stereotype.
        /// </summary>
        public static GCDynDia Create(RenmeNia.API.srv.SrvContext srvCtx,
		                              RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate,
		                              RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.srv.SrvConnection conn = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram mm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            mm.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCDynDia);
            // This command differs from the first overload's only in its template basis. The rest
            // of the telegram layout is unchanged.
            mm.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewGCDynDiaByTemplateAndContainerOclCmd);
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            // The template argument type carries OhTemplate where the stereotype overloads carry
            // OhStereotype. The container field is set the same way.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer arg = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)mm)).GetId<GCDynDia>(srvCtx);
        }

        /// <summary>
        /// Template, container and requirement. Sends the WithRequirement template command together
        /// with its matching argument type.
        /// </summary>
        public static GCDynDia Create(RenmeNia.API.srv.SrvContext srvCtx,
		                              RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate,
		                              RenmeNia.API.icw2elem.ELContainerAble ohContainer,
		                              RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            RenmeNia.API.srv.SrvConnection conn = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram mm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            mm.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCDynDia);
            // This command goes with ARG_NewByTemplateAndContainerWithRequirement, which is built
            // below.
            mm.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewGCDynDiaByTemplateAndContainerWithRequirementOclCmd);
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            // Carries the template, container and requirement that are set on the following lines.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement arg = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)mm)).GetId<GCDynDia>(srvCtx);
        }

        #endregion

        #region Maintenance

        /// <summary>
        /// Takes the same inputs as the stereotype Create overload but sends the NewMaintain
        /// command variant. The telegram layout and the returned id are otherwise identical to that
        /// overload.
        /// </summary>
        public static GCDynDia CreateAndMaintain(RenmeNia.API.srv.SrvContext srvCtx,
		                                         RenmeNia.API.icw2meta.MMStereotype ohStereotype,
		                                         RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.srv.SrvConnection conn = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram mm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            mm.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCDynDia);
            // Only this enum differs from the matching Create overload. The argument type and its
            // fields are the same.
            mm.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewMaintainGCDynDiaByStereotypeAndContainerOclCmd);
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            // Reuses ARG_NewByStereotypeAndContainer, the same argument type as the plain
            // stereotype Create.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer arg = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            // As in Create, the id comes straight from the reply through GetId, using srvCtx.
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)mm)).GetId<GCDynDia>(srvCtx);
        }

        /// <summary>
        /// The maintaining variant of the stereotype-with-requirement overload. It sends
        /// NewMaintainGCDynDiaByStereotypeAndContainerWithRequirementOclCmd.
        /// </summary>
        public static GCDynDia CreateAndMaintain(RenmeNia.API.srv.SrvContext srvCtx,
		                                         RenmeNia.API.icw2meta.MMStereotype ohStereotype,
		                                         RenmeNia.API.icw2elem.ELContainerAble ohContainer,
		                                         RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            RenmeNia.API.srv.SrvConnection conn = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram mm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            mm.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCDynDia);
            mm.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewMaintainGCDynDiaByStereotypeAndContainerWithRequirementOclCmd);
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            // Reuses the WithRequirement stereotype argument, so the requirement is sent exactly
            // as in the plain Create overload.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement arg = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            // Header first, then body, as in every other method here.
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)mm)).GetId<GCDynDia>(srvCtx);
        }

        /// <summary>
        /// The maintaining variant of the template overload. It sends
        /// NewMaintainGCDynDiaByTemplateAndContainerOclCmd with ARG_NewByTemplateAndContainer.
        /// </summary>
        public static GCDynDia CreateAndMaintain(RenmeNia.API.srv.SrvContext srvCtx,
		                                         RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate,
		                                         RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.srv.SrvConnection conn = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram mm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            mm.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCDynDia);
            mm.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewMaintainGCDynDiaByTemplateAndContainerOclCmd);
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            // As elsewhere in this class, a context without a login leaves the initiator null.
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer arg = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            // The returned value comes straight from the reply through GetId. This method makes no
            // further checks on it.
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)mm)).GetId<GCDynDia>(srvCtx);
        }

        /// <summary>
        /// The maintaining variant with template, container and requirement. It sends
        /// NewMaintainGCDynDiaByTemplateAndContainerWithRequirementOclCmd.
        /// </summary>
        public static GCDynDia CreateAndMaintain(RenmeNia.API.srv.SrvContext srvCtx,
		                                         RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate,
		                                         RenmeNia.API.icw2elem.ELContainerAble ohContainer,
		                                         RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            RenmeNia.API.srv.SrvConnection conn = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram mm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            mm.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCDynDia);
            mm.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewMaintainGCDynDiaByTemplateAndContainerWithRequirementOclCmd);
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            // Uses the same argument type as the plain template-with-requirement Create overload.
            // Only the command above differs.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement arg = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            // The reply is cast and read exactly as in the other seven methods.
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)mm)).GetId<GCDynDia>(srvCtx);
        }
        #endregion
    }
}
