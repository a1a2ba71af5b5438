/*
 * Creates interruptible regions by sending a command telegram to the server and returning the
 * region it reports back. Each Create call builds one request: the region's class code, a creation
 * command, the context's sequence id and name, and the login id. An argument header and the
 * marshalled arguments follow. The stereotype overload and the template overload follow the same
 * steps and share the ohContainer parameter.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API;


namespace RenmeNia.API.icw2ac
{
  public static class ACInterruptibleRegionHelper
  {
    #region "NewByStereotypeAndContainer"

    /// <summary>
    /// Stereotype-based overload; the region is created inside ohContainer.
    /// </summary>
    public static ACInterruptibleRegion Create(
      SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      // A new telegram is built on every call; apart from the connection taken from srvCtx,
      // nothing is shared between calls.
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACInterruptibleRegion);
      request.PutEnum(K_CMD.NewACInterruptibleRegionByStereotypeAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      // AsExcellence is reached only when a login is present, so a context without a login never
      // touches it.
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();

      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      // Marshal writes the argument fields after the header that PutARGHeader has just written.
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      return (ACInterruptibleRegion)reply.GetId<ACInterruptibleRegion>(srvCtx);
    }

    #endregion  // NewByStereotypeAndContainer




    #region "NewByTemplateAndContainer"

    /// <summary>
    /// Template-based overload, reached when the second argument is an MMCreateTemplate.
    /// </summary>
    public static ACInterruptibleRegion Create(
      SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACInterruptibleRegion);
      request.PutEnum(K_CMD.NewACInterruptibleRegionByTemplateAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();

      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      // Returns the region named by the reply's id, cast to ACInterruptibleRegion.
      return (ACInterruptibleRegion)reply.GetId<ACInterruptibleRegion>(srvCtx);
    }

    #endregion  // NewByTemplateAndContainer

  }  // end static class ACInterruptibleRegionHelper
}  // end namespace RenmeNia.API.icw2ac
