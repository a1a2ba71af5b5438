/*
 * Builds and sends one call telegram for each create request, for five business-process element
 * kinds: lane sets, errors, operations, interfaces and end points. Each kind can be created either
 * from a stereotype or from a create template, inside a given container. Every Create method
 * writes the same fixed sequence into a new SrvMemTelegram: the class enum, the command enum, the
 * context's command sequence id and name, the login id, and then the argument header and body. The
 * telegram goes through the context's connection, and the reply is decoded as the id of the
 * created element. The helpers keep no state of their own and depend only on the SrvContext passed
 * in.
 */
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp {
  /// <summary>
  /// Helper class for BPLaneSet operations
  /// </summary>
  public static class BPLaneSetHelper {
    /// <summary>
    /// Creates a BPLaneSet.
    /// </summary>
    /// <param name="srvCtx">The service context</param>
    /// <param name="ohStereotype">The 'OhStereotype' parameter.</param>
    /// <param name="ohContainer">The 'OhContainer' parameter.</param>
    /// <returns>The created 'BPLaneSet'.</returns>
    public static BPLaneSet Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)  {
      // srvCtx must not be null; reading Connection here would throw NullReferenceException before
      // any telegram is built.
      var con = srvCtx.Connection;
      // The DTT_CALL type and DTT_BP table open every telegram in this file; only the class and
      // command enums written next differ between helpers.
      var sNd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CALL, SrvDataTelegram.DataTelTab.DTT_BP);
      sNd.PutEnum(K_VOCL.BPLaneSet);
      sNd.PutEnum(K_CMD.NewBPLaneSetByStereotypeAndContainerOclCmd);
      // The command sequence id and name come from the context, so every call made through one
      // SrvContext carries the same pair.
      sNd.PutTString(srvCtx.CommandSequenceId);
      sNd.PutTString(srvCtx.CommandSequenceName);
      // With no login on the context, loginId stays null and that null is what PutId receives;
      // otherwise the login id under AsExcellence is sent.
      var loginId = null as ADLogin;
      if(srvCtx.Login != null) {
        loginId = srvCtx.Login.AsExcellence.LoginId;      
      }
      sNd.PutId(loginId);
      var srvArg = new ARG_NewByStereotypeAndContainer();
      srvArg.OhStereotype = ohStereotype;
      srvArg.OhContainer = ohContainer;
      // The argument header is written before Marshal writes the argument body. Swapping these two
      // calls changes the telegram layout.
      sNd.PutARGHeader(srvArg);
      srvArg.Marshal(sNd);
      // If the reply is not a SrvMemTelegram, the as cast yields null and GetId on the next line
      // throws NullReferenceException.
      var sRcv = con.SendAndReceive(sNd) as SrvMemTelegram;
      // The new lane set comes back only as an id, decoded with the same srvCtx that sent the
      // request.
      return sRcv.GetId<BPLaneSet>(srvCtx);
    }

    /// <summary>
    /// Creates a BPLaneSet.
    /// </summary>
    /// <param name="srvCtx">The service context</param>
    /// <param name="ohTemplate">The 'OhTemplate' parameter.</param>
    /// <param name="ohContainer">The 'OhContainer' parameter.</param>
    /// <returns>The created 'BPLaneSet'.</returns>
    public static BPLaneSet Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)  {
      var con = srvCtx.Connection;
      var sNd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CALL, SrvDataTelegram.DataTelTab.DTT_BP);
      sNd.PutEnum(K_VOCL.BPLaneSet);
      // This overload differs from the stereotype one only in this command enum and in the
      // argument type built below. The header fields before and after stay identical.
      sNd.PutEnum(K_CMD.NewBPLaneSetByTemplateAndContainerOclCmd);
      sNd.PutTString(srvCtx.CommandSequenceId);
      sNd.PutTString(srvCtx.CommandSequenceName);
      var loginId = null as ADLogin;
      if(srvCtx.Login != null) {
        loginId = srvCtx.Login.AsExcellence.LoginId;      
      }
      sNd.PutId(loginId);
      // The template and container go into the argument without null checks; whatever the caller
      // passes is what gets marshalled.
      var srvArg = new ARG_NewByTemplateAndContainer();
      srvArg.OhTemplate = ohTemplate;
      srvArg.OhContainer = ohContainer;
      // The header and body follow the same order as in the stereotype overload, with
      // ARG_NewByTemplateAndContainer in place of the stereotype argument.
      sNd.PutARGHeader(srvArg);
      srvArg.Marshal(sNd);
      var sRcv = con.SendAndReceive(sNd) as SrvMemTelegram;
      // The result type is BPLaneSet even though a template drives the creation, so the caller
      // gets the same kind of id from both overloads.
      return sRcv.GetId<BPLaneSet>(srvCtx);
    }
  }

  /// <summary>
  /// Helper class for BPError operations
  /// </summary>
  public static class BPErrorHelper {
    /// <summary>
    /// Creates a BPError.
    /// </summary>
    /// <param name="srvCtx">The service context</param>
    /// <param name="ohStereotype">The 'OhStereotype' parameter.</param>
    /// <param name="ohContainer">The 'OhContainer' parameter.</param>
    /// <returns>The created 'BPError'.</returns>
    public static BPError Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)  {
      var con = srvCtx.Connection;
      var sNd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CALL, SrvDataTelegram.DataTelTab.DTT_BP);
      // The layout is the same as BPLaneSetHelper's stereotype overload. Only the class enum
      // BPError and its matching command select a different element kind.
      sNd.PutEnum(K_VOCL.BPError);
      sNd.PutEnum(K_CMD.NewBPErrorByStereotypeAndContainerOclCmd);
      sNd.PutTString(srvCtx.CommandSequenceId);
      sNd.PutTString(srvCtx.CommandSequenceName);
      var loginId = null as ADLogin;
      // The login check repeats in every Create method; none of them shares a helper for it.
      if(srvCtx.Login != null) {
        loginId = srvCtx.Login.AsExcellence.LoginId;      
      }
      sNd.PutId(loginId);
      var srvArg = new ARG_NewByStereotypeAndContainer();
      srvArg.OhStereotype = ohStereotype;
      srvArg.OhContainer = ohContainer;
      sNd.PutARGHeader(srvArg);
      srvArg.Marshal(sNd);
      var sRcv = con.SendAndReceive(sNd) as SrvMemTelegram;
      // The reply is read as a BPError id; a reply that is not a SrvMemTelegram fails here with
      // NullReferenceException.
      return sRcv.GetId<BPError>(srvCtx);
    }

    /// <summary>
    /// Creates a BPError.
    /// </summary>
    /// <param name="srvCtx">The service context</param>
    /// <param name="ohTemplate">The 'OhTemplate' parameter.</param>
    /// <param name="ohContainer">The 'OhContainer' parameter.</param>
    /// <returns>The created 'BPError'.</returns>
    public static BPError Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)  {
      var con = srvCtx.Connection;
      var sNd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CALL, SrvDataTelegram.DataTelTab.DTT_BP);
      sNd.PutEnum(K_VOCL.BPError);
      // The template-based error command; everything else matches the stereotype-based BPError
      // overload above.
      sNd.PutEnum(K_CMD.NewBPErrorByTemplateAndContainerOclCmd);
      sNd.PutTString(srvCtx.CommandSequenceId);
      sNd.PutTString(srvCtx.CommandSequenceName);
      var loginId = null as ADLogin;
      if(srvCtx.Login != null) {
        loginId = srvCtx.Login.AsExcellence.LoginId;      
      }
      sNd.PutId(loginId);
      var srvArg = new ARG_NewByTemplateAndContainer();
      srvArg.OhTemplate = ohTemplate;
      srvArg.OhContainer = ohContainer;
      sNd.PutARGHeader(srvArg);
      // Marshal writes the template and container after the header just placed in the telegram.
      srvArg.Marshal(sNd);
      var sRcv = con.SendAndReceive(sNd) as SrvMemTelegram;
      // Decoding with srvCtx ties the returned BPError to the same context used for the request.
      return sRcv.GetId<BPError>(srvCtx);
    }
  }

  /// <summary>
  /// Helper class for BPOperation operations
  /// </summary>
  public static class BPOperationHelper {
    /// <summary>
    /// Creates a BPOperation.
    /// </summary>
    /// <param name="srvCtx">The service context</param>
    /// <param name="ohStereotype">The 'OhStereotype' parameter.</param>
    /// <param name="ohContainer">The 'OhContainer' parameter.</param>
    /// <returns>The created 'BPOperation'.</returns>
    public static BPOperation Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)  {
      var con = srvCtx.Connection;
      var sNd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CALL, SrvDataTelegram.DataTelTab.DTT_BP);
      // BPOperation selects the class on the receiving side; the command written next must be the
      // matching operation command for the request to name one element kind.
      sNd.PutEnum(K_VOCL.BPOperation);
      sNd.PutEnum(K_CMD.NewBPOperationByStereotypeAndContainerOclCmd);
      sNd.PutTString(srvCtx.CommandSequenceId);
      sNd.PutTString(srvCtx.CommandSequenceName);
      var loginId = null as ADLogin;
      if(srvCtx.Login != null) {
        loginId = srvCtx.Login.AsExcellence.LoginId;      
      }
      sNd.PutId(loginId);
      // Built with the same argument type as the other stereotype overloads; the class and command
      // enums alone tell the operation request apart.
      var srvArg = new ARG_NewByStereotypeAndContainer();
      srvArg.OhStereotype = ohStereotype;
      srvArg.OhContainer = ohContainer;
      sNd.PutARGHeader(srvArg);
      srvArg.Marshal(sNd);
      var sRcv = con.SendAndReceive(sNd) as SrvMemTelegram;
      // The result is only as good as the cast on the previous line: a reply of another type
      // surfaces as NullReferenceException.
      return sRcv.GetId<BPOperation>(srvCtx);
    }

    /// <summary>
    /// Creates a BPOperation.
    /// </summary>
    /// <param name="srvCtx">The service context</param>
    /// <param name="ohTemplate">The 'OhTemplate' parameter.</param>
    /// <param name="ohContainer">The 'OhContainer' parameter.</param>
    /// <returns>The created 'BPOperation'.</returns>
    public static BPOperation Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)  {
      var con = srvCtx.Connection;
      var sNd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CALL, SrvDataTelegram.DataTelTab.DTT_BP);
      sNd.PutEnum(K_VOCL.BPOperation);
      // The template-based operation command; the header, login and argument steps match
      // BPLaneSetHelper's template overload step for step.
      sNd.PutEnum(K_CMD.NewBPOperationByTemplateAndContainerOclCmd);
      sNd.PutTString(srvCtx.CommandSequenceId);
      sNd.PutTString(srvCtx.CommandSequenceName);
      var loginId = null as ADLogin;
      if(srvCtx.Login != null) {
        loginId = srvCtx.Login.AsExcellence.LoginId;      
      }
      sNd.PutId(loginId);
      var srvArg = new ARG_NewByTemplateAndContainer();
      srvArg.OhTemplate = ohTemplate;
      srvArg.OhContainer = ohContainer;
      sNd.PutARGHeader(srvArg);
      srvArg.Marshal(sNd);
      // The call is synchronous from this method's view: the result is read from the returned
      // telegram before the method returns.
      var sRcv = con.SendAndReceive(sNd) as SrvMemTelegram;
      return sRcv.GetId<BPOperation>(srvCtx);
    }
  }

  /// <summary>
  /// Helper class for BPInterface operations
  /// </summary>
  public static class BPInterfaceHelper {
    /// <summary>
    /// Creates a BPInterface.
    /// </summary>
    /// <param name="srvCtx">The service context</param>
    /// <param name="ohStereotype">The 'OhStereotype' parameter.</param>
    /// <param name="ohContainer">The 'OhContainer' parameter.</param>
    /// <returns>The created 'BPInterface'.</returns>
    public static BPInterface Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)  {
      var con = srvCtx.Connection;
      var sNd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CALL, SrvDataTelegram.DataTelTab.DTT_BP);
      // The interface kind is chosen here; the rest of the sequence repeats the shared layout
      // unchanged.
      sNd.PutEnum(K_VOCL.BPInterface);
      sNd.PutEnum(K_CMD.NewBPInterfaceByStereotypeAndContainerOclCmd);
      sNd.PutTString(srvCtx.CommandSequenceId);
      sNd.PutTString(srvCtx.CommandSequenceName);
      var loginId = null as ADLogin;
      // Login is optional, but the id slot is always written, so the telegram layout does not
      // depend on whether a login exists.
      if(srvCtx.Login != null) {
        loginId = srvCtx.Login.AsExcellence.LoginId;      
      }
      sNd.PutId(loginId);
      var srvArg = new ARG_NewByStereotypeAndContainer();
      srvArg.OhStereotype = ohStereotype;
      srvArg.OhContainer = ohContainer;
      sNd.PutARGHeader(srvArg);
      srvArg.Marshal(sNd);
      var sRcv = con.SendAndReceive(sNd) as SrvMemTelegram;
      // Returns the BPInterface id read from the reply, resolved through srvCtx.
      return sRcv.GetId<BPInterface>(srvCtx);
    }

    /// <summary>
    /// Creates a BPInterface.
    /// </summary>
    /// <param name="srvCtx">The service context</param>
    /// <param name="ohTemplate">The 'OhTemplate' parameter.</param>
    /// <param name="ohContainer">The 'OhContainer' parameter.</param>
    /// <returns>The created 'BPInterface'.</returns>
    public static BPInterface Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)  {
      var con = srvCtx.Connection;
      var sNd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CALL, SrvDataTelegram.DataTelTab.DTT_BP);
      sNd.PutEnum(K_VOCL.BPInterface);
      // The template-based interface command pairs with ARG_NewByTemplateAndContainer below; using
      // the stereotype argument type with it would mismatch the command.
      sNd.PutEnum(K_CMD.NewBPInterfaceByTemplateAndContainerOclCmd);
      sNd.PutTString(srvCtx.CommandSequenceId);
      sNd.PutTString(srvCtx.CommandSequenceName);
      var loginId = null as ADLogin;
      if(srvCtx.Login != null) {
        loginId = srvCtx.Login.AsExcellence.LoginId;      
      }
      sNd.PutId(loginId);
      var srvArg = new ARG_NewByTemplateAndContainer();
      srvArg.OhTemplate = ohTemplate;
      srvArg.OhContainer = ohContainer;
      sNd.PutARGHeader(srvArg);
      srvArg.Marshal(sNd);
      // The reply handling is identical to every other Create method in this file.
      var sRcv = con.SendAndReceive(sNd) as SrvMemTelegram;
      return sRcv.GetId<BPInterface>(srvCtx);
    }
  }

  /// <summary>
  /// Helper class for BPEndPoint operations
  /// </summary>
  public static class BPEndPointHelper {
    /// <summary>
    /// Creates a BPEndPoint.
    /// </summary>
    /// <param name="srvCtx">The service context</param>
    /// <param name="ohStereotype">The 'OhStereotype' parameter.</param>
    /// <param name="ohContainer">The 'OhContainer' parameter.</param>
    /// <returns>The created 'BPEndPoint'.</returns>
    public static BPEndPoint Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)  {
      var con = srvCtx.Connection;
      var sNd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CALL, SrvDataTelegram.DataTelTab.DTT_BP);
      // The end point kind is selected here, followed by its stereotype-based command.
      sNd.PutEnum(K_VOCL.BPEndPoint);
      sNd.PutEnum(K_CMD.NewBPEndPointByStereotypeAndContainerOclCmd);
      sNd.PutTString(srvCtx.CommandSequenceId);
      sNd.PutTString(srvCtx.CommandSequenceName);
      var loginId = null as ADLogin;
      if(srvCtx.Login != null) {
        loginId = srvCtx.Login.AsExcellence.LoginId;      
      }
      sNd.PutId(loginId);
      // The stereotype and container are copied into the argument as given, then marshalled after
      // the header.
      var srvArg = new ARG_NewByStereotypeAndContainer();
      srvArg.OhStereotype = ohStereotype;
      srvArg.OhContainer = ohContainer;
      sNd.PutARGHeader(srvArg);
      srvArg.Marshal(sNd);
      var sRcv = con.SendAndReceive(sNd) as SrvMemTelegram;
      // Returns the created BPEndPoint as an id read from the reply telegram.
      return sRcv.GetId<BPEndPoint>(srvCtx);
    }

    /// <summary>
    /// Creates a BPEndPoint.
    /// </summary>
    /// <param name="srvCtx">The service context</param>
    /// <param name="ohTemplate">The 'OhTemplate' parameter.</param>
    /// <param name="ohContainer">The 'OhContainer' parameter.</param>
    /// <returns>The created 'BPEndPoint'.</returns>
    public static BPEndPoint Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)  {
      var con = srvCtx.Connection;
      var sNd = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_CALL, SrvDataTelegram.DataTelTab.DTT_BP);
      sNd.PutEnum(K_VOCL.BPEndPoint);
      // The template-based end point command; it is the last of the ten Create variants and
      // follows the same write order.
      sNd.PutEnum(K_CMD.NewBPEndPointByTemplateAndContainerOclCmd);
      sNd.PutTString(srvCtx.CommandSequenceId);
      sNd.PutTString(srvCtx.CommandSequenceName);
      var loginId = null as ADLogin;
      if(srvCtx.Login != null) {
        loginId = srvCtx.Login.AsExcellence.LoginId;      
      }
      // Null is written when the context has no login, as in every other helper.
      sNd.PutId(loginId);
      var srvArg = new ARG_NewByTemplateAndContainer();
      srvArg.OhTemplate = ohTemplate;
      srvArg.OhContainer = ohContainer;
      sNd.PutARGHeader(srvArg);
      srvArg.Marshal(sNd);
      var sRcv = con.SendAndReceive(sNd) as SrvMemTelegram;
      // The id is decoded as BPEndPoint with the same context that sent the request.
      return sRcv.GetId<BPEndPoint>(srvCtx);
    }
  }
}
