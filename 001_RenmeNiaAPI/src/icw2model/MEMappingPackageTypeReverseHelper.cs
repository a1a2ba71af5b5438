/*
 * Sends a command that creates a MEMappingPackageTypeReverse inside a container and returns the
 * new element from the reply. The first overload passes a stereotype and the second a creation
 * template. Otherwise both write the same fields in the same order: class enum, command enum,
 * command sequence id and name from the context, login id, argument header, and the argument's
 * marshalled fields. Then they make one round trip over the context's connection.
 */
namespace RenmeNia.API.icw2model {
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    
    
    /// <summary>
    ///MEMappingPackageTypeReverse
    /// 
    ///Class for Mapping Types from external to Innovator
    /// </summary>
    public static class MEMappingPackageTypeReverseHelper {
        
        /// <summary>
        ///Creates a new instance of MEMappingPackageTypeReverse.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohStereotype">Model Representation of the stereotype</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEMappingPackageTypeReverse Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            // A command for the model table. Each write below is appended after the previous one.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingPackageTypeReverse);
            telegram.PutEnum(K_CMD.NewMEMappingPackageTypeReverseByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // A missing login on the context leads to a null id in the request.
            ADLogin id = null;
            if ((srvCtx.Login != null)) {
                id = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(id);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header goes before the fields that Marshal appends.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The reply replaces the request. The cast throws if it is not a SrvMemTelegram.
            telegram = ((SrvMemTelegram)(cn.SendAndReceive(telegram)));
            return telegram.GetId<MEMappingPackageTypeReverse>(srvCtx);
        }
        
        /// <summary>
        ///Creates a new instance of MEMappingPackageTypeReverse.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohTemplate">Model Representation of the template</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEMappingPackageTypeReverse Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEMappingPackageTypeReverse);
            // Apart from this command enum and the template argument, the steps match the
            // stereotype overload.
            telegram.PutEnum(K_CMD.NewMEMappingPackageTypeReverseByTemplateAndContainerOclCmd);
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
            // The id read from the reply is returned as a MEMappingPackageTypeReverse through
            // srvCtx.
            return telegram.GetId<MEMappingPackageTypeReverse>(srvCtx);
        }
    }
}
