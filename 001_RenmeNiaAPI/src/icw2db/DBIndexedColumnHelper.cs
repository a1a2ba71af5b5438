using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
    /// <summary>
    /// Creates a new DBIndexedColumn item.
    /// </summary>
    public static class DBIndexedColumnHelper
    {
        /// <summary>
        /// Creates a new DBIndexedColumn with the specified DBIndexedColumn stereotype in the specified container.
        /// </summary>
        /// <param name="ohStereotype">DBIndexedColumn stereotype.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <param name="ohRequirement">An element specifying the relationship between the new item and this item.</param>
        /// <returns> The new DBIndexedColumn.</returns>
        public static DBIndexedColumn Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer,
            ELElement ohRequirement
        )
        {
            // An indexed column is created with an extra requirement element, so this uses the
            // WithRequirement command and argument pair rather than the plain stereotype one.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBIndexedColumn);
            ot.PutEnum(K_CMD.NewDBIndexedColumnByStereotypeAndContainerWithRequirementOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            // A null Login sends a null login id, and the sequence id and name are written even
            // when the caller runs no command sequence.
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The requirement is marshalled after the container inside the argument. It is passed
            // as given, and the shown code does not check it for null.
            arg.OhRequirement = ohRequirement;
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            // The cast assumes the connection answers with a memory telegram. Any other reply type
            // throws InvalidCastException here.
            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            return it.GetId<DBIndexedColumn>(srvCtx);
        }

        /// <summary>
        /// Creates a new DBIndexedColumn with the specified DBIndexedColumn template in the specified container.
        /// </summary>
        /// <param name="ohTemplate">DBIndexedColumn template.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <param name="ohRequirement">An element specifying the relationship between the new item and this item.</param>
        /// <returns> The new DBIndexedColumn.</returns>
        public static DBIndexedColumn Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer,
            ELElement ohRequirement
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBIndexedColumn);
            // Keeps the same field layout as the stereotype overload. The command must pair with
            // ARG_NewByTemplateAndContainerWithRequirement below.
            ot.PutEnum(K_CMD.NewDBIndexedColumnByTemplateAndContainerWithRequirementOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            // The reply carries only the new element's id, which is turned into a typed
            // DBIndexedColumn through the context.
            return it.GetId<DBIndexedColumn>(srvCtx);
        }

    }
}
