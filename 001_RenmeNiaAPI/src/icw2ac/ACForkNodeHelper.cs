/*
 * Asks the server to create a fork node and returns it as an ACForkNode. Each Create call opens
 * its own command-request telegram on the context's connection and tags it with the fork-node
 * class and a creation command. It then adds the context's sequence id, sequence name and login
 * id, appends the marshalled arguments and sends the telegram. The overloads differ only in the
 * command code and in passing a stereotype or a creation template.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API;


namespace RenmeNia.API.icw2ac
{
  public static class ACForkNodeHelper
  {
    #region "NewByStereotypeAndContainer"

    /// <summary>
    /// Overload resolution on the second argument's type picks this method for an MMStereotype.
    /// </summary>
    public static ACForkNode Create(
      SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACForkNode);
      request.PutEnum(K_CMD.NewACForkNodeByStereotypeAndContainerOclCmd);

      // Both values come from srvCtx, so calls through one unchanged context carry the same
      // sequence id and name.
      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();

      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      // The returned telegram is cast to SrvMemTelegram; any other telegram type raises
      // InvalidCastException here.
      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      return (ACForkNode)reply.GetId<ACForkNode>(srvCtx);
    }

    #endregion  // NewByStereotypeAndContainer




    #region "NewByTemplateAndContainer"

    public static ACForkNode Create(
      SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACForkNode);
      // This command code is what sets the template overload apart in the telegram; the container
      // field is filled the same way.
      request.PutEnum(K_CMD.NewACForkNodeByTemplateAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();

      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      return (ACForkNode)reply.GetId<ACForkNode>(srvCtx);
    }

    #endregion  // NewByTemplateAndContainer

  }  // end static class ACForkNodeHelper
}  // end namespace RenmeNia.API.icw2ac
