/*
 * Sends a create command for a MEMappingConfigurationPackageReverse and returns the element whose
 * id comes back in the reply. One overload starts from a stereotype and the other from a creation
 * template, and each takes a container. Both write, in order, the class enum, a command enum, the
 * context's command sequence id and name, the login id, then the argument header and its
 * marshalled fields, before calling SendAndReceive on the context's connection.
 */
namespace RenmeNia.API.icw2model {
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    
    
    /// <summary>
    ///MEMappingConfigurationPackageReverse
    /// 
    ///Class for Mapping Types from external to Innovator
    /// </summary>
    public static class MEMappingConfigurationPackageReverseHelper {
        
        /// <summary>
        ///Creates a new instance of MEMappingConfigurationPackageReverse.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohStereotype">Model Representation of the stereotype</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEMappingConfigurationPackageReverse Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            // A command telegram aimed at the model table. Fields are appended in the order of the
            // calls below.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingConfigurationPackageReverse);
            telegram.PutEnum(K_CMD.NewMEMappingConfigurationPackageReverseByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // When the context has no login, the id remains null and null is written in its place.
            ADLogin id = null;
            if ((srvCtx.Login != null)) {
                id = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(id);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header is written before Marshal adds the stereotype and container.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The reply overwrites the request variable. The cast raises an exception if the reply
            // is of another telegram type.
            telegram = ((SrvMemTelegram)(cn.SendAndReceive(telegram)));
            return telegram.GetId<MEMappingConfigurationPackageReverse>(srvCtx);
        }
        
        /// <summary>
        ///Creates a new instance of MEMappingConfigurationPackageReverse.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohTemplate">Model Representation of the template</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEMappingConfigurationPackageReverse Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingConfigurationPackageReverse);
            // Only this command enum and the template argument set this overload apart from the
            // one above.
            telegram.PutEnum(K_CMD.NewMEMappingConfigurationPackageReverseByTemplateAndContainerOclCmd);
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
            // Reads the id from the reply and returns it as a MEMappingConfigurationPackageReverse
            // through srvCtx.
            return telegram.GetId<MEMappingConfigurationPackageReverse>(srvCtx);
        }
    }
}
