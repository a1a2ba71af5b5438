using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
  /// <summary>
  /// Helper class for Create instance methods.
  /// </summary>
  public static class BPPathHelper
  {
    /// <summary>
    /// Create a new BPPath instance with the given Stereotype and Container.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohStereotype">Reference of MMStereotype</param>
    /// <param name="ohContainer">Reference of ELContainerAble</param>
    /// <returns>Server-side identifier of the new BPPath instance</returns>
    /// <seealso cref="BPPath"/>
    /// <seealso cref="MMStereotype"/>
    /// <seealso cref="ELContainerAble"/>
    public static BPPath Create(
      SrvContext srvCtx,
      MMStereotype ohStereotype,
      ELContainerAble ohContainer)
    {
      // Shares its argument type with the lane and process stereotype helpers. The class tag
      // selects BPPath.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPPath);
      tel.PutEnum<K_CMD>(K_CMD.NewBPPathByStereotypeAndContainerOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      // A null login id keeps its field slot in the telegram.
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_NewByStereotypeAndContainer arg = new
        ARG_NewByStereotypeAndContainer();

      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPPath>(srvCtx);
    }

    /// <summary>
    /// Create a new BPPath instance with the given Template and Container.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohTemplate">Reference of MMCreateTemplate</param>
    /// <param name="ohContainer">Reference of ELContainerAble</param>
    /// <returns>Server-side identifier of the new BPPath instance</returns>
    /// <seealso cref="BPPath"/>
    /// <seealso cref="MMCreateTemplate"/>
    /// <seealso cref="ELContainerAble"/>
    public static BPPath Create(
      SrvContext srvCtx,
      MMCreateTemplate ohTemplate,
      ELContainerAble ohContainer)
    {
      // Template variant of BPPath creation. Only the command tag and the argument type differ
      // from the stereotype overload.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPPath);
      tel.PutEnum<K_CMD>(K_CMD.NewBPPathByTemplateAndContainerOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_NewByTemplateAndContainer arg = new
        ARG_NewByTemplateAndContainer();

      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPPath>(srvCtx);
    }
  }
}
