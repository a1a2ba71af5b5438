/*
 * Creates a copy element on the server in one request-reply exchange. Each Create overload writes
 * a command telegram with the MECopy vocabulary code and a creation command code. The telegram
 * then carries the context's command sequence id, sequence name and login id, followed by one
 * argument block with the source, the target and either a stereotype or a create template. The new
 * element's id is read from the reply and resolved through the same context.
 */
namespace RenmeNia.API.icw2model {
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2elem;

  public static class MECopyHelper {
    public static RenmeNia.API.icw2model.MECopy Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget) {
      SrvConnection srvConn = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.ID_API_INNOVATOR_SERVER_SERVICE);
      tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(K_VOCL.MECopy);
      tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(K_CMD.NewMECopyByStereotypeAndSourceTargetOclCmd);
      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);
      // A context without a login gives a null login id, and that id is still written, so the
      // login slot is in the telegram either way.
      RenmeNia.API.icw2meta.ADLogin __loginId = (srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__loginId);
      ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();
      arg.OhStereotype = ohStereotype;
      arg.OhSource = ohSource;
      arg.OhTarget = ohTarget;
      // The argument header is written before Marshal adds the argument's fields, so the argument
      // block follows the fixed header fields.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // The reply is cast to SrvMemTelegram and its id is turned into an MECopy through srvCtx,
      // tying the result to the context that sent the command.
      return ((SrvMemTelegram)srvConn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MECopy>(srvCtx);
    }

    /// <summary>
    /// This builds the same telegram as the stereotype overload, except for the command code and an
    /// argument class that holds a create template instead of a stereotype.
    /// </summary>
    public static RenmeNia.API.icw2model.MECopy Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget) {
      SrvConnection srvConn = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.ID_API_INNOVATOR_SERVER_SERVICE);
      tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(K_VOCL.MECopy);
      tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(K_CMD.NewMECopyByTemplateAndSourceTargetOclCmd);
      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);
      RenmeNia.API.icw2meta.ADLogin __loginId = (srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__loginId);
      ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();
      arg.OhTemplate = ohTemplate;
      arg.OhSource = ohSource;
      arg.OhTarget = ohTarget;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      return ((SrvMemTelegram)srvConn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MECopy>(srvCtx);
    }
  }
}
