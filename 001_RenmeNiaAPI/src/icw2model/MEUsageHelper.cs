/*
 * Asks the server to create an MEUsage from a source container to a target element, either from a
 * stereotype or from a create template, and returns the object the reply identifies. Each overload
 * writes a command telegram holding the MEUsage vocabulary class, its command code, the context's
 * command sequence id and name, the login id, an argument header and the marshalled argument. It
 * then sends the telegram once over srvCtx.Connection. The two overloads share every step except
 * the command code and the argument type.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    public static class MEUsageHelper
    {
        /// <summary>
        /// Stereotype overload: the stereotype, source and target travel together inside
        /// ARG_NewByStereotypeAndSourceTarget.
        /// </summary>
        public static RenmeNia.API.icw2model.MEUsage Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEUsage);
            tel.PutEnum<K_CMD>(K_CMD.NewMEUsageByStereotypeAndSourceTargetOclCmd);
      
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // Null without a login; the id is written in both cases, so the sequence of writes
            // stays fixed.
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget arg_NewByStereotypeAndSourceTarget = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget();
            arg_NewByStereotypeAndSourceTarget.OhStereotype = ohStereotype;
            arg_NewByStereotypeAndSourceTarget.OhSource = ohSource;
            arg_NewByStereotypeAndSourceTarget.OhTarget = ohTarget;
      
            // The header precedes the marshalled argument, the same order every helper here uses.
            tel.PutARGHeader(arg_NewByStereotypeAndSourceTarget);
            
            arg_NewByStereotypeAndSourceTarget.Marshal(tel);
            
            
            // The reply is cast to SrvMemTelegram and its id is read as an MEUsage in srvCtx; no
            // other part of the reply is read.
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MEUsage>(srvCtx);
        }
        
        /// <summary>
        /// Template overload: only NewMEUsageByTemplateAndSourceTargetOclCmd and
        /// ARG_NewByTemplateAndSourceTarget differ from the stereotype overload.
        /// </summary>
        public static RenmeNia.API.icw2model.MEUsage Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEUsage);
            tel.PutEnum<K_CMD>(K_CMD.NewMEUsageByTemplateAndSourceTargetOclCmd);
      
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
            
            
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MEUsage>(srvCtx);
        }
    }
}
