/*
 * Creates manifestation relationships on the server through command telegrams. Each overload
 * writes the class tag, the command tag, the command sequence id and name, and the login id. It
 * then marshals a record with a source container and a target element, sends it with a blocking
 * SendAndReceive, and turns the single returned id into a CLManifestation. The overloads differ
 * only in sending a stereotype or a creation template, and they reuse the same argument record
 * types as the extend helpers.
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
  /// Stateless helper; srvCtx must be non-null and connected, since its Connection is read
  /// unchecked.
  /// </summary>
  public static class CLManifestationHelper
  {
    #region operation NewCLManifestationByStereotypeAndSourceTargetOclCmd


    /// <summary>
    /// The source must be an ELContainerAble, while the target may be any ELElement.
    /// </summary>
    public static CLManifestation Create(
                                    SrvContext srvCtx,
                                    MMStereotype ohStereotype,
                                    ELContainerAble ohSource,
                                    ELElement ohTarget)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLManifestation);
      icwTel.PutEnum(K_CMD.NewCLManifestationByStereotypeAndSourceTargetOclCmd);
      icwTel.PutTString(srvCtx.CommandSequenceId);
      icwTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId 
        = null;
      // Without a login, the null id is still written, so the request layout does not change.
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :MMStereotypeinput
      // in :ELContainerAbleinput
      // in :ELElementinput
      // out:CLManifestation
      ARG_NewByStereotypeAndSourceTarget icwArg
        = new ARG_NewByStereotypeAndSourceTarget();
      icwArg.OhStereotype
        = ohStereotype;
      icwArg.OhSource
        = ohSource;
      icwArg.OhTarget
        = ohTarget;
      // The header has to precede Marshal, because the telegram is written sequentially.
      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;
      return icwRecTel.GetId<CLManifestation>(srvCtx);
    }

    #endregion

    #region operation NewCLManifestationByTemplateAndSourceTargetOclCmd


    /// <summary>
    /// Template overload; a literal null second argument matches both overloads and fails to
    /// compile.
    /// </summary>
    public static CLManifestation Create(
                                    SrvContext srvCtx,
                                    MMCreateTemplate ohTemplate,
                                    ELContainerAble ohSource,
                                    ELElement ohTarget)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLManifestation);
      icwTel.PutEnum(K_CMD.NewCLManifestationByTemplateAndSourceTargetOclCmd);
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
      // out:CLManifestation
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
      // The single id in the reply is converted through srvCtx into the returned manifestation.
      return icwRecTel.GetId<CLManifestation>(srvCtx);
    }

    #endregion
  }
}
