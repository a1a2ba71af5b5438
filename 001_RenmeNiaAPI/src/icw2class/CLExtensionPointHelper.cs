/*
 * Asks the server to create a CLExtensionPoint inside a given container and returns a handle to
 * the new element. Both overloads fill one command telegram with the class and command tags, the
 * context's command sequence id and name, the caller's login id and a marshalled argument. They
 * send it over the context's connection and read the new element's id from the reply. The
 * overloads differ only in whether the element is described by a stereotype or a create template,
 * which picks the command tag and the argument class.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
  public static class CLExtensionPointHelper
  {
    public static CLExtensionPoint Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram sendTelByRef = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTelegram, SrvDataTelegram.DataTelTab.SC_RELTHZOAL);

      sendTelByRef.PutEnum(K_VOCL.CLExtensionPoint);
      sendTelByRef.PutEnum(K_CMD.NewCLExtensionPointByStereotypeAndContainerOclCmd);
      sendTelByRef.PutTString(srvCtx.CommandSequenceId);
      sendTelByRef.PutTString(srvCtx.CommandSequenceName);
      // The login id stays null when the context has no login, and that null is still written, so
      // the telegram carries the same fields with or without a login.
      ADLogin loginId = null;
      if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId;
      sendTelByRef.PutId<ADLogin>(loginId);
      ARG_NewByStereotypeAndContainer argNewByStereotypeAndContainer = new ARG_NewByStereotypeAndContainer();
      argNewByStereotypeAndContainer.OhStereotype = ohStereotype;
      argNewByStereotypeAndContainer.OhContainer = ohContainer;
      sendTelByRef.PutARGHeader(argNewByStereotypeAndContainer);
      argNewByStereotypeAndContainer.Marshal(sendTelByRef);
      // The reply is cast to SrvMemTelegram, so any other telegram type coming back makes the cast
      // throw InvalidCastException; the id read from it is resolved against srvCtx.
      SrvMemTelegram receiveTelByRef = (SrvMemTelegram)connection.SendAndReceive(sendTelByRef);

      return receiveTelByRef.GetId<CLExtensionPoint>(srvCtx);
    }

    public static CLExtensionPoint Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram sendTelByRef = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTelegram, SrvDataTelegram.DataTelTab.SC_RELTHZOAL);

      sendTelByRef.PutEnum(K_VOCL.CLExtensionPoint);
      sendTelByRef.PutEnum(K_CMD.NewCLExtensionPointByTemplateAndContainerOclCmd);
      sendTelByRef.PutTString(srvCtx.CommandSequenceId);
      sendTelByRef.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId = null;
      if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId;
      sendTelByRef.PutId<ADLogin>(loginId);
      ARG_NewByTemplateAndContainer argNewByTemplateAndContainer = new ARG_NewByTemplateAndContainer();
      argNewByTemplateAndContainer.OhTemplate = ohTemplate;
      argNewByTemplateAndContainer.OhContainer = ohContainer;
      sendTelByRef.PutARGHeader(argNewByTemplateAndContainer);
      argNewByTemplateAndContainer.Marshal(sendTelByRef);
      SrvMemTelegram receiveTelByRef = (SrvMemTelegram)connection.SendAndReceive(sendTelByRef);

      return receiveTelByRef.GetId<CLExtensionPoint>(srvCtx);
    }
  }
}
