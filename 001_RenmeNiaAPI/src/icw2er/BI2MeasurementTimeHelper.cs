/*
 * Asks the server to create a BI2MeasurementTime and returns the id from the reply as a
 * BI2MeasurementTime. Both overloads put the vocabulary, the command, the context's command
 * sequence id and name, the login id, then an argument header followed by the marshalled argument
 * into one SrvMemTelegram. Each sends it with a single SendAndReceive. The overloads differ only
 * in using a stereotype or a template, which fixes the command enum and the argument class.
 */
namespace RenmeNia.API.icw2er
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    
    public static class BI2MeasurementTimeHelper
    {
        
        /// <summary>
        /// Only a stereotype and a container are sent; neither is checked for null, and a null
        /// srvCtx throws when Connection is read.
        /// </summary>
        public static BI2MeasurementTime Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BI2MeasurementTime);
            srvMemTel.PutEnum(K_CMD.NewBI2MeasurementTimeByStereotypeAndContainerOclCmd);
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            // A context with no login still sends a telegram, with loginId null.
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            srvMemTel.PutId(loginId);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            srvMemTel.PutARGHeader(arg);
            arg.Marshal(srvMemTel);
            // GetId receives srvCtx along with the target type, and its result is returned
            // unchecked. Failures in SendAndReceive or the cast are not caught here.
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            return srvMemReceiveTel.GetId<BI2MeasurementTime>(srvCtx);
        }
        
        /// <summary>
        /// Template overload: the steps are identical, with
        /// NewBI2MeasurementTimeByTemplateAndContainerOclCmd and ARG_NewByTemplateAndContainer.
        /// </summary>
        public static BI2MeasurementTime Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BI2MeasurementTime);
            srvMemTel.PutEnum(K_CMD.NewBI2MeasurementTimeByTemplateAndContainerOclCmd);
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            srvMemTel.PutId(loginId);
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            srvMemTel.PutARGHeader(arg);
            arg.Marshal(srvMemTel);
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            return srvMemReceiveTel.GetId<BI2MeasurementTime>(srvCtx);
        }
    }
}
