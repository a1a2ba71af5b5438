using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2br
{
   /// <summary>
   /// This follows the same telegram layout as BRTechnicalHelper, and only the vocabulary class and
   /// commands differ.
   /// </summary>
   public static class BROrgUnitHelper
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

      public static BROrgUnit Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BROrgUnit);
         // The command must belong to the same type as the vocabulary class written before it,
         // BROrgUnit in both places.
         telegram.PutEnum(K_CMD.NewBROrgUnitByStereotypeAndContainerOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         // A null login still writes an id slot, so the server reads the same layout whether or
         // not anyone is logged in.
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
         arg.OhStereotype = ohStereotype;
         arg.OhContainer = ohContainer;
         // The argument header comes before the marshalled stereotype and container, and
         // reordering these two calls changes the layout.
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // The reply is read as a BROrgUnit id, and a reply that is not a SrvMemTelegram fails the
         // cast.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BROrgUnit>(srvCtx);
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

      public static BROrgUnit Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BROrgUnit);
         telegram.PutEnum(K_CMD.NewBROrgUnitByTemplateAndContainerOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         // A context without Login sends a null id here, and a Login that is present is read
         // without any further null check.
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
         arg.OhTemplate = ohTemplate;
         arg.OhContainer = ohContainer;
         telegram.PutARGHeader(arg);
         // Only the template and the container are marshalled, and no stereotype is sent in this
         // form.
         arg.Marshal(telegram);
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BROrgUnit>(srvCtx);
      }

   }
}
