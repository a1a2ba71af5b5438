/*
 * Creates a MEStubPackageBase in a container on the server, starting from either a stereotype or a
 * creation template, and returns the element identified in the reply. Both overloads write the
 * class enum, their own command enum, the context's command sequence id and name, and the login
 * id, then the argument header and the argument's fields. They send the telegram with
 * SrvConnection.SendAndReceive and read one id back.
 */
namespace RenmeNia.API.icw2model {
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    
    
    /// <summary>
    ///MEStubPackageBase
    /// 
    ///Basemodel of innovatorStubs
    /// </summary>
    public static class MEStubPackageBaseHelper {
        
        /// <summary>
        ///Creates a new instance of MEStubPackageBase.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohStereotype">Model Representation of the stereotype</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEStubPackageBase Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            // A command telegram for the model table. Fields follow in the order written below.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEStubPackageBase);
            telegram.PutEnum(K_CMD.NewMEStubPackageBaseByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // Stays null when no login is set, and that null is written.
            ADLogin id = null;
            if ((srvCtx.Login != null)) {
                id = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId(id);
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header comes first, and Marshal then writes the stereotype and container.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // The request variable now holds the reply. A reply of another telegram type makes the
            // cast throw.
            telegram = ((SrvMemTelegram)(cn.SendAndReceive(telegram)));
            return telegram.GetId<MEStubPackageBase>(srvCtx);
        }
        
        /// <summary>
        ///Creates a new instance of MEStubPackageBase.
        /// </summary>
        /// <param name="srvCtx">Service Context</param>
        /// <param name="ohTemplate">Model Representation of the template</param>
        /// <param name="ohContainer">Container</param>
        /// <return>Model Representation of Class</return>
        public static MEStubPackageBase Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Model);
            telegram.PutEnum(K_VOCL.MEStubPackageBase);
            // Only this command enum and the template argument differ from the stereotype
            // overload.
            telegram.PutEnum(K_CMD.NewMEStubPackageBaseByTemplateAndContainerOclCmd);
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
            // Returns the reply's id as a MEStubPackageBase, resolved through srvCtx.
            return telegram.GetId<MEStubPackageBase>(srvCtx);
        }
    }
}
