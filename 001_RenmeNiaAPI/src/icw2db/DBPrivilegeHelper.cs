using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
    /// <summary>
    /// Creates a new DBPrivilege item.
    /// </summary>
    public static class DBPrivilegeHelper
    {
        /// <summary>
        /// Creates a new DBPrivilege with the specified DBPrivilege stereotype in the specified container.
        /// </summary>
        /// <param name="ohStereotype">DBPrivilege stereotype.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBPrivilege.</returns>
        public static DBPrivilege Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer
        )
        {
            // One blocking round trip creates the privilege, and the reply's id is returned as a
            // DBPrivilege.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBPrivilege);
            // The kind and the command must both name DBPrivilege. The stereotype command pairs
            // with the plain container argument.
            ot.PutEnum(K_CMD.NewDBPrivilegeByStereotypeAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            // Without a Login the login id is sent as null. Otherwise LoginId is cast to ADLogin.
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header goes before the marshalled body, in the same order as every other request
            // here.
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            return it.GetId<DBPrivilege>(srvCtx);
        }

        /// <summary>
        /// Creates a new DBPrivilege with the specified DBPrivilege template in the specified container.
        /// </summary>
        /// <param name="ohTemplate">DBPrivilege template.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBPrivilege.</returns>
        public static DBPrivilege Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBPrivilege);
            // Template variant. The field order matches the stereotype overload, so changes to one
            // must be mirrored in the other.
            ot.PutEnum(K_CMD.NewDBPrivilegeByTemplateAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            // The reply must be a memory telegram. Its id becomes the new DBPrivilege.
            return it.GetId<DBPrivilege>(srvCtx);
        }

    }
}
