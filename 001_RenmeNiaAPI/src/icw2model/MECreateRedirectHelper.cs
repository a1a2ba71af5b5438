/*
 * Asks the server to create an MECreateRedirect that links a source container to a target element
 * and also carries a requirement element, from either a stereotype or a create template. Each
 * overload writes a command telegram holding the vocabulary class, the command code, the command
 * sequence id and name, and the login id. It then writes an argument header and the marshalled
 * argument with all four handles, and returns the id read back from the reply. The requirement is
 * the only input that sets these creators apart from the plain source/target ones.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    public static class MECreateRedirectHelper
    {
        /// <summary>
        /// ohRequirement is typed as ELElement, like the target, and none of the four handles is
        /// checked here before being copied into the argument object.
        /// </summary>
        public static RenmeNia.API.icw2model.MECreateRedirect Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MECreateRedirect);
            tel.PutEnum<K_CMD>(K_CMD.NewMECreateRedirectByStereotypeAndSourceTargetWithRequirementOclCmd);
      
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // Null when the context has no login; PutId still runs, so the telegram layout does
            // not depend on the login.
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            // Among the argument types used in these helpers, only the WithRequirement argument
            // has an OhRequirement property, so the requirement handle travels only through this
            // type.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTargetWithRequirement arg_NewByStereotypeAndSourceTargetWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTargetWithRequirement();
            arg_NewByStereotypeAndSourceTargetWithRequirement.OhStereotype = ohStereotype;
            arg_NewByStereotypeAndSourceTargetWithRequirement.OhSource = ohSource;
            arg_NewByStereotypeAndSourceTargetWithRequirement.OhTarget = ohTarget;
            arg_NewByStereotypeAndSourceTargetWithRequirement.OhRequirement = ohRequirement;
      
            tel.PutARGHeader(arg_NewByStereotypeAndSourceTargetWithRequirement);
            
            arg_NewByStereotypeAndSourceTargetWithRequirement.Marshal(tel);
            
            
            // The call returns the reply telegram itself, so the method completes only after the
            // server answers; the reply's id is read as an MECreateRedirect in srvCtx.
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MECreateRedirect>(srvCtx);
        }
        
        /// <summary>
        /// Template overload: it uses
        /// NewMECreateRedirectByTemplateAndSourceTargetWithRequirementOclCmd and
        /// ARG_NewByTemplateAndSourceTargetWithRequirement, and otherwise matches the stereotype
        /// overload step for step.
        /// </summary>
        public static RenmeNia.API.icw2model.MECreateRedirect Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget, RenmeNia.API.icw2elem.ELElement ohRequirement)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MECreateRedirect);
            tel.PutEnum<K_CMD>(K_CMD.NewMECreateRedirectByTemplateAndSourceTargetWithRequirementOclCmd);
      
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            // Written after the command sequence id and name, as in every command telegram in
            // these helpers.
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTargetWithRequirement arg_NewByTemplateAndSourceTargetWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTargetWithRequirement();
            arg_NewByTemplateAndSourceTargetWithRequirement.OhTemplate = ohTemplate;
            arg_NewByTemplateAndSourceTargetWithRequirement.OhSource = ohSource;
            arg_NewByTemplateAndSourceTargetWithRequirement.OhTarget = ohTarget;
            arg_NewByTemplateAndSourceTargetWithRequirement.OhRequirement = ohRequirement;
      
            tel.PutARGHeader(arg_NewByTemplateAndSourceTargetWithRequirement);
            
            arg_NewByTemplateAndSourceTargetWithRequirement.Marshal(tel);
            
            
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MECreateRedirect>(srvCtx);
        }
    }
}
