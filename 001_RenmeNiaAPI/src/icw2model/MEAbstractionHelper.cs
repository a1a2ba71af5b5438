/*
 * Asks the server to create an MEAbstraction between a source container and a target element, from
 * either a stereotype or a create template, and returns the new object read back from the reply.
 * Both overloads build one command telegram on srvCtx.Connection and send it in a single
 * SendAndReceive round trip. Into it they write the vocabulary class, the command code, the
 * context's command sequence id and name, the login id, an argument header and then the marshalled
 * argument. The two overloads differ only in the K_CMD value and in the argument type that carries
 * the stereotype or the template.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    public static class MEAbstractionHelper
    {
        /// <summary>
        /// Stereotype overload: the stereotype, source and target are not written as separate
        /// telegram fields but copied into an ARG_NewByStereotypeAndSourceTarget, which is
        /// marshalled after the header.
        /// </summary>
        public static RenmeNia.API.icw2model.MEAbstraction Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEAbstraction);
            tel.PutEnum<K_CMD>(K_CMD.NewMEAbstractionByStereotypeAndSourceTargetOclCmd);
      
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // Stays null when the context has no login, but PutId is called either way, so the
            // sequence of writes is the same with or without a login.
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
      
            tel.PutARGHeader(arg_NewByStereotypeAndSourceTarget);
            
            arg_NewByStereotypeAndSourceTarget.Marshal(tel);
            
            
            // The reply is cast to SrvMemTelegram and only its id is read, as an MEAbstraction in
            // srvCtx; nothing else in the reply is looked at.
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MEAbstraction>(srvCtx);
        }
        
        /// <summary>
        /// Template overload: same write sequence as the stereotype overload, with
        /// NewMEAbstractionByTemplateAndSourceTargetOclCmd and the template carried in
        /// ARG_NewByTemplateAndSourceTarget.
        /// </summary>
        public static RenmeNia.API.icw2model.MEAbstraction Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEAbstraction);
            tel.PutEnum<K_CMD>(K_CMD.NewMEAbstractionByTemplateAndSourceTargetOclCmd);
      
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
            
            
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MEAbstraction>(srvCtx);
        }
    }
}
