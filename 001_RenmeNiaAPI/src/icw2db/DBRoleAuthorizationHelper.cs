using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
    /// <summary>
    /// Creates a new DBRoleAuthorization item.
    /// </summary>
    public static class DBRoleAuthorizationHelper
    {
        /// <summary>
        /// Creates a new DBRoleAuthorization with the specified DBRoleAuthorization stereotype in the specified container.
        /// </summary>
        /// <param name="ohStereotype">DBRoleAuthorization stereotype.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <param name="ohRequirement">An element specifying the relationship between the new item and this item.</param>
        /// <returns> The new DBRoleAuthorization.</returns>
        public static DBRoleAuthorization Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer,
            ELElement ohRequirement
        )
        {
            // A role grant needs a requirement element as well as the container, so it uses the
            // WithRequirement command and argument.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBRoleAuthorization);
            // This command must pair with ARG_NewByStereotypeAndContainerWithRequirement. The
            // plain argument would leave out the requirement field the command expects.
            ot.PutEnum(K_CMD.NewDBRoleAuthorizationByStereotypeAndContainerWithRequirementOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            // A null Login sends a null login id rather than throwing.
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The requirement is marshalled with the stereotype and the container. The shown code
            // does not check it for null before sending.
            arg.OhRequirement = ohRequirement;
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            // The call blocks until the reply arrives, and the cast assumes a memory telegram
            // comes back.
            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            return it.GetId<DBRoleAuthorization>(srvCtx);
        }

        /// <summary>
        /// Creates a new DBRoleAuthorization with the specified DBRoleAuthorization template in the specified container.
        /// </summary>
        /// <param name="ohTemplate">DBRoleAuthorization template.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <param name="ohRequirement">An element specifying the relationship between the new item and this item.</param>
        /// <returns> The new DBRoleAuthorization.</returns>
        public static DBRoleAuthorization Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer,
            ELElement ohRequirement
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBRoleAuthorization);
            // Template variant with a requirement. Its layout matches the stereotype overload
            // apart from the command and the argument type.
            ot.PutEnum(K_CMD.NewDBRoleAuthorizationByTemplateAndContainerWithRequirementOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            // All three argument fields are set before the header is written, and the header is
            // written before Marshal.
            arg.OhRequirement = ohRequirement;
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            // The reply id is resolved through the context into the typed DBRoleAuthorization.
            return it.GetId<DBRoleAuthorization>(srvCtx);
        }

    }
}
