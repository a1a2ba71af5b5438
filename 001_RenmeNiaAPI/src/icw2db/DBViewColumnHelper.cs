/*
 * Creates view columns on the server from a stereotype or a create template together with a
 * container. All four methods build the same request: the DBViewColumn class tag, a command code,
 * the context's command sequence id and name, the login id or null, and a marshalled ARG object
 * holding the two handles. Each sends the request with one SendAndReceive call and resolves the
 * single id in the reply into a DBViewColumn. Create and CreateAndMaintain use the same ARG types
 * and differ only in the command code they send.
 */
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
    /// Utility class containing extended commands for DBViewColumn.
    /// </summary>
    public static class DBViewColumnHelper {
        /// <summary>
        /// Executes the '_NewByStereotypeAndContainer' CMD/OCL command.
        /// </summary>
        public static DBViewColumn Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            // The request is typed C1QueryRequest, matching the creation commands in the other
            // helpers.
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            // The class tag comes first and the command code second. Every request in these
            // helpers keeps this order, and the reply is read on that basis.
            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBViewColumn);
            memTelOut.PutEnum<K_CMD>(K_CMD.NewDBViewColumnByStereotypeAndContainerOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            // Only srvCtx.Login is checked for null. If it is set, its AsExcellence.LoginId is
            // sent; otherwise a null id is written in the same position.
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            // The stereotype and container are packed into an ARG_NewByStereotypeAndContainer.
            // PutARGHeader must run before Marshal so that the header precedes the body.
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            // The reply is cast to SrvMemTelegram, so any other reply type throws
            // InvalidCastException. Errors from SendAndReceive are not caught here.
            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            // Exactly one id is read from the reply and resolved through the context into the new
            // column.
            return memTelIn.GetId<DBViewColumn>(srvCtx);
        }

        /// <summary>
        /// Executes the '_NewByTemplateAndContainer' CMD/OCL command.
        /// </summary>
        public static DBViewColumn Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBViewColumn);
            // Passing a template selects this command code and the ARG_NewByTemplateAndContainer
            // type instead of the stereotype pair.
            memTelOut.PutEnum<K_CMD>(K_CMD.NewDBViewColumnByTemplateAndContainerOclCmd);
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
            return memTelIn.GetId<DBViewColumn>(srvCtx);
        }

        /// <summary>
        /// Executes the '_NewMaintainByStereotypeAndContainer' CMD/OCL command.
        /// </summary>
        public static DBViewColumn CreateAndMaintain(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBViewColumn);
            // This method sends the same stereotype ARG as Create; only the command code marks it
            // as the maintain variant.
            memTelOut.PutEnum<K_CMD>(K_CMD.NewMaintainDBViewColumnByStereotypeAndContainerOclCmd);
            memTelOut.PutTString(srvCtx.CommandSequenceId);
            memTelOut.PutTString(srvCtx.CommandSequenceName);
            ADLogin login = null;
            if (srvCtx.Login != null) {
                login = srvCtx.Login.AsExcellence.LoginId;
            }
            memTelOut.PutId<ADLogin>(login);

            // The same ARG type and field assignments as the stereotype Create keep the two
            // requests identical apart from the command code.
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            memTelOut.PutARGHeader(arg);
            arg.Marshal(memTelOut);

            SrvMemTelegram memTelIn = (SrvMemTelegram)hSrv.SendAndReceive(memTelOut);
            return memTelIn.GetId<DBViewColumn>(srvCtx);
        }

        /// <summary>
        /// Executes the '_NewMaintainByTemplateAndContainer' CMD/OCL command.
        /// </summary>
        public static DBViewColumn CreateAndMaintain(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer) {
            RenmeNia.API.srv.SrvConnection hSrv = srvCtx.Connection;
            SrvMemTelegram memTelOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.C1QueryRequest, SrvDataTelegram.DataTelTab.iWsmPAPIRequestAndResponse);

            memTelOut.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DBViewColumn);
            // This is the maintain command code for the template case, paired with the same ARG
            // type as the template Create.
            memTelOut.PutEnum<K_CMD>(K_CMD.NewMaintainDBViewColumnByTemplateAndContainerOclCmd);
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
            // The result is resolved from the single reply id, just as in the other three methods.
            return memTelIn.GetId<DBViewColumn>(srvCtx);
        }
    }
}
