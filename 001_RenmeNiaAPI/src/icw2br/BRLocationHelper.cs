using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2br
{
   /// <summary>
   /// Locations are made the same way as the other element helpers, with a stereotype or template
   /// placed in a container.
   /// </summary>
   public static class BRLocationHelper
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

      public static BRLocation Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BRLocation);
         // The vocabulary class and the command both name BRLocation, and they must change
         // together.
         telegram.PutEnum(K_CMD.NewBRLocationByStereotypeAndContainerOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         // When Login is null the id written is null, but the slot is never left out.
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
         arg.OhStereotype = ohStereotype;
         arg.OhContainer = ohContainer;
         // The header is written before the marshalled argument, which the fixed field order of
         // the telegram requires.
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // The cast and the typed GetId assume the server answered with an id of a BRLocation.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BRLocation>(srvCtx);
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

      public static BRLocation Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BRLocation);
         // This is the template variant, so the command and the argument class both use the
         // template form.
         telegram.PutEnum(K_CMD.NewBRLocationByTemplateAndContainerOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
         // The template takes the place of the stereotype, and the container argument stays the
         // same.
         arg.OhTemplate = ohTemplate;
         arg.OhContainer = ohContainer;
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // Each call sends its own command with no retry, so calling it twice creates two
         // elements.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BRLocation>(srvCtx);
      }

   }
}
