/*
 * Sends a server command that creates a GCConceptConnection between a source and a target, and
 * returns the new object's id read from the reply. Both overloads write the same telegram layout
 * in the same order: the vocabulary class, the command code, the context's command sequence id and
 * name, the login id, and then one argument record. They differ only in the command code and in
 * whether a stereotype or a create template goes into that record.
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
    /// <img src="doc-files/GCConceptConnection.png"/>
    /// </summary>
    public static class GCConceptConnectionHelper
    {
        /// <summary>
        /// <img src="doc-files/ARG_NewByStereotypeAndSourceTarget.png"/>
        /// </summary>
        public static GCConceptConnection Create(SrvContext srvCtx, icw2meta.MMStereotype ohStereotype, icw2elem.ELContainerAble ohSource, icw2elem.ELElement ohTarget)
        {
            var connection = srvCtx.Connection;
            var commandTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestWithBinaryReply, SrvDataTelegram.DataTelTab.gdia);
            commandTel.PutEnum<K_VOCL>(K_VOCL.GCConceptConnection);
            commandTel.PutEnum<K_CMD>(K_CMD.NewGCConceptConnectionByStereotypeAndSourceTargetOclCmd);
            commandTel.PutTString(srvCtx.CommandSequenceId);
            commandTel.PutTString(srvCtx.CommandSequenceName);
            // A context without a login still writes this slot, with a null login id, so the
            // fields after it stay at their positions. With a login, its AsExcellence.LoginId is
            // sent.
            icw2meta.ADLogin oclLogin = null;
            if (srvCtx.Login != null)
              oclLogin = srvCtx.Login.AsExcellence.LoginId;
            commandTel.PutId<icw2meta.ADLogin>(oclLogin);
            icw2meta.ARG_NewByStereotypeAndSourceTarget tmpARG = new icw2meta.ARG_NewByStereotypeAndSourceTarget();
            tmpARG.OhStereotype = ohStereotype;
            tmpARG.OhSource = ohSource;
            tmpARG.OhTarget = ohTarget;
            // The argument header goes in before the record's body. Moving any Put call in this
            // method changes the byte layout of the request.
            commandTel.PutARGHeader(tmpARG);
            tmpARG.Marshal(commandTel);
            // The reply is cast to SrvMemTelegram, so a reply of any other type throws
            // InvalidCastException. The only value read from it is the id of the created
            // connection, resolved against srvCtx.
            var replyTelegram = ((SrvMemTelegram)(connection.SendAndReceive(commandTel)));
            return replyTelegram.GetId<GCConceptConnection>(srvCtx);
        }
        
        /// <summary>
        /// <img src="doc-files/ARG_NewByTemplateAndSourceTarget.png"/>
        /// </summary>
        public static GCConceptConnection Create(SrvContext srvCtx, icw2meta.MMCreateTemplate ohTemplate, icw2elem.ELContainerAble ohSource, icw2elem.ELElement ohTarget)
        {
            var connection = srvCtx.Connection;
            var commandTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RequestWithBinaryReply, SrvDataTelegram.DataTelTab.gdia);
            commandTel.PutEnum<K_VOCL>(K_VOCL.GCConceptConnection);
            commandTel.PutEnum<K_CMD>(K_CMD.NewGCConceptConnectionByTemplateAndSourceTargetOclCmd);
            commandTel.PutTString(srvCtx.CommandSequenceId);
            commandTel.PutTString(srvCtx.CommandSequenceName);
            icw2meta.ADLogin oclLogin = null;
            if (srvCtx.Login != null)
              oclLogin = srvCtx.Login.AsExcellence.LoginId;
            commandTel.PutId<icw2meta.ADLogin>(oclLogin);
            icw2meta.ARG_NewByTemplateAndSourceTarget tmpARG = new icw2meta.ARG_NewByTemplateAndSourceTarget();
            tmpARG.OhTemplate = ohTemplate;
            tmpARG.OhSource = ohSource;
            tmpARG.OhTarget = ohTarget;
            commandTel.PutARGHeader(tmpARG);
            tmpARG.Marshal(commandTel);
            var replyTelegram = ((SrvMemTelegram)(connection.SendAndReceive(commandTel)));
            return replyTelegram.GetId<GCConceptConnection>(srvCtx);
        }
    }
}
