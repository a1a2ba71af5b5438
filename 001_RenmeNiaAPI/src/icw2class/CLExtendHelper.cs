/*
 * Creates extend relationships on the server through command telegrams. Both overloads write the
 * class tag, the command tag, the command sequence id and name, and the login id. They then add an
 * argument record holding a source container and a target element, send it with a blocking
 * SendAndReceive, and convert the single id in the reply into a CLExtend. The only difference is
 * whether the record carries a stereotype or a creation template.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.icw2class 
{
  /// <summary>
  /// Stateless helper; each call reads srvCtx.Connection without a null check.
  /// </summary>
  public static class CLExtendHelper
  {

    #region operation NewCLExtendByStereotypeAndSourceTargetOclCmd

    /// <summary>
    /// The source is typed ELContainerAble but the target only ELElement, so a variable typed as a
    /// plain ELElement can be passed as the target but not as the source.
    /// </summary>
    public static CLExtend Create(
                                    SrvContext srvCtx,
                                    MMStereotype ohStereotype,
                                    ELContainerAble ohSource,
                                    ELElement ohTarget)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLExtend);
      icwTel.PutEnum(K_CMD.NewCLExtendByStereotypeAndSourceTargetOclCmd);
      icwTel.PutTString(srvCtx.CommandSequenceId);
      icwTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId 
        = null;
      // With no login, a null login id is passed to PutId, keeping the prefix layout the same.
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :MMStereotypeinput
      // in :ELContainerAbleinput
      // in :ELElementinput
      // out:CLExtend
      ARG_NewByStereotypeAndSourceTarget icwArg
        = new ARG_NewByStereotypeAndSourceTarget();
      icwArg.OhStereotype
        = ohStereotype;
      icwArg.OhSource
        = ohSource;
      icwArg.OhTarget
        = ohTarget;
      // The header is written before the marshalled fields, and the write order is the order of
      // the request.
      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;
      return icwRecTel.GetId<CLExtend>(srvCtx);
    }

    #endregion

    #region operation NewCLExtendByTemplateAndSourceTargetOclCmd

    /// <summary>
    /// Template variant of the overload above; a bare null as the second argument is ambiguous and
    /// does not compile.
    /// </summary>
    public static CLExtend Create(
                                    SrvContext srvCtx,
                                    MMCreateTemplate ohTemplate,
                                    ELContainerAble ohSource,
                                    ELElement ohTarget)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLExtend);
      icwTel.PutEnum(K_CMD.NewCLExtendByTemplateAndSourceTargetOclCmd);
      icwTel.PutTString(srvCtx.CommandSequenceId);
      icwTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId 
        = null;
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :MMCreateTemplateinput
      // in :ELContainerAbleinput
      // in :ELElementinput
      // out:CLExtend
      ARG_NewByTemplateAndSourceTarget icwArg
        = new ARG_NewByTemplateAndSourceTarget();
      icwArg.OhTemplate
        = ohTemplate;
      icwArg.OhSource
        = ohSource;
      icwArg.OhTarget
        = ohTarget;
      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;
      // The reply is read as one id, not as an argument record.
      return icwRecTel.GetId<CLExtend>(srvCtx);
    }

    #endregion

  }
}
