/*
 * Asks the server to create a BI2DimensionTree and hands back the id from the reply as a
 * BI2DimensionTree. Each overload writes vocabulary, command, command sequence id and name, login
 * id, argument header and marshalled argument, in that order, into one SrvMemTelegram. It then
 * makes one SendAndReceive call on the context's connection. A stereotype or a template as the
 * source selects the command enum and the argument class; there is no requirement parameter.
 */
namespace RenmeNia.API.icw2er
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    
    public static class BI2DimensionTreeHelper
    {
        
        /// <summary>
        /// The stereotype and container are copied into the argument unchecked, while srvCtx is
        /// dereferenced at once and must not be null.
        /// </summary>
        public static BI2DimensionTree Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BI2DimensionTree);
            srvMemTel.PutEnum(K_CMD.NewBI2DimensionTreeByStereotypeAndContainerOclCmd);
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            // A missing login yields a null login id in the telegram instead of an exception.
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
            // There is no exception handling: a reply that is not a SrvMemTelegram fails the cast,
            // and connection failures propagate.
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            return srvMemReceiveTel.GetId<BI2DimensionTree>(srvCtx);
        }
        
        /// <summary>
        /// Template counterpart: the same write sequence with the template command and
        /// ARG_NewByTemplateAndContainer.
        /// </summary>
        public static BI2DimensionTree Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BI2DimensionTree);
            srvMemTel.PutEnum(K_CMD.NewBI2DimensionTreeByTemplateAndContainerOclCmd);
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
            return srvMemReceiveTel.GetId<BI2DimensionTree>(srvCtx);
        }
    }
}
