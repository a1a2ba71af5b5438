using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2br
{
   /// <summary>
   /// This helper creates a relation between a source and a target with the same telegram layout as
   /// the other relation helpers.
   /// </summary>
   public static class BRPersonInRoleHelper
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

      public static BRPersonInRole Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BRPersonInRole);
         // The command and the vocabulary class both name BRPersonInRole, and they must agree.
         telegram.PutEnum(K_CMD.NewBRPersonInRoleByStereotypeAndSourceTargetOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         // When there is no Login a null id is written, and the slot is kept.
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
         arg.OhStereotype = ohStereotype;
         // The source goes into OhSource and the target into OhTarget, so the order of the
         // arguments matters.
         arg.OhSource = ohSource;
         arg.OhTarget = ohTarget;
         // The header must come before the marshalled stereotype, source and target.
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // A reply that is not a SrvMemTelegram fails the cast before any id is read.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BRPersonInRole>(srvCtx);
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

      public static BRPersonInRole Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BRPersonInRole);
         // This is the template form of the command, and it must be paired with the template
         // argument class.
         telegram.PutEnum(K_CMD.NewBRPersonInRoleByTemplateAndSourceTargetOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         // The template replaces the stereotype, and the source and target fields stay the same.
         ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
         arg.OhTemplate = ohTemplate;
         arg.OhSource = ohSource;
         arg.OhTarget = ohTarget;
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // No null checks are done on the client side, and the arguments go to the server as they
         // are.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BRPersonInRole>(srvCtx);
      }

   }
}
