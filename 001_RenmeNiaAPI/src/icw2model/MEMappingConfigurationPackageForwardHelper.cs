/*
 * Asks the server to create a MEMappingConfigurationPackageForward and returns the new element
 * read from the reply. Both Create overloads run the same steps: write the class and command
 * enums, the context's command sequence id and name, and the login id, then the argument header
 * and body, and finally send through the context's connection. They differ only in the command
 * enum and in whether the argument carries a stereotype or a creation template.
 */
namespace RenmeNia.API.icw2model {
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    
    
    /// <summary>
    ///MEMappingConfigurationPackageForward
    /// 
    ///Class for Mapping Types from Innovator to external
    /// </summary>
    public static class MEMappingConfigurationPackageForwardHelper {
        
        /// <summary>
        ///Creates a new instance of MEMappingConfigurationPackageForward.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohStereotype">Model Representation of the stereotype</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEMappingConfigurationPackageForward Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            // Each Put call appends after the last one, so the order of the writes below is the
            // order of the fields in the request.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingConfigurationPackageForward);
            telegram.PutEnum(K_CMD.NewMEMappingConfigurationPackageForwardByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // With no login on the context the id stays null and a null id is written, so the
            // request is still sent.
            ADLogin id = null;
            if ((srvCtx.Login != null)) {
                id = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(id);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The argument header goes in before Marshal writes the argument's fields.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The reply replaces the request in the same variable; the cast throws if the
            // connection returns a telegram that is not a SrvMemTelegram.
            telegram = ((SrvMemTelegram)(cn.SendAndReceive(telegram)));
            return telegram.GetId<MEMappingConfigurationPackageForward>(srvCtx);
        }
        
        /// <summary>
        ///Creates a new instance of MEMappingConfigurationPackageForward.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohTemplate">Model Representation of the template</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEMappingConfigurationPackageForward Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingConfigurationPackageForward);
            // Same sequence as the stereotype overload; only this command enum and the template
            // argument differ.
            telegram.PutEnum(K_CMD.NewMEMappingConfigurationPackageForwardByTemplateAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            ADLogin id = null;
            if ((srvCtx.Login != null)) {
                id = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(id);
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            telegram = ((SrvMemTelegram)(cn.SendAndReceive(telegram)));
            // The id in the reply is read as the created element, typed as
            // MEMappingConfigurationPackageForward and resolved through srvCtx.
            return telegram.GetId<MEMappingConfigurationPackageForward>(srvCtx);
        }
    }
}
