using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
    /// <summary>
    /// Creates a new DBRole item.
    /// </summary>
    public static class DBRoleHelper
    {
        /// <summary>
        /// Creates a new DBRole with the specified DBRole stereotype in the specified container.
        /// </summary>
        /// <param name="ohStereotype">DBRole stereotype.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBRole.</returns>
        public static DBRole Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer
        )
        {
            // One blocking round trip creates the role, and the reply's id is returned as a
            // DBRole.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBRole);
            // The kind and the command must both name DBRole. This command expects the stereotype
            // and container argument.
            ot.PutEnum(K_CMD.NewDBRoleByStereotypeAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            // A null Login sends a null login id rather than throwing.
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header is written before the body so the server can read the marshalled fields.
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            return it.GetId<DBRole>(srvCtx);
        }

        /// <summary>
        /// Creates a new DBRole with the specified DBRole template in the specified container.
        /// </summary>
        /// <param name="ohTemplate">DBRole template.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBRole.</returns>
        public static DBRole Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBRole);
            // Template variant of the request. Only the command and the argument differ from the
            // stereotype overload.
            ot.PutEnum(K_CMD.NewDBRoleByTemplateAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            // The reply id is resolved through the context into the typed DBRole.
            return it.GetId<DBRole>(srvCtx);
        }

    }
}
