/*
 * Asks the server to create an MEComment inside a container, from either a stereotype or a create
 * template, and returns the created comment from the reply. Each overload fills a command telegram
 * with the MEComment vocabulary class, its command code, the context's command sequence id and
 * name and the login id. It then writes an argument header and the marshalled argument and sends
 * the telegram over srvCtx.Connection. Unlike the source/target creators, only a container is
 * passed and there is no target.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model
{
    public static class MECommentHelper
    {
        /// <summary>
        /// The stereotype and container are the only inputs, and they travel inside
        /// ARG_NewByStereotypeAndContainer. Neither is checked before it is copied in.
        /// </summary>
        public static RenmeNia.API.icw2model.MEComment Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEComment);
            tel.PutEnum<K_CMD>(K_CMD.NewMECommentByStereotypeAndContainerOclCmd);
      
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // Null when srvCtx.Login is null; the id is written in both cases, which keeps the
            // write order fixed.
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer arg_NewByStereotypeAndContainer = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            arg_NewByStereotypeAndContainer.OhStereotype = ohStereotype;
            arg_NewByStereotypeAndContainer.OhContainer = ohContainer;
      
            // The header is written before Marshal, in the same order as in the template overload,
            // so both telegrams share one layout apart from the command and the argument.
            tel.PutARGHeader(arg_NewByStereotypeAndContainer);
            
            arg_NewByStereotypeAndContainer.Marshal(tel);
            
            
            // Only the reply's id is used; it is read as an MEComment within srvCtx and returned
            // directly.
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MEComment>(srvCtx);
        }
        
        /// <summary>
        /// Template overload: it differs only in the command code
        /// NewMECommentByTemplateAndContainerOclCmd and in carrying the template in
        /// ARG_NewByTemplateAndContainer.
        /// </summary>
        public static RenmeNia.API.icw2model.MEComment Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            SrvConnection cn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.Se);
      
            tel.PutEnum<K_VOCL>(K_VOCL.MEComment);
            tel.PutEnum<K_CMD>(K_CMD.NewMECommentByTemplateAndContainerOclCmd);
      
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin ml_loginId = null;
            if (srvCtx.Login != null)
            {
                ml_loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(ml_loginId);
      
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer arg_NewByTemplateAndContainer = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            arg_NewByTemplateAndContainer.OhTemplate = ohTemplate;
            arg_NewByTemplateAndContainer.OhContainer = ohContainer;
      
            tel.PutARGHeader(arg_NewByTemplateAndContainer);
            
            arg_NewByTemplateAndContainer.Marshal(tel);
            
            
            return ((SrvMemTelegram)cn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MEComment>(srvCtx);
        }
    }
}
