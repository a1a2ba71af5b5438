/*
 * Asks the server to create an MEMappingDependency from a source container to a target element,
 * chosen by stereotype or by create template, and returns the created object from the reply. The
 * write steps and argument types are the same as in the other source/target creators. Only the
 * vocabulary class MEMappingDependency and its two command codes differ, so these telegrams differ
 * from the MEDependency creation ones only in those values.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    public static class MEMappingDependencyHelper
    {
        /// <summary>
        /// Stereotype overload: it writes the vocabulary class and command code, then the command
        /// sequence id and name, the login id, and finally the stereotype/source/target argument
        /// after its header.
        /// </summary>
        public static RenmeNia.API.icw2model.MEMappingDependency Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEMappingDependency);
            tel.PutEnum<K_CMD>(K_CMD.NewMEMappingDependencyByStereotypeAndSourceTargetOclCmd);
      
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // Null when srvCtx.Login is null, but it is written regardless, so the telegram layout
            // does not depend on the login.
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            // The three handles are copied into the argument unchecked; the argument object, not
            // the telegram, is what carries them.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget arg_NewByStereotypeAndSourceTarget = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget();
            arg_NewByStereotypeAndSourceTarget.OhStereotype = ohStereotype;
            arg_NewByStereotypeAndSourceTarget.OhSource = ohSource;
            arg_NewByStereotypeAndSourceTarget.OhTarget = ohTarget;
      
            tel.PutARGHeader(arg_NewByStereotypeAndSourceTarget);
            
            arg_NewByStereotypeAndSourceTarget.Marshal(tel);
            
            
            // Only the returned id is used; it is read as an MEMappingDependency in srvCtx.
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MEMappingDependency>(srvCtx);
        }
        
        /// <summary>
        /// Template overload: it uses NewMEMappingDependencyByTemplateAndSourceTargetOclCmd and
        /// ARG_NewByTemplateAndSourceTarget, and is otherwise identical to the stereotype overload.
        /// </summary>
        public static RenmeNia.API.icw2model.MEMappingDependency Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEMappingDependency);
            tel.PutEnum<K_CMD>(K_CMD.NewMEMappingDependencyByTemplateAndSourceTargetOclCmd);
      
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget arg_NewByTemplateAndSourceTarget = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget();
            arg_NewByTemplateAndSourceTarget.OhTemplate = ohTemplate;
            arg_NewByTemplateAndSourceTarget.OhSource = ohSource;
            arg_NewByTemplateAndSourceTarget.OhTarget = ohTarget;
      
            tel.PutARGHeader(arg_NewByTemplateAndSourceTarget);
            
            arg_NewByTemplateAndSourceTarget.Marshal(tel);
            
            
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MEMappingDependency>(srvCtx);
        }
    }
}
