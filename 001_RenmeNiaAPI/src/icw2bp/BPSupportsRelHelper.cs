using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
  /// <summary>
  /// Helper class for Create instance methods.
  /// </summary>
  public static class BPSupportsRelHelper
  {
    /// <summary>
    /// Create a new BPSupportsRel instance with the given Stereotype and Container.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohStereotype">Reference of MMStereotype</param>
    /// <param name="ohSource">Source Reference of ELContainerAble</param>
    /// <param name="ohTarget">Target Reference of ELElement</param>
    /// <returns>Server-side identifier of the new BPSupportsRel instance</returns>
    /// <seealso cref="BPSupportsRel"/>
    /// <seealso cref="MMStereotype"/>
    /// <seealso cref="ELContainerAble"/>
    /// <seealso cref="ELElement"/>
    public static BPSupportsRel Create(
      SrvContext srvCtx,
      MMStereotype ohStereotype,
      ELContainerAble ohSource,
      ELElement ohTarget)
    {
      // The source must be a container and the target an element. The same argument type is shared
      // with BPUseCasePathRelHelper, and only the class tag and command tag tell the two apart.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      // This class tag must stay paired with a BPSupportsRel command tag, or the server will run a
      // different creation.
      tel.PutEnum<K_VOCL>(K_VOCL.BPSupportsRel);
      tel.PutEnum<K_CMD>(K_CMD.NewBPSupportsRelByStereotypeAndSourceTargetOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      // A null login id is still written to keep the field layout fixed.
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

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPSupportsRel>(srvCtx);
    }

    /// <summary>
    /// Create a new BPSupportsRel instance with the given Template and Container.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohTemplate">Reference of MMCreateTemplate</param>
    /// <param name="ohSource">Source Reference of ELContainerAble</param>
    /// <param name="ohTarget">Target Reference of ELElement</param>
    /// <returns>Server-side identifier of the new BPSupportsRel instance</returns>
    /// <seealso cref="BPSupportsRel"/>
    /// <seealso cref="MMCreateTemplate"/>
    /// <seealso cref="ELContainerAble"/>
    /// <seealso cref="ELElement"/>
    public static BPSupportsRel Create(
      SrvContext srvCtx,
      MMCreateTemplate ohTemplate,
      ELContainerAble ohSource,
      ELElement ohTarget)
    {
      // Template variant. It differs from the stereotype overload only in the command tag and the
      // argument type.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPSupportsRel);
      tel.PutEnum<K_CMD>(K_CMD.NewBPSupportsRelByTemplateAndSourceTargetOclCmd);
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

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPSupportsRel>(srvCtx);
    }


  }
}
