/*
 * Sends ER view requests to the server over the context's connection. GetViewCompletion sends a
 * data-list telegram with a sequence of element ids and parses a single optional tree-node
 * argument from the reply. The two Create overloads send server telegrams that carry the command
 * sequence id and name and a creation argument, and read back the new view's id. Every method
 * waits for the reply telegram that SendAndReceive returns before reading from it.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2er
{
    public static class ERViewHelper
    {
        /// <summary>
        /// This returns null when the reply carries no argument header, so callers must handle a
        /// null result.
        /// </summary>
        public static ARG_TreeArgNameAbleSelectDlgNode GetViewCompletion(SrvContext srvCtx, IList<ELElement> seq)
        {
            SrvConnection srvConn = srvCtx.Connection;
            // Unlike the Create methods, this request uses the ptDataList telegram type and writes
            // no command sequence id or name, only the login id and the element ids.
            SrvMemTelegram outMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ptDataList, SrvDataTelegram.DataTelTab.ttBinary);
            outMsg.PutEnum(K_VOCL.ERView);
            outMsg.PutEnum(K_CMD.ViewCompletionOclReq);
            ADLogin loginId = (!(srvCtx.Login is null)) ? srvCtx.Login.AsExcellence.LoginId : null;
            outMsg.PutId(loginId);
            // The whole list goes out as one id sequence after the login id.
            outMsg.PutSequenceId(seq);
            SrvMemTelegram inMsg = (SrvMemTelegram)srvConn.SendAndReceive(outMsg);
            ARG_TreeArgNameAbleSelectDlgNode result = null;
            // GetARGHeader reports whether an argument follows and hands out its number; the tag
            // it also returns is not used to choose a type here.
            if (inMsg.GetARGHeader(out K_ARGTAG argtag, out int argNo))
            {
                result = new ARG_TreeArgNameAbleSelectDlgNode();
                // The argument number is bound to the new object before its fields are read.
                inMsg.RegisterArg(argNo, result);
                result.Unmarshal(inMsg, srvCtx);
                // ResolveReferences runs only after Unmarshal has read the complete argument, so
                // the references reserved while reading can be filled in.
                result.ResolveReferences(inMsg);
            }
            return result;
        }

        /// <summary>
        /// This builds the same header as EREntityHelper.Create, but with the ERView vocabulary and
        /// the view-by-stereotype command.
        /// </summary>
        public static ERView Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram outMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ptServer, SrvDataTelegram.DataTelTab.ttBinary);
            outMsg.PutEnum(K_VOCL.ERView);
            outMsg.PutEnum(K_CMD.NewERViewByStereotypeAndContainerOclCmd);
            outMsg.PutTString(srvCtx.CommandSequenceId);
            outMsg.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = (!(srvCtx.Login is null)) ? srvCtx.Login.AsExcellence.LoginId : null;
            outMsg.PutId(loginId);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            outMsg.PutARGHeader(arg);
            arg.Marshal(outMsg);
            SrvMemTelegram inMsg = (SrvMemTelegram)srvConn.SendAndReceive(outMsg);
            // The reply holds only the created view's id.
            return inMsg.GetId<ERView>(srvCtx);
        }

        /// <summary>
        /// This is the template variant: it uses the template command and an
        /// ARG_NewByTemplateAndContainer argument, and otherwise works like the stereotype
        /// overload.
        /// </summary>
        public static ERView Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram outMsg = new SrvMemTelegram(SrvDataTelegram.DataTelType.ptServer, SrvDataTelegram.DataTelTab.ttBinary);
            outMsg.PutEnum(K_VOCL.ERView);
            outMsg.PutEnum(K_CMD.NewERViewByTemplateAndContainerOclCmd);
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
            return inMsg.GetId<ERView>(srvCtx);
        }
    }
}
