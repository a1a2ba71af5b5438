/*
 * Sends unique-key commands to the server over the context's connection and converts the replies
 * into client objects. Each method writes the DBUniqueKey class tag, a command code, the context's
 * command sequence id and name, and the login id (null when the context has no login). It then
 * writes an ARG header, marshals the ARG object, and reads the reply from one SendAndReceive call.
 * CreateByER returns a list of keys. Both Create overloads return a single key and differ only in
 * whether a stereotype or a template is sent.
 */
using System.Collections.Generic;

using RenmeNia;
using RenmeNia.API;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db {
    /// <summary>
    /// Utility class containing extended commands for DBUniqueKey.
    /// </summary>
    public static class DBUniqueKeyHelper {
        /// <summary>
        /// Executes the '_CreateByER' CMD/OCL command.
        /// </summary>
        public static List<DBUniqueKey> CreateByER(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2elem.ELContainerAble ohDBElement, RenmeNia.API.icw2model.MENamedElement ohERElement) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            // The command code CreateByEROclCmd is the same one the foreign-key helper sends, so
            // only this class tag tells the two requests apart.
            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBUniqueKey);
            memTelOut.PutEnum<K_CMD>(K_CMD.CreateByEROclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            // The DB element and ER element go into one ARG_CreateByER, whose header must be
            // written before Marshal writes its body.
            ARG_CreateByER arg = new ARG_CreateByER();
            arg.OhDBElement = ohDBElement;
            arg.OhERElement = ohERElement;
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            // The reply is an id sequence resolved through the context, so one ER element can
            // produce any number of unique keys.
            return memTelIn.GetSequenceId<DBUniqueKey>(srvCtx);
        }

        /// <summary>
        /// Executes the '_NewByStereotypeAndContainer' CMD/OCL command.
        /// </summary>
        public static DBUniqueKey Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBUniqueKey);
            // Unlike the foreign-key Create, no requirement is sent; the ARG type holds only the
            // stereotype and the container.
            memTelOut.PutEnum<K_CMD>(K_CMD.NewDBUniqueKeyByStereotypeAndContainerOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            // The single id in the reply is resolved into the returned DBUniqueKey.
            return memTelIn.GetId<DBUniqueKey>(srvCtx);
        }

        /// <summary>
        /// Executes the '_NewByTemplateAndContainer' CMD/OCL command.
        /// </summary>
        public static DBUniqueKey Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBUniqueKey);
            // Passing a template instead of a stereotype selects this command code and the
            // ARG_NewByTemplateAndContainer type; the container travels alongside it as before.
            memTelOut.PutEnum<K_CMD>(K_CMD.NewDBUniqueKeyByTemplateAndContainerOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            return memTelIn.GetId<DBUniqueKey>(srvCtx);
        }
    }
}
