using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2br
{
   /// <summary>
   /// This relation helper builds its command from a source and a target, following the same
   /// telegram layout.
   /// </summary>
   public static class BROrgUnitMemberRelHelper
   {
      /**
       * Create a new element of this type.
      * Ziel ist es eine neue Instanz zu erzeugen, wobei der Stereotyp des zu erstellenden Objektes angegeben wird.
      *
       * @param srvCtx the service context to use
       * @param ohStereotype the stereotype to use for this element
       * @param ohSource the Source of the new relation
       * @param ohTarget the Target of the new relation
       * @return the newly created element
       * @see MMStereotype
       * @see ELContainer
       * @see ELElement
       */

      public static BROrgUnitMemberRel Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BROrgUnitMemberRel);
         // This command expects the source and target argument form.
         telegram.PutEnum(K_CMD.NewBROrgUnitMemberRelByStereotypeAndSourceTargetOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         // A context without Login still writes an id slot.
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
         arg.OhStereotype = ohStereotype;
         // The direction of the relation follows the order of the arguments, source first and
         // target second.
         arg.OhSource = ohSource;
         arg.OhTarget = ohTarget;
         // The header is written before the marshalled arguments.
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // The reply id is typed as BROrgUnitMemberRel.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BROrgUnitMemberRel>(srvCtx);
      }

      /**
       * Create a new element of this type.
      * Ziel ist es eine neue Instanz zu erzeugen, wobei die Vorlage des zu erstellenden Objektes angegeben wird.
      *
       * @param srvCtx the service context to use
       * @param ohTemplate the template to use for this element
       * @param ohSource the Source of the new relation
       * @param ohTarget the Target of the new relation
       * @return the newly created element
       * @see MMCreateTemplate
       * @see ELContainer
       * @see ELElement
       */

      public static BROrgUnitMemberRel Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BROrgUnitMemberRel);
         // This is the template command, which must be paired with
         // ARG_NewByTemplateAndSourceTarget.
         telegram.PutEnum(K_CMD.NewBROrgUnitMemberRelByTemplateAndSourceTargetOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         // The argument block carries the template, the source and the target.
         ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
         arg.OhTemplate = ohTemplate;
         arg.OhSource = ohSource;
         arg.OhTarget = ohTarget;
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // Every call creates a new relation on the server, because nothing checks whether one
         // already exists.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BROrgUnitMemberRel>(srvCtx);
      }

   }
}
