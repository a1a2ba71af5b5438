/*
 * Asks the server to create a new ERDiaAll in a given container, from either a stereotype or a
 * create template. It does this by writing a command telegram, sending it over the context's
 * connection and resolving the returned id.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.icw2erdia
{
    public static class ERDiaAllHelper
    {
        public static ERDiaAll Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MEM_DATA, SrvDataTelegram.DataTelTab.DTT_OCL_CMD);
            // Kind, command, sequence id and name, and login id are written in this order before
            // the argument header, and the argument's Marshal then appends its tag and values.
            telegram.PutEnum(K_VOCL.ERDiaAll);
            telegram.PutEnum(K_CMD.NewERDiaAllByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin ohLoginId = null;
            // The login id stays null when the context has no login.
            if (srvCtx.Login != null) { ohLoginId = srvCtx.Login.AsExcellence.LoginId; }
            telegram.PutId(ohLoginId);
            var arg = new icw2meta.ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The reply is cast to SrvMemTelegram, which throws InvalidCastException for any other
            // non-null type, and its id is resolved through srvCtx into the new ERDiaAll.
            return ((SrvMemTelegram)connection.SendAndReceive(telegram)).GetId<ERDiaAll>(srvCtx);
        }

        /// <summary>
        /// Follows the same steps as the stereotype overload, but with the template command and a
        /// template argument.
        /// </summary>
        public static ERDiaAll Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.MEM_DATA, SrvDataTelegram.DataTelTab.DTT_OCL_CMD);
            telegram.PutEnum(K_VOCL.ERDiaAll);
            telegram.PutEnum(K_CMD.NewERDiaAllByTemplateAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin ohLoginId = null;
            if (srvCtx.Login != null) { ohLoginId = srvCtx.Login.AsExcellence.LoginId; }
            telegram.PutId(ohLoginId);
            var arg = new icw2meta.ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            return ((SrvMemTelegram)connection.SendAndReceive(telegram)).GetId<ERDiaAll>(srvCtx);
        }
    }
}
