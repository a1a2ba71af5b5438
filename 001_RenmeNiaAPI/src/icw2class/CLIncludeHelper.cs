/*
 * Asks the server to create a CLInclude that links a source container to a target element, and
 * returns a handle to it. Each overload writes one command telegram in a fixed order: class tag,
 * command tag, command sequence id and name, login id, then the argument header and its marshalled
 * body. It then waits on the context's connection for a reply holding the new element's id. The
 * stereotype overload and the template overload differ only in the command tag and in the argument
 * class that carries the three handles.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
  public static class CLIncludeHelper
  {
    public static CLInclude Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget)
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram sendTelByRef = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTelegram, SrvDataTelegram.DataTelTab.SC_RELTHZOAL);

      sendTelByRef.PutEnum(K_VOCL.CLInclude);
      sendTelByRef.PutEnum(K_CMD.NewCLIncludeByStereotypeAndSourceTargetOclCmd);
      sendTelByRef.PutTString(srvCtx.CommandSequenceId);
      sendTelByRef.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId = null;
      if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId;
      sendTelByRef.PutId<ADLogin>(loginId);
      // The stereotype, source and target all go into one argument object, which is the only part
      // of the request built from the caller's parameters; every other field comes from srvCtx or
      // is fixed.
      ARG_NewByStereotypeAndSourceTarget argNewByStereotypeAndSourceTarget = new ARG_NewByStereotypeAndSourceTarget();
      argNewByStereotypeAndSourceTarget.OhStereotype = ohStereotype;
      argNewByStereotypeAndSourceTarget.OhSource = ohSource;
      argNewByStereotypeAndSourceTarget.OhTarget = ohTarget;
      sendTelByRef.PutARGHeader(argNewByStereotypeAndSourceTarget);
      argNewByStereotypeAndSourceTarget.Marshal(sendTelByRef);
      SrvMemTelegram receiveTelByRef = (SrvMemTelegram)connection.SendAndReceive(sendTelByRef);

      return receiveTelByRef.GetId<CLInclude>(srvCtx);
    }

    /// <summary>
    /// Same request as the stereotype overload, but the element is described by a create template,
    /// so the template command tag and argument class are used instead.
    /// </summary>
    public static CLInclude Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget)
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram sendTelByRef = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTelegram, SrvDataTelegram.DataTelTab.SC_RELTHZOAL);

      sendTelByRef.PutEnum(K_VOCL.CLInclude);
      sendTelByRef.PutEnum(K_CMD.NewCLIncludeByTemplateAndSourceTargetOclCmd);
      sendTelByRef.PutTString(srvCtx.CommandSequenceId);
      sendTelByRef.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId = null;
      if (srvCtx.Login != null) loginId = srvCtx.Login.AsExcellence.LoginId;
      sendTelByRef.PutId<ADLogin>(loginId);
      ARG_NewByTemplateAndSourceTarget argNewByTemplateAndSourceTarget = new ARG_NewByTemplateAndSourceTarget();
      argNewByTemplateAndSourceTarget.OhTemplate = ohTemplate;
      argNewByTemplateAndSourceTarget.OhSource = ohSource;
      argNewByTemplateAndSourceTarget.OhTarget = ohTarget;
      sendTelByRef.PutARGHeader(argNewByTemplateAndSourceTarget);
      argNewByTemplateAndSourceTarget.Marshal(sendTelByRef);
      SrvMemTelegram receiveTelByRef = (SrvMemTelegram)connection.SendAndReceive(sendTelByRef);

      return receiveTelByRef.GetId<CLInclude>(srvCtx);
    }
  }
}
