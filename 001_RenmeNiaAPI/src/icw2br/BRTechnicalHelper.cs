using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2br
{
   /// <summary>
   /// Each Create sends one command and blocks in SendAndReceive until the server answers, so every
   /// call is a full round trip.
   /// </summary>
   public static class BRTechnicalHelper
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

      public static BRTechnical Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         // The header order is the vocabulary class, the command, the sequence id and name, the
         // login id, then the argument block, and each Put appends in call order.
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BRTechnical);
         telegram.PutEnum(K_CMD.NewBRTechnicalByStereotypeAndContainerOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         // With no login on the context a null id is still written, so the field count stays the
         // same; a non-null Login is read through AsExcellence without a check of its own.
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
         arg.OhStereotype = ohStereotype;
         arg.OhContainer = ohContainer;
         // The argument header must come before Marshal, because the arguments follow it in the
         // telegram.
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // The reply is cast to SrvMemTelegram, so a reply of any other telegram type throws
         // InvalidCastException here.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BRTechnical>(srvCtx);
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

      public static BRTechnical Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
      {
         SrvConnection srvConnection = srvCtx.Connection;
         SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.ICCommand, SrvDataTelegram.DataTelTab.ICCommand);
         telegram.PutEnum(K_VOCL.BRTechnical);
         // The vocabulary class matches the one in the stereotype overload; only the command and
         // the argument type change to the template form.
         telegram.PutEnum(K_CMD.NewBRTechnicalByTemplateAndContainerOclCmd);
         telegram.PutTString(srvCtx.CommandSequenceId);
         telegram.PutTString(srvCtx.CommandSequenceName);
         ADLogin downWardKey = srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null;
         telegram.PutId(downWardKey);
         // The template form uses ARG_NewByTemplateAndContainer, so the argument block carries a
         // template where the other overload has a stereotype.
         ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
         arg.OhTemplate = ohTemplate;
         arg.OhContainer = ohContainer;
         telegram.PutARGHeader(arg);
         arg.Marshal(telegram);
         // GetId is typed to BRTechnical, so the returned handle is only as right as the command
         // sent above.
         return ((SrvMemTelegram)srvConnection.SendAndReceive(telegram)).GetId<BRTechnical>(srvCtx);
      }

   }
}
