/*
 * Asks the server to create a BI2Cube and returns the id from the reply as a BI2Cube. Both
 * overloads write the same telegram sequence: vocabulary, command, command sequence id and name,
 * login id, argument header, marshalled argument. Each then makes one SendAndReceive call on
 * srvCtx.Connection. Whether a stereotype or a template is passed decides both the command enum
 * and the argument class.
 */
namespace RenmeNia.API.icw2er
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    
    public static class BI2CubeHelper
    {
        
        /// <summary>
        /// Cube creation sends no requirement. The argument carries only the stereotype and the
        /// container, both unchecked, and a null srvCtx throws on the first line.
        /// </summary>
        public static BI2Cube Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BI2Cube);
            srvMemTel.PutEnum(K_CMD.NewBI2CubeByStereotypeAndContainerOclCmd);
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            // A context without a login sends a null login id; the method does not stop here.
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
            // An unexpected reply type makes the cast throw InvalidCastException, and connection
            // errors pass through uncaught.
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            return srvMemReceiveTel.GetId<BI2Cube>(srvCtx);
        }
        
        /// <summary>
        /// Template overload: the sequence is the same, with NewBI2CubeByTemplateAndContainerOclCmd
        /// and ARG_NewByTemplateAndContainer in place of the stereotype forms.
        /// </summary>
        public static BI2Cube Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BI2Cube);
            srvMemTel.PutEnum(K_CMD.NewBI2CubeByTemplateAndContainerOclCmd);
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
            return srvMemReceiveTel.GetId<BI2Cube>(srvCtx);
        }
    }
}
