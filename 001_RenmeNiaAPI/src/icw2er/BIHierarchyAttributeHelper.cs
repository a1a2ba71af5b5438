/*
 * Asks the server to create a BIHierarchyAttribute and returns the id from the reply as a
 * BIHierarchyAttribute. Both overloads fill one SrvMemTelegram in a fixed order: vocabulary,
 * command, command sequence id and name, login id, argument header, marshalled argument. Each then
 * makes one SendAndReceive call on the context's connection. They use the requirement-bearing
 * argument classes, so a requirement element travels with the container and either a stereotype or
 * a template. This class has Create overloads only.
 */
namespace RenmeNia.API.icw2er
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    
    
    public static class BIHierarchyAttributeHelper
    {
        
        /// <summary>
        /// The stereotype, container and requirement all go into the argument without null checks;
        /// srvCtx itself must not be null, since its Connection is read first.
        /// </summary>
        public static BIHierarchyAttribute Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BIHierarchyAttribute);
            srvMemTel.PutEnum(K_CMD.NewBIHierarchyAttributeByStereotypeAndContainerWithRequirementOclCmd);
            srvMemTel.PutTString(srvCtx.CommandSequenceId);
            srvMemTel.PutTString(srvCtx.CommandSequenceName);
            // Without a login on the context, a null login id is written instead of the call
            // failing.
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
            // The reply must be a SrvMemTelegram or the cast throws InvalidCastException. The id
            // it carries is returned as is, with no null check.
            SrvMemTelegram srvMemReceiveTel = ((SrvMemTelegram)(srvConnection.SendAndReceive(srvMemTel)));
            return srvMemReceiveTel.GetId<BIHierarchyAttribute>(srvCtx);
        }
        
        /// <summary>
        /// Template overload: the same sequence and requirement field, with the template command
        /// and ARG_NewByTemplateAndContainerWithRequirement.
        /// </summary>
        public static BIHierarchyAttribute Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            SrvConnection srvConnection = srvCtx.Connection;
            SrvMemTelegram srvMemTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.C_CLIENT_OCL, SrvDataTelegram.DataTelTab.C_TELTAB_ADMIN);
            srvMemTel.PutEnum(K_VOCL.BIHierarchyAttribute);
            srvMemTel.PutEnum(K_CMD.NewBIHierarchyAttributeByTemplateAndContainerWithRequirementOclCmd);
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
            return srvMemReceiveTel.GetId<BIHierarchyAttribute>(srvCtx);
        }
    }
}
