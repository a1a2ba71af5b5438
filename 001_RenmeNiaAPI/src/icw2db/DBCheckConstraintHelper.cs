using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2db
{
    /// <summary>
    /// Creates a new DBCheckConstraint item.
    /// </summary>
    public static class DBCheckConstraintHelper
    {
        /// <summary>
        /// Creates a new DBCheckConstraint with the specified DBCheckConstraint stereotype in the specified container.
        /// </summary>
        /// <param name="ohStereotype">DBCheckConstraint stereotype.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBCheckConstraint.</returns>
        public static DBCheckConstraint Create(
            SrvContext srvCtx,
            MMStereotype ohStereotype,
            ELContainerAble ohContainer
        )
        {
            // Check constraints take no requirement element, so they use the plain stereotype and
            // container command and argument.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBCheckConstraint);
            // The command value selects the stereotype variant on the server. It must stay
            // consistent with ARG_NewByStereotypeAndContainer written below.
            ot.PutEnum(K_CMD.NewDBCheckConstraintByStereotypeAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            // Without a Login the login id goes out as null. Otherwise the cast to ADLogin assumes
            // LoginId holds that type.
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header goes ahead of the marshalled body so the body is read with the argument
            // type the header names.
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            return it.GetId<DBCheckConstraint>(srvCtx);
        }

        /// <summary>
        /// Creates a new DBCheckConstraint with the specified DBCheckConstraint template in the specified container.
        /// </summary>
        /// <param name="ohTemplate">DBCheckConstraint template.</param>
        /// <param name="ohContainer">A (new) Container object.</param>
        /// <returns> The new DBCheckConstraint.</returns>
        public static DBCheckConstraint Create(
            SrvContext srvCtx,
            MMCreateTemplate ohTemplate,
            ELContainerAble ohContainer
        )
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram ot = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttRPC, SrvDataTelegram.DataTelTab.dttF_CB_UDYN1);
            ot.PutEnum(K_VOCL.DBCheckConstraint);
            // This is the template variant. Its field order matches the stereotype overload apart
            // from the command and the argument.
            ot.PutEnum(K_CMD.NewDBCheckConstraintByTemplateAndContainerOclCmd);
            ot.PutTString(srvCtx.CommandSequenceId);
            ot.PutTString(srvCtx.CommandSequenceName);
            ot.PutId(srvCtx.Login == null ? null : (ADLogin)srvCtx.Login.AsExcellence.LoginId);
            
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            ot.PutARGHeader(arg);
            arg.Marshal(ot);

            SrvMemTelegram it = (SrvMemTelegram)conn.SendAndReceive(ot);
            // The returned element is typed from the reply id. The cast above fails if the reply
            // is not a memory telegram.
            return it.GetId<DBCheckConstraint>(srvCtx);
        }

    }
}
