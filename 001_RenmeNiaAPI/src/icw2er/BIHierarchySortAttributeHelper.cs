/*
 * Asks the server to create a BIHierarchySortAttribute and returns the id from the reply as a
 * BIHierarchySortAttribute. Each overload writes vocabulary, command, command sequence id and
 * name, login id, argument header and marshalled argument into one SrvMemTelegram, in that order.
 * It then makes one SendAndReceive call on srvCtx.Connection. Both carry a requirement alongside
 * the container. The choice between a stereotype and a template decides which command enum and
 * argument class are used. There is no maintain variant in this class.
 */
namespace RenmeNia.API.icw2er
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    
    public static class BIHierarchySortAttributeHelper
    {
        
        /// <summary>
        /// The three element parameters are placed in the argument unchecked; a null srvCtx throws
        /// NullReferenceException on the first line, before anything is sent.
        /// </summary>
        public static BIHierarchySortAttribute Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BIHierarchySortAttribute);
            srvMemTel.PutEnum(K_CMD.NewBIHierarchySortAttributeByStereotypeAndContainerWithRequirementOclCmd);
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            // If the context has no login, PutId later receives null and the request is still
            // sent.
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            srvMemTel.PutId(loginId);
            ARG_NewByStereotypeAndContainerWithRequirement arg = new ARG_NewByStereotypeAndContainerWithRequirement();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            srvMemTel.PutARGHeader(arg);
            arg.Marshal(srvMemTel);
            // No try/catch surrounds the exchange, so connection errors and a failed cast of the
            // reply both reach the caller.
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            return srvMemReceiveTel.GetId<BIHierarchySortAttribute>(srvCtx);
        }
        
        /// <summary>
        /// Template overload: the steps are identical, with
        /// NewBIHierarchySortAttributeByTemplateAndContainerWithRequirementOclCmd and
        /// ARG_NewByTemplateAndContainerWithRequirement.
        /// </summary>
        public static BIHierarchySortAttribute Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BIHierarchySortAttribute);
            srvMemTel.PutEnum(K_CMD.NewBIHierarchySortAttributeByTemplateAndContainerWithRequirementOclCmd);
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null)
            {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            srvMemTel.PutId(loginId);
            ARG_NewByTemplateAndContainerWithRequirement arg = new ARG_NewByTemplateAndContainerWithRequirement();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            arg.OhRequirement = ohRequirement;
            srvMemTel.PutARGHeader(arg);
            arg.Marshal(srvMemTel);
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            return srvMemReceiveTel.GetId<BIHierarchySortAttribute>(srvCtx);
        }
    }
}
