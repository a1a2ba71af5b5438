/*
 * Creates a requirement element inside a given container with one server exchange. Both Create
 * overloads send the MERequirement vocabulary code, a creation command code, the context's command
 * sequence id and name, and the login id. An argument block then names the container and either a
 * stereotype or a create template. The reply's id is resolved through the same context and
 * returned as the new MERequirement.
 */
namespace RenmeNia.API.icw2model {
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2elem;

  public static class MERequirementHelper {
    public static RenmeNia.API.icw2model.MERequirement Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer) {
      SrvConnection srvConn = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.ID_API_INNOVATOR_SERVER_SERVICE);
      tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(K_VOCL.MERequirement);
      tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(K_CMD.NewMERequirementByStereotypeAndContainerOclCmd);
      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);
      // With no login on the context, a null id is written, so the telegram keeps the same field
      // layout.
      RenmeNia.API.icw2meta.ADLogin __loginId = (srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__loginId);
      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;
      // The header must come before Marshal, so the argument fields follow the fixed command
      // fields.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // The returned object comes only from the id in the reply. No other reply content is read.
      return ((SrvMemTelegram)srvConn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MERequirement>(srvCtx);
    }

    /// <summary>
    /// The only differences from the stereotype overload are the command code and an argument that
    /// takes a create template in place of a stereotype.
    /// </summary>
    public static RenmeNia.API.icw2model.MERequirement Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer) {
      SrvConnection srvConn = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.ID_API_INNOVATOR_SERVER_SERVICE);
      tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(K_VOCL.MERequirement);
      tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(K_CMD.NewMERequirementByTemplateAndContainerOclCmd);
      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);
      RenmeNia.API.icw2meta.ADLogin __loginId = (srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__loginId);
      ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      return ((SrvMemTelegram)srvConn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MERequirement>(srvCtx);
    }
  }
}
