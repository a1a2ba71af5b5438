using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
  /// <summary>
  /// Helper class for Create instance methods.
  /// </summary>
  public static class BPLaneHelper
  {
    /// <summary>
    /// Insert a new BPLane instance with an existing one from the template before/after a selection of existing BPLane instance
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohTemplateLane">Reference of MMCreateTemplate</param>    
    /// <param name="seqLaneSelection">Sequence of selected BPLanes</param>
    /// <param name="kInsertAt">Kind of insert position</param>
    /// <returns>Server-side identifier of the new BPLane instance</returns>
    /// <seealso cref="BPLane"/>
    /// <seealso cref="MMCreateTemplate"/>
    public static BPLane InsertAtSelection(
      SrvContext srvCtx,
      MMCreateTemplate ohTemplateLane,
      IList<BPLane> seqLaneSelection,
      K_INSERT kInsertAt)
    {
      // Inserts relative to the selected lanes. Where it goes, before or after the selection, is
      // decided by kInsertAt on the server.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPLane);
      tel.PutEnum<K_CMD>(K_CMD.InsertAtSelectionOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      // A null login id is still written so the argument header stays at its expected offset.
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_BPLaneInsertAtSelection arg = new
        ARG_BPLaneInsertAtSelection();

      arg.OhTemplateLane = ohTemplateLane;
      // A null selection is sent as an empty sequence. What the server does with an empty
      // selection is decided there, not here.
      if (seqLaneSelection != null)
        arg.SeqLaneSelection.AddRange(seqLaneSelection);
      // The insert kind is sent after the selection list. This order belongs to the argument's own
      // marshalling.
      arg.KInsertAt = kInsertAt;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPLane>(srvCtx);
    }

    /// <summary>
    /// Create a new BPLane instance with the given Stereotype and Container.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohStereotype">Reference of MMStereotype</param>
    /// <param name="ohContainer">Reference of ELContainerAble</param>
    /// <returns>Server-side identifier of the new BPLane instance</returns>
    /// <seealso cref="BPLane"/>
    /// <seealso cref="MMStereotype"/>
    /// <seealso cref="ELContainerAble"/>
    public static BPLane Create(
      SrvContext srvCtx,
      MMStereotype ohStereotype,
      ELContainerAble ohContainer)
    {
      // Stereotype variant. It uses the same argument type as BPProcess and BPPath creation,
      // selected here by the BPLane class tag.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPLane);
      tel.PutEnum<K_CMD>(K_CMD.NewBPLaneByStereotypeAndContainerOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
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

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPLane>(srvCtx);
    }

    /// <summary>
    /// Create a new BPLane instance with the given Template and Container.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohTemplate">Reference of MMCreateTemplate</param>
    /// <param name="ohContainer">Reference of ELContainerAble</param>
    /// <returns>Server-side identifier of the new BPLane instance</returns>
    /// <seealso cref="BPLane"/>
    /// <seealso cref="MMCreateTemplate"/>
    /// <seealso cref="ELContainerAble"/>
    public static BPLane Create(
      SrvContext srvCtx,
      MMCreateTemplate ohTemplate,
      ELContainerAble ohContainer)
    {
      // Template variant of BPLane creation. Only the command tag and the argument type differ
      // from the stereotype overload.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPLane);
      tel.PutEnum<K_CMD>(K_CMD.NewBPLaneByTemplateAndContainerOclCmd);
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

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPLane>(srvCtx);
    }


  }
}
