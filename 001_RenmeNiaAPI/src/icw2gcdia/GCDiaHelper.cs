/*
 * Creates a diagram on the server by sending one process request and returning the GCDia id from
 * the reply. Both overloads build the same telegram in a fixed order: the class enum, the command
 * enum, the command sequence id and name, the initiator's login id, and then the argument header
 * and body. They differ only in the command sent and in whether a stereotype or a template goes
 * into the argument with the container.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2gcdia
{
    public static class GCDiaHelper
    {
        /// <summary>
        /// Sends NewGCDiaByStereotypeAndContainerOclCmd with the stereotype and the container of
        /// the new diagram. srvCtx must be non-null, because its Connection is read first.
        /// </summary>
        public static GCDia Create(RenmeNia.API.srv.SrvContext srvCtx,
		                           RenmeNia.API.icw2meta.MMStereotype ohStereotype,
		                           RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.srv.SrvConnection conn = srvCtx.Connection;
            // D_SRQ_PROCESS with table TAB_OCL marks this as a process request. Both overloads use
            // the same pair.
            RenmeNia.API.srv.protocol.SrvMemTelegram mm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            mm.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCDia);
            mm.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewGCDiaByStereotypeAndContainerOclCmd);
            // The context's command sequence id and name go out in that order, ahead of the
            // initiator.
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            // Null when the context has no login. Otherwise it is the login id behind
            // Login.AsExcellence.
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer arg = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header is written before arg.Marshal adds the argument's fields to the same
            // telegram.
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            // The reply is cast to SrvMemTelegram, and a reply of another type throws
            // InvalidCastException. Its id is read as GCDia through srvCtx.
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)mm)).GetId<GCDia>(srvCtx);
        }

        /// <summary>
        /// Same request as the stereotype overload, except that it sends
        /// NewGCDiaByTemplateAndContainerOclCmd with an argument carrying a template.
        /// </summary>
        public static GCDia Create(RenmeNia.API.srv.SrvContext srvCtx,
		                           RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate,
		                           RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            RenmeNia.API.srv.SrvConnection conn = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram mm = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.D_SRQ_PROCESS, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_OCL);
            mm.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.GCDia);
            mm.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewGCDiaByTemplateAndContainerOclCmd);
            mm.PutTString(srvCtx.CommandSequenceId);
            mm.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin initiator = (RenmeNia.API.icw2meta.ADLogin)null;
            if (srvCtx.Login != null)
                initiator = srvCtx.Login.AsExcellence.LoginId;
            mm.PutId<RenmeNia.API.icw2meta.ADLogin>(initiator);
            // The template argument type replaces the stereotype one. The container is set the
            // same way.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer arg = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            mm.PutARGHeader(arg);
            arg.Marshal((object)mm);
            return ((RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive((RenmeNia.API.srv.protocol.SrvDataTelegram)mm)).GetId<GCDia>(srvCtx);
        }
    }
}
