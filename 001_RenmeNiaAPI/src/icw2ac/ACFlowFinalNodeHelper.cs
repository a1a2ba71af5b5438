/*
 * Creates flow-final nodes on the server and returns each one as an ACFlowFinalNode. Both Create
 * overloads build one command request in the same order: the class and command enums, the
 * context's command sequence id and name, the login id, and then an argument header and body. The
 * overloads differ only in whether the new node is shaped by a stereotype or by a creation
 * template. The container is passed in both.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API;


namespace RenmeNia.API.icw2ac
{
  public static class ACFlowFinalNodeHelper
  {
    #region "NewByStereotypeAndContainer"

    /// <summary>
    /// Overload picked when the caller holds an MMStereotype; the new node is placed in
    /// ohContainer.
    /// </summary>
    public static ACFlowFinalNode Create(
      SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACFlowFinalNode);
      request.PutEnum(K_CMD.NewACFlowFinalNodeByStereotypeAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      // A context with no login sends a null id; otherwise LoginId is cast to ADLogin, which
      // throws InvalidCastException for any other type.
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();

      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      // The header is written before the marshalled arguments, so these two calls must stay in
      // this order.
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      // The reply's id is read against srvCtx and cast to ACFlowFinalNode.
      return (ACFlowFinalNode)reply.GetId<ACFlowFinalNode>(srvCtx);
    }

    #endregion  // NewByStereotypeAndContainer




    #region "NewByTemplateAndContainer"

    /// <summary>
    /// Same telegram as the stereotype overload except for the command code and the template
    /// argument.
    /// </summary>
    public static ACFlowFinalNode Create(
      SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACFlowFinalNode);
      request.PutEnum(K_CMD.NewACFlowFinalNodeByTemplateAndContainerOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();

      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      return (ACFlowFinalNode)reply.GetId<ACFlowFinalNode>(srvCtx);
    }

    #endregion  // NewByTemplateAndContainer

  }  // end static class ACFlowFinalNodeHelper
}  // end namespace RenmeNia.API.icw2ac
