using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2br
{
   /// <summary>
   /// This relation is built from a source and a target, in the same way as the other relation
   /// helpers.
   /// </summary>
   public static class BROrgUnitRequiresRoleHelper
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

      public static BROrgUnitRequiresRole Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BROrgUnitRequiresRole);
         // This stereotype command needs ARG_NewByStereotypeAndSourceTarget, and a container
         // argument would not fit it.
         telegram.PutEnum(K_CMD.NewBROrgUnitRequiresRoleByStereotypeAndSourceTargetOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         // A null login is sent as a null id, so the field count does not change.
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
         arg.OhStereotype = ohStereotype;
         // The source is written before the target, and swapping the arguments changes the meaning
         // of the relation.
         arg.OhSource = ohSource;
         arg.OhTarget = ohTarget;
         // The header is written before the marshalled fields.
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // The reply is read as a BROrgUnitRequiresRole id.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BROrgUnitRequiresRole>(srvCtx);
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

      public static BROrgUnitRequiresRole Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BROrgUnitRequiresRole);
         // This is the template form, and the source and target are written in the same order as
         // in the stereotype form.
         telegram.PutEnum(K_CMD.NewBROrgUnitRequiresRoleByTemplateAndSourceTargetOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         // The argument class holds the template with the same source and target fields.
         ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
         arg.OhTemplate = ohTemplate;
         arg.OhSource = ohSource;
         arg.OhTarget = ohTarget;
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // The command is sent once with no retry, and repeated calls create repeated relations.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BROrgUnitRequiresRole>(srvCtx);
      }

   }
}
