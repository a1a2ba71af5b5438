using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
  /// <summary>
  /// Helper class for Create instance methods.
  /// </summary>
  public static class BPUseCasePathRelHelper
  {
    /// <summary>
    /// Create a new BPUseCasePathRel instance with the given Stereotype and Container.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohStereotype">Reference of MMStereotype</param>
    /// <param name="ohSource">Source Reference of ELContainerAble</param>
    /// <param name="ohTarget">Target Reference of ELElement</param>
    /// <returns>Server-side identifier of the new BPUseCasePathRel instance</returns>
    /// <seealso cref="BPUseCasePathRel"/>
    /// <seealso cref="MMStereotype"/>
    /// <seealso cref="ELContainerAble"/>
    /// <seealso cref="ELElement"/>
    public static BPUseCasePathRel Create(
      SrvContext srvCtx,
      MMStereotype ohStereotype,
      ELContainerAble ohSource,
      ELElement ohTarget)
    {
      // Same argument layout as BPSupportsRelHelper. The class tag and command tag alone pick
      // BPUseCasePathRel.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      // Changing this tag without changing the command tag would send a mismatched class/command
      // pair.
      tel.PutEnum<K_VOCL>(K_VOCL.BPUseCasePathRel);
      tel.PutEnum<K_CMD>(K_CMD.NewBPUseCasePathRelByStereotypeAndSourceTargetOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      // A missing login still writes a null id so that the following fields stay aligned.
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_NewByStereotypeAndSourceTarget arg = new
        ARG_NewByStereotypeAndSourceTarget();

      arg.OhStereotype = ohStereotype;
      arg.OhSource = ohSource;
      arg.OhTarget = ohTarget;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPUseCasePathRel>(srvCtx);
    }

    /// <summary>
    /// Create a new BPUseCasePathRel instance with the given Template and Container.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohTemplate">Reference of MMCreateTemplate</param>
    /// <param name="ohSource">Source Reference of ELContainerAble</param>
    /// <param name="ohTarget">Target Reference of ELElement</param>
    /// <returns>Server-side identifier of the new BPUseCasePathRel instance</returns>
    /// <seealso cref="BPUseCasePathRel"/>
    /// <seealso cref="MMCreateTemplate"/>
    /// <seealso cref="ELContainerAble"/>
    /// <seealso cref="ELElement"/>
    public static BPUseCasePathRel Create(
      SrvContext srvCtx,
      MMCreateTemplate ohTemplate,
      ELContainerAble ohSource,
      ELElement ohTarget)
    {
      // Template variant of BPUseCasePathRel creation. The source is a container and the target an
      // element, as in the stereotype overload.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPUseCasePathRel);
      tel.PutEnum<K_CMD>(K_CMD.NewBPUseCasePathRelByTemplateAndSourceTargetOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_NewByTemplateAndSourceTarget arg = new
        ARG_NewByTemplateAndSourceTarget();

      arg.OhTemplate = ohTemplate;
      arg.OhSource = ohSource;
      arg.OhTarget = ohTarget;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPUseCasePathRel>(srvCtx);
    }


  }
}
