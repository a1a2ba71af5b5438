/*
 * Sends three chapter commands (fade, number and suppress heading) for a list of elements over the
 * SrvContext's connection. Each method writes the DGChapter class enum, its own command enum, the
 * command sequence id and name, the login id and then the element ids. It then calls
 * SendAndReceive and discards the result, so nothing from the answer reaches the caller and no id
 * is returned.
 */
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security;
using System.Security.Cryptography;
using srv=RenmeNia.API.srv;
using protocol=RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2dg /*RenmeNia.API/DGChapterHelper.cs*/
{
  public static class DGChapterHelper /*RenmeNia.API/DGChapterHelper.cs*/
  { /*RenmeNia.API/DGChapterHelper.cs*/
    #region properties

    #endregion

    #region static factories

    /// <summary>
    /// The element ids are written directly with PutSequenceId. The additional-heading helpers
    /// instead wrap their list in an ARG object with its own header.
    /// </summary>
    public static void SetFade(srv.SrvContext srvCtx, IList<ELElement> seq) // void
    {
      var srvCon = srvCtx.Connection;
      var reqTel = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.CMD, protocol.SrvDataTelegram.DataTelTab.APix);
      reqTel.PutEnum(K_VOCL.DGChapter);
      reqTel.PutEnum(K_CMD.SetFadeOclCmd);
      reqTel.PutTString(srvCtx.CommandSequenceId);
      reqTel.PutTString(srvCtx.CommandSequenceName);
      // Without a login, null is passed to PutId, so the same fields are written in the same order
      // either way.
      ADLogin ohLogin = null;
      if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
      reqTel.PutId(ohLogin);
      reqTel.PutSequenceId(seq);
      srvCon.SendAndReceive(reqTel);
    }

    /// <summary>
    /// Differs from SetFade only in SetNumberOclCmd.
    /// </summary>
    public static void SetNumber(srv.SrvContext srvCtx, IList<ELElement> seq) // void
    {
      var srvCon = srvCtx.Connection;
      var reqTel = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.CMD, protocol.SrvDataTelegram.DataTelTab.APix);
      reqTel.PutEnum(K_VOCL.DGChapter);
      reqTel.PutEnum(K_CMD.SetNumberOclCmd);
      reqTel.PutTString(srvCtx.CommandSequenceId);
      reqTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohLogin = null;
      if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
      reqTel.PutId(ohLogin);
      reqTel.PutSequenceId(seq);
      srvCon.SendAndReceive(reqTel);
    }

    /// <summary>
    /// Differs from SetFade only in SetSuppressHeadingOclCmd.
    /// </summary>
    public static void SetSuppressHeading(srv.SrvContext srvCtx, IList<ELElement> seq) // void
    {
      var srvCon = srvCtx.Connection;
      var reqTel = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.CMD, protocol.SrvDataTelegram.DataTelTab.APix);
      reqTel.PutEnum(K_VOCL.DGChapter);
      reqTel.PutEnum(K_CMD.SetSuppressHeadingOclCmd);
      reqTel.PutTString(srvCtx.CommandSequenceId);
      reqTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohLogin = null;
      if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
      reqTel.PutId(ohLogin);
      reqTel.PutSequenceId(seq);
      srvCon.SendAndReceive(reqTel);
    }
    #endregion
  } /*RenmeNia.API/DGChapterHelper.cs*/
} /*RenmeNia.API/DGChapterHelper.cs*/
