using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2br
{
   /// <summary>
   /// Relations take a source and a target instead of a container, and the source is an
   /// ELContainerAble while the target is any ELElement.
   /// </summary>
   public static class BROrgUnitPersonRelHelper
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

      public static BROrgUnitPersonRel Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BROrgUnitPersonRel);
         // This command expects the SourceTarget argument form, so the argument class below must
         // match it.
         telegram.PutEnum(K_CMD.NewBROrgUnitPersonRelByStereotypeAndSourceTargetOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         // A null login still writes an id slot, which keeps the fields after it in their places.
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
         arg.OhStereotype = ohStereotype;
         // Source and target are set as separate fields, so swapping the two arguments reverses
         // the direction of the relation.
         arg.OhSource = ohSource;
         arg.OhTarget = ohTarget;
         // The header is written before the marshalled stereotype, source and target.
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // The reply id is typed as BROrgUnitPersonRel.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BROrgUnitPersonRel>(srvCtx);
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

      public static BROrgUnitPersonRel Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BROrgUnitPersonRel);
         // This is the template form of the same relation command, and the source and target are
         // handled as in the stereotype form.
         telegram.PutEnum(K_CMD.NewBROrgUnitPersonRelByTemplateAndSourceTargetOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         // The template argument class carries the same source and target fields next to the
         // template.
         ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
         arg.OhTemplate = ohTemplate;
         arg.OhSource = ohSource;
         arg.OhTarget = ohTarget;
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // Nothing is checked on the client side, so a null source, target or template goes to the
         // server as it is.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BROrgUnitPersonRel>(srvCtx);
      }

   }
}
