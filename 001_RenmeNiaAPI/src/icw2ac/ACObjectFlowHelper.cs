/*
 * Sends object-flow commands to the server. One method passes a list of elements with
 * MaintainObjTypesOclCmd, and two create an object flow between a source and a target. All three
 * open a command request on srvCtx.Connection and write the object-flow class code, a command
 * code, the context's sequence id and name, and the login id in that order. The Create overloads
 * then add an argument header and body and read the new flow's id from the reply. MaintainObjTypes
 * instead writes the element list directly and ignores the reply.
 */
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API;


namespace RenmeNia.API.icw2ac
{
  public static class ACObjectFlowHelper
  {
    #region "MaintainObjTypes"

    /// <summary>
    /// Sends the ids of the elements in seq in one telegram and returns nothing to the caller.
    /// </summary>
    public static void MaintainObjTypes(
      SrvContext srvCtx, IList<ELElement> seq
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACObjectFlow);
      request.PutEnum(K_CMD.MaintainObjTypesOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      // No argument header is used here: the list follows the login id directly.
      request.PutSequenceId(seq);

      // The reply from SendAndReceive is discarded, so the caller gets no result from it.
      connection.SendAndReceive(request);
    }

    #endregion  // MaintainObjTypes




    #region "NewByStereotypeAndSourceTarget"

    /// <summary>
    /// Creates a flow from ohSource to ohTarget typed by a stereotype; the source must be an
    /// ELContainerAble, while the target can be any ELElement.
    /// </summary>
    public static ACObjectFlow Create(
      SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohSource, ELElement ohTarget
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACObjectFlow);
      request.PutEnum(K_CMD.NewACObjectFlowByStereotypeAndSourceTargetOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      // The argument object carries the stereotype and both ends of the flow.
      ARG_NewByStereotypeAndSourceTarget arg = new ARG_NewByStereotypeAndSourceTarget();

      arg.OhStereotype = ohStereotype;
      arg.OhSource = ohSource;
      arg.OhTarget = ohTarget;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      return (ACObjectFlow)reply.GetId<ACObjectFlow>(srvCtx);
    }

    #endregion  // NewByStereotypeAndSourceTarget




    #region "NewByTemplateAndSourceTarget"

    /// <summary>
    /// Template variant of the flow creation, with the same source and target types as the
    /// stereotype overload.
    /// </summary>
    public static ACObjectFlow Create(
      SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohSource, ELElement ohTarget
    )
    {
      SrvConnection connection = srvCtx.Connection;

      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandRequest,
        SrvDataTelegram.DataTelTab.Command);

      request.PutEnum(K_VOCL.ACObjectFlow);
      request.PutEnum(K_CMD.NewACObjectFlowByTemplateAndSourceTargetOclCmd);

      request.PutTString(srvCtx.CommandSequenceId);
      request.PutTString(srvCtx.CommandSequenceName);
      request.PutId((srvCtx.Login == null) ? null : ((ADLogin)srvCtx.Login.AsExcellence.LoginId));

      ARG_NewByTemplateAndSourceTarget arg = new ARG_NewByTemplateAndSourceTarget();

      arg.OhTemplate = ohTemplate;
      arg.OhSource = ohSource;
      arg.OhTarget = ohTarget;

      request.PutARGHeader(arg);
      arg.Marshal(request);

      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

      // The new flow is read from the reply's id and cast to ACObjectFlow.
      return (ACObjectFlow)reply.GetId<ACObjectFlow>(srvCtx);
    }

    #endregion  // NewByTemplateAndSourceTarget

  }  // end static class ACObjectFlowHelper
}  // end namespace RenmeNia.API.icw2ac
