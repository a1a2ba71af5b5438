/*
 * Sends a server command that creates a GCConcept inside a container, and returns the new object's
 * id from the reply. The two overloads differ only in the command code and in whether a stereotype
 * or a create template is put into the argument record. Everything else follows one fixed
 * sequence: vocabulary class, command, command sequence id and name, login id, argument header and
 * argument body.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2gc
{
    /// <summary>
    /// <img src="doc-files/GCConcept.png"/>
    /// </summary>
    public static class GCConceptHelper
    {
        /// <summary>
        /// <img src="doc-files/ARG_NewByStereotypeAndContainer.png"/>
        /// </summary>
        public static GCConcept Create(SrvContext srvCtx, icw2meta.MMStereotype ohStereotype, icw2elem.ELContainerAble ohContainer)
        {
            var connection = srvCtx.Connection;
            var commandTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestWithBinaryReply, SrvDataTelegram.DataTelTab.gdia);
            commandTel.PutEnum<K_VOCL>(K_VOCL.GCConcept);
            commandTel.PutEnum<K_CMD>(K_CMD.NewGCConceptByStereotypeAndContainerOclCmd);
            commandTel.PutTString(srvCtx.CommandSequenceId);
            commandTel.PutTString(srvCtx.CommandSequenceName);
            // With no login in the context, a null login id is written in its slot, which keeps
            // every later field at the same position in the telegram.
            icw2meta.ADLogin oclLogin = null;
            if (srvCtx.Login != null)
              oclLogin = srvCtx.Login.AsExcellence.LoginId;
            commandTel.PutId<icw2meta.ADLogin>(oclLogin);
            icw2meta.ARG_NewByStereotypeAndContainer tmpARG = new icw2meta.ARG_NewByStereotypeAndContainer();
            tmpARG.OhStereotype = ohStereotype;
            tmpARG.OhContainer = ohContainer;
            commandTel.PutARGHeader(tmpARG);
            tmpARG.Marshal(commandTel);
            // A reply that is not a SrvMemTelegram makes the cast throw; otherwise the new
            // concept's id is read from it against srvCtx.
            var replyTelegram = ((SrvMemTelegram)(connection.SendAndReceive(commandTel)));
            return replyTelegram.GetId<GCConcept>(srvCtx);
        }
        
        /// <summary>
        /// <img src="doc-files/ARG_NewByTemplateAndContainer.png"/>
        /// </summary>
        public static GCConcept Create(SrvContext srvCtx, icw2meta.MMCreateTemplate ohTemplate, icw2elem.ELContainerAble ohContainer)
        {
            var connection = srvCtx.Connection;
            var commandTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestWithBinaryReply, SrvDataTelegram.DataTelTab.gdia);
            commandTel.PutEnum<K_VOCL>(K_VOCL.GCConcept);
            commandTel.PutEnum<K_CMD>(K_CMD.NewGCConceptByTemplateAndContainerOclCmd);
            commandTel.PutTString(srvCtx.CommandSequenceId);
            commandTel.PutTString(srvCtx.CommandSequenceName);
            icw2meta.ADLogin oclLogin = null;
            if (srvCtx.Login != null)
              oclLogin = srvCtx.Login.AsExcellence.LoginId;
            commandTel.PutId<icw2meta.ADLogin>(oclLogin);
            icw2meta.ARG_NewByTemplateAndContainer tmpARG = new icw2meta.ARG_NewByTemplateAndContainer();
            tmpARG.OhTemplate = ohTemplate;
            tmpARG.OhContainer = ohContainer;
            commandTel.PutARGHeader(tmpARG);
            tmpARG.Marshal(commandTel);
            var replyTelegram = ((SrvMemTelegram)(connection.SendAndReceive(commandTel)));
            return replyTelegram.GetId<GCConcept>(srvCtx);
        }
    }
}
