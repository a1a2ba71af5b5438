/*
 * Asks the server to create a MEStubPackageExternalModel in a container and returns the element
 * whose id the reply carries. The stereotype overload and the template overload build the same
 * request apart from the command enum and the argument type. In order, they write the class enum,
 * the command enum, the context's command sequence id and name, the login id, the argument header,
 * and the marshalled argument, then exchange it over the context's connection.
 */
namespace RenmeNia.API.icw2model {
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    
    
    /// <summary>
    ///MEStubPackageExternalModel
    /// 
    ///External model of innovatorStubs
    /// </summary>
    public static class MEStubPackageExternalModelHelper {
        
        /// <summary>
        ///Creates a new instance of MEStubPackageExternalModel.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohStereotype">Model Representation of the stereotype</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEStubPackageExternalModel Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            // The request is a command aimed at the model table, and its fields are appended in
            // call order.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEStubPackageExternalModel);
            telegram.PutEnum(K_CMD.NewMEStubPackageExternalModelByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // Without a login on the context, a null id is written instead.
            ADLogin id = null;
            if ((srvCtx.Login != null)) {
                id = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(id);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // Writing the header before Marshal keeps it ahead of the stereotype and container
            // fields.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The reply replaces the request. The cast throws if the connection returns a
            // different telegram type.
            telegram = ((SrvMemTelegram)(cn.SendAndReceive(telegram)));
            return telegram.GetId<MEStubPackageExternalModel>(srvCtx);
        }
        
        /// <summary>
        ///Creates a new instance of MEStubPackageExternalModel.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohTemplate">Model Representation of the template</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEStubPackageExternalModel Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEStubPackageExternalModel);
            // The same steps as the stereotype overload, with this command enum and a template
            // argument.
            telegram.PutEnum(K_CMD.NewMEStubPackageExternalModelByTemplateAndContainerOclCmd);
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
            // The reply's id is returned as a MEStubPackageExternalModel through srvCtx.
            return telegram.GetId<MEStubPackageExternalModel>(srvCtx);
        }
    }
}
