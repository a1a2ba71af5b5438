using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2br
{
   /// <summary>
   /// Roles are placed in a container, and their layout matches the other element helpers.
   /// </summary>
   public static class BRRoleHelper
   {
      /**
       * Create a new element of this type.
      * Ziel ist es eine neue Instanz zu erzeugen, wobei der Stereotyp des zu erstellenden Objektes angegeben wird.
      *
       * @param srvCtx the service context to use
       * @param ohStereotype the stereotype to use for this element
       * @param ohContainer the OID of the container in which the element is to reside
       * @return the newly created element
       * @see MMStereotype
       * @see ELContainer
       */

      public static BRRole Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BRRole);
         // The command must match the BRRole vocabulary class written before it.
         telegram.PutEnum(K_CMD.NewBRRoleByStereotypeAndContainerOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         // A context without Login sends a null id, and the layout stays the same.
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
         arg.OhStereotype = ohStereotype;
         arg.OhContainer = ohContainer;
         // The header comes before Marshal, and the arguments are read after it.
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // A reply that is not a SrvMemTelegram makes the cast throw.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BRRole>(srvCtx);
      }

      /**
       * Create a new element of this type.
      * Ziel ist es eine neue Instanz zu erzeugen, wobei die Vorlage des zu erstellenden Objektes angegeben wird.
      *
       * @param srvCtx the service context to use
       * @param ohTemplate the template to use for this element
       * @param ohContainer the OID of the container in which the element is to reside
       * @return the newly created element
       * @see MMCreateTemplate
       * @see ELContainer
       */

      public static BRRole Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BRRole);
         // The template command goes with ARG_NewByTemplateAndContainer below.
         telegram.PutEnum(K_CMD.NewBRRoleByTemplateAndContainerOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
         // Only the template and the container are sent, and the role type comes from the
         // template.
         arg.OhTemplate = ohTemplate;
         arg.OhContainer = ohContainer;
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // Each call creates a new role on the server, and a repeated call is not merged with the
         // first.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BRRole>(srvCtx);
      }

   }
}
