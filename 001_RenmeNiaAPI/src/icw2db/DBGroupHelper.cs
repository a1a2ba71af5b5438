using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
    /// <summary>
    /// Creates a new DBGroup item.
    /// </summary>
    public static class DBGroupHelper
    {
        /// <summary>
        /// Creates a new DBGroup with the specified DBGroup stereotype in the specified container.
        /// </summary>
        /// <param name="ohStereotype">DBGroup stereotype.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBGroup.</returns>
        public static DBGroup Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer
        )
        {
            // One blocking round trip creates the group, and the reply's id is turned into the
            // returned DBGroup.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBGroup);
            // The kind and the command must both refer to DBGroup. The stereotype command pairs
            // with ARG_NewByStereotypeAndContainer.
            ot.PutEnum(K_CMD.NewDBGroupByStereotypeAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            // A context without a Login sends a null login id.
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header is written first so the marshalled arguments that follow can be read.
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            return it.GetId<DBGroup>(srvCtx);
        }

        /// <summary>
        /// Creates a new DBGroup with the specified DBGroup template in the specified container.
        /// </summary>
        /// <param name="ohTemplate">DBGroup template.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBGroup.</returns>
        public static DBGroup Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBGroup);
            // Template variant of the request. Its field order is the same as the stereotype
            // overload.
            ot.PutEnum(K_CMD.NewDBGroupByTemplateAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            // The reply is cast to a memory telegram, and its id becomes the new DBGroup.
            return it.GetId<DBGroup>(srvCtx);
        }

    }
}
