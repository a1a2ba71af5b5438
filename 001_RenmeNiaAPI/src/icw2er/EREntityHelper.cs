/*
 * Asks the server to create a new ER entity and returns the created element. Both overloads build
 * one binary server telegram with the same header: vocabulary, command, command sequence id and
 * name, and login id. They then add one marshalled argument, send the telegram over the context's
 * connection and read a single id back. They differ only in the command constant and in whether a
 * stereotype or a create template fills the argument.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2er
{
    public static class EREntityHelper
    {
        public static EREntity Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram outMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ptServer, SrvDataTelegram.DataTelTab.ttBinary);
            outMsg.PutEnum(K_VOCL.EREntity);
            outMsg.PutEnum(K_CMD.NewEREntityByStereotypeAndContainerOclCmd);
            outMsg.PutTString(srvCtx.CommandSequenceId);
            outMsg.PutTString(srvCtx.CommandSequenceName);
            // With no login on the context, null is passed to PutId, so the login slot is still
            // written and the fields that follow keep their places.
            ADLogin loginId = (!(srvCtx.Login is null)) ? srvCtx.Login.AsExcellence.LoginId : null;
            outMsg.PutId(loginId);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The argument header is written before the argument's own fields, the same order in
            // which reply parsing elsewhere calls GetARGHeader and then Unmarshal.
            outMsg.PutARGHeader(arg);
            arg.Marshal(outMsg);
            SrvMemTelegram inMsg = (SrvMemTelegram)srvConn.SendAndReceive(outMsg);
            // The reply carries only the new element's id, which GetId turns into an EREntity
            // through the context.
            return inMsg.GetId<EREntity>(srvCtx);
        }

        /// <summary>
        /// This is the same exchange as the stereotype overload, with the template command and an
        /// ARG_NewByTemplateAndContainer argument.
        /// </summary>
        public static EREntity Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram outMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ptServer, SrvDataTelegram.DataTelTab.ttBinary);
            outMsg.PutEnum(K_VOCL.EREntity);
            outMsg.PutEnum(K_CMD.NewEREntityByTemplateAndContainerOclCmd);
            outMsg.PutTString(srvCtx.CommandSequenceId);
            outMsg.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = (!(srvCtx.Login is null)) ? srvCtx.Login.AsExcellence.LoginId : null;
            outMsg.PutId(loginId);
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            outMsg.PutARGHeader(arg);
            arg.Marshal(outMsg);
            SrvMemTelegram inMsg = (SrvMemTelegram)srvConn.SendAndReceive(outMsg);
            return inMsg.GetId<EREntity>(srvCtx);
        }
    }
}
