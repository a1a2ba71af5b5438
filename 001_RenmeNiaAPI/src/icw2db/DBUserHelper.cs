using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
    /// <summary>
    /// Creates a new DBUser item.
    /// </summary>
    public static class DBUserHelper
    {
        /// <summary>
        /// Creates a new DBUser with the specified DBUser stereotype in the specified container.
        /// </summary>
        /// <param name="ohStereotype">DBUser stereotype.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBUser.</returns>
        public static DBUser Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer
        )
        {
            // Sends one blocking request and returns the created user from the reply's id.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBUser);
            // The element kind and the command travel together and must both name DBUser, or the
            // server gets an inconsistent request.
            ot.PutEnum(K_CMD.NewDBUserByStereotypeAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            // A null Login yields a null login id instead of an exception.
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The argument header must be written before Marshal, since the body follows it in the
            // telegram.
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            return it.GetId<DBUser>(srvCtx);
        }

        /// <summary>
        /// Creates a new DBUser with the specified DBUser template in the specified container.
        /// </summary>
        /// <param name="ohTemplate">DBUser template.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBUser.</returns>
        public static DBUser Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBUser);
            // Template variant of the same request. Only the command and the argument type change.
            ot.PutEnum(K_CMD.NewDBUserByTemplateAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            // The reply id is resolved into a DBUser through the context.
            return it.GetId<DBUser>(srvCtx);
        }

    }
}
