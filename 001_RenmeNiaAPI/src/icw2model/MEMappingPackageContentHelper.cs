/*
 * Creates a MEMappingPackageContent on the server and returns it, with one overload taking a
 * stereotype and the other a creation template, each together with a container. Each overload
 * writes the class enum, its command enum, the context's command sequence id and name, and the
 * login id, then the argument header and the marshalled argument. It then exchanges the telegram
 * over the context's connection and reads the new element's id from the reply.
 */
namespace RenmeNia.API.icw2model {
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    
    
    /// <summary>
    ///MEMappingPackageContent
    /// 
    ///Basemodel of mapping of innovators
    /// </summary>
    public static class MEMappingPackageContentHelper {
        
        /// <summary>
        ///Creates a new instance of MEMappingPackageContent.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohStereotype">Model Representation of the stereotype</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEMappingPackageContent Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            // The request is a command for the model table. Fields are appended in call order.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingPackageContent);
            telegram.PutEnum(K_CMD.NewMEMappingPackageContentByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // A context without a login sends a null id instead of failing here.
            ADLogin id = null;
            if ((srvCtx.Login != null)) {
                id = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(id);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The argument header must precede the fields that Marshal writes.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The reply takes the place of the request. The cast throws if the reply is not a
            // SrvMemTelegram.
            telegram = ((SrvMemTelegram)(cn.SendAndReceive(telegram)));
            return telegram.GetId<MEMappingPackageContent>(srvCtx);
        }
        
        /// <summary>
        ///Creates a new instance of MEMappingPackageContent.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohTemplate">Model Representation of the template</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEMappingPackageContent Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingPackageContent);
            // The steps match the stereotype overload. Only the command enum and the
            // template-based argument differ.
            telegram.PutEnum(K_CMD.NewMEMappingPackageContentByTemplateAndContainerOclCmd);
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
            // Returns the id from the reply, typed as MEMappingPackageContent and resolved through
            // srvCtx.
            return telegram.GetId<MEMappingPackageContent>(srvCtx);
        }
    }
}
