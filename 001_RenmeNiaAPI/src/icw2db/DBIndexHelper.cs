using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
    /// <summary>
    /// Creates a new DBIndex item.
    /// </summary>
    public static class DBIndexHelper
    {
        /// <summary>
        /// Creates a new DBIndex with the specified DBIndex stereotype in the specified container.
        /// </summary>
        /// <param name="ohStereotype">DBIndex stereotype.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBIndex.</returns>
        public static DBIndex Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer
        )
        {
            // Each call sends one request over the context's connection and blocks until the reply
            // arrives, so one Create is one round trip to the server.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            // The telegram fields are read in write order: element kind, command, sequence id,
            // sequence name, login, then the argument header and body. Reordering any of them
            // breaks the request.
            ot.PutEnum(K_VOCL.DBIndex);
            ot.PutEnum(K_CMD.NewDBIndexByStereotypeAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            // A context with no Login sends a null login id rather than throwing. Any other Login
            // must expose AsExcellence.LoginId.
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The argument header must come before the marshalled body, since the body is only
            // meaningful once its argument type is known.
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            return it.GetId<DBIndex>(srvCtx);
        }

        /// <summary>
        /// Creates a new DBIndex with the specified DBIndex template in the specified container.
        /// </summary>
        /// <param name="ohTemplate">DBIndex template.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBIndex.</returns>
        public static DBIndex Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            // Same field order as the stereotype overload. Only the command and the argument type
            // differ, so the two overloads must change together.
            ot.PutEnum(K_VOCL.DBIndex);
            ot.PutEnum(K_CMD.NewDBIndexByTemplateAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            ot.PutARGHeader(arg);
            // The argument type written here must match the template command above. Sending the
            // stereotype argument with this command would mismatch the server's reading.
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            return it.GetId<DBIndex>(srvCtx);
        }

    }
}
