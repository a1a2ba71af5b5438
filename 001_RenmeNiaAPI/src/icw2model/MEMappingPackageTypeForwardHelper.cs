/*
 * Creates a MEMappingPackageTypeForward on the server from either a stereotype or a creation
 * template, placed in a given container, and returns the element named by the reply. Each overload
 * writes the class enum and its command enum, then the context's command sequence id and name and
 * the login id, then the argument header followed by the argument's marshalled fields. It then
 * sends the telegram over the context's connection and reads back one id.
 */
namespace RenmeNia.API.icw2model {
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    
    
    /// <summary>
    ///MEMappingPackageTypeForward
    /// 
    ///Class for Mapping Types from Innovator to external
    /// </summary>
    public static class MEMappingPackageTypeForwardHelper {
        
        /// <summary>
        ///Creates a new instance of MEMappingPackageTypeForward.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohStereotype">Model Representation of the stereotype</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEMappingPackageTypeForward Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            // A command telegram for the model table. The writes that follow land in the request
            // in call order.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingPackageTypeForward);
            telegram.PutEnum(K_CMD.NewMEMappingPackageTypeForwardByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // If srvCtx.Login is null, no login is read and a null id is written.
            ADLogin id = null;
            if ((srvCtx.Login != null)) {
                id = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(id);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header is written first. Marshal then adds the stereotype and container.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The request variable now holds the reply. The cast throws on any other telegram
            // type.
            telegram = ((SrvMemTelegram)(cn.SendAndReceive(telegram)));
            return telegram.GetId<MEMappingPackageTypeForward>(srvCtx);
        }
        
        /// <summary>
        ///Creates a new instance of MEMappingPackageTypeForward.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohTemplate">Model Representation of the template</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEMappingPackageTypeForward Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingPackageTypeForward);
            // This overload differs from the one above only in this command enum and in carrying a
            // template instead of a stereotype.
            telegram.PutEnum(K_CMD.NewMEMappingPackageTypeForwardByTemplateAndContainerOclCmd);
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
            // The returned element is the id from the reply, typed as MEMappingPackageTypeForward
            // and resolved through srvCtx.
            return telegram.GetId<MEMappingPackageTypeForward>(srvCtx);
        }
    }
}
