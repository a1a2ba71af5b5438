/*
 * Sends one of three hierarchy commands for additional headings (create, delete and merge) over
 * the connection held by a SrvContext, and returns the DGAdditionalHeading id read from the reply.
 * Each method builds a command telegram with the same fixed field order: the class and command
 * enums, then the context's command sequence id and name, then the login id, and finally an
 * ARG_DGElementVOclSeq that carries the element list. Only the command enum differs between the
 * three methods, so any change to the layout must be made in all of them.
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

namespace RenmeNia.API.icw2dg /*RenmeNia.API/DGAdditionalHeadingHelper.cs*/
{
  public static class DGAdditionalHeadingHelper /*RenmeNia.API/DGAdditionalHeadingHelper.cs*/
  { /*RenmeNia.API/DGAdditionalHeadingHelper.cs*/
    #region properties

    #endregion

    #region static factories

    /// <summary>
    /// Builds the request, waits on SendAndReceive and reads a DGAdditionalHeading id from the
    /// response using srvCtx. A null seqOh is not rejected; it is sent as an empty argument list.
    /// </summary>
    public static DGAdditionalHeading DGHierCreate(srv.SrvContext srvCtx, IList<MMMetamodelElement> seqOh) // DGAdditionalHeading
    {
      var srvCon = srvCtx.Connection;
      var reqTel = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.CMD, protocol.SrvDataTelegram.DataTelTab.APix);
      reqTel.PutEnum(K_VOCL.DGAdditionalHeading);
      reqTel.PutEnum(K_CMD.DGHierCreateOclCmd);
      reqTel.PutTString(srvCtx.CommandSequenceId);
      reqTel.PutTString(srvCtx.CommandSequenceName);
      // ohLogin stays null when the context has no login. PutId is still called with it, so the
      // call sequence is the same with or without a login.
      ADLogin ohLogin = null;
      if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
      reqTel.PutId(ohLogin);
      var cmdArg = new ARG_DGElementVOclSeq();
      if (seqOh != null) cmdArg.SeqOh.AddRange(seqOh);
      // The argument header is written first, and Marshal then appends the argument body after it.
      reqTel.PutARGHeader(cmdArg);
      cmdArg.Marshal(reqTel);
      // The reply is cast to SrvMemTelegram, so a reply of any other type throws
      // InvalidCastException here.
      var resTel = (protocol.SrvMemTelegram)srvCon.SendAndReceive(reqTel);
      return resTel.GetId<DGAdditionalHeading>(srvCtx);
    }

    /// <summary>
    /// Builds the same request as DGHierCreate except for DGHierDeleteOclCmd, and reads the
    /// returned id the same way.
    /// </summary>
    public static DGAdditionalHeading DGHierDelete(srv.SrvContext srvCtx, IList<MMMetamodelElement> seqOh) // DGAdditionalHeading
    {
      var srvCon = srvCtx.Connection;
      var reqTel = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.CMD, protocol.SrvDataTelegram.DataTelTab.APix);
      reqTel.PutEnum(K_VOCL.DGAdditionalHeading);
      reqTel.PutEnum(K_CMD.DGHierDeleteOclCmd);
      reqTel.PutTString(srvCtx.CommandSequenceId);
      reqTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohLogin = null;
      if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
      reqTel.PutId(ohLogin);
      var cmdArg = new ARG_DGElementVOclSeq();
      if (seqOh != null) cmdArg.SeqOh.AddRange(seqOh);
      reqTel.PutARGHeader(cmdArg);
      cmdArg.Marshal(reqTel);
      var resTel = (protocol.SrvMemTelegram)srvCon.SendAndReceive(reqTel);
      return resTel.GetId<DGAdditionalHeading>(srvCtx);
    }

    /// <summary>
    /// Builds the same request as DGHierCreate except for DGHierMergeOclCmd, and reads the returned
    /// id the same way.
    /// </summary>
    public static DGAdditionalHeading DGHierMerge(srv.SrvContext srvCtx, IList<MMMetamodelElement> seqOh) // DGAdditionalHeading
    {
      var srvCon = srvCtx.Connection;
      var reqTel = new protocol.SrvMemTelegram(protocol.SrvMemTelegram.DataTelType.CMD, protocol.SrvDataTelegram.DataTelTab.APix);
      reqTel.PutEnum(K_VOCL.DGAdditionalHeading);
      reqTel.PutEnum(K_CMD.DGHierMergeOclCmd);
      reqTel.PutTString(srvCtx.CommandSequenceId);
      reqTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohLogin = null;
      if (srvCtx.Login != null) ohLogin = srvCtx.Login.AsExcellence.LoginId;
      reqTel.PutId(ohLogin);
      var cmdArg = new ARG_DGElementVOclSeq();
      if (seqOh != null) cmdArg.SeqOh.AddRange(seqOh);
      reqTel.PutARGHeader(cmdArg);
      cmdArg.Marshal(reqTel);
      var resTel = (protocol.SrvMemTelegram)srvCon.SendAndReceive(reqTel);
      return resTel.GetId<DGAdditionalHeading>(srvCtx);
    }
    #endregion
  } /*RenmeNia.API/DGAdditionalHeadingHelper.cs*/
} /*RenmeNia.API/DGAdditionalHeadingHelper.cs*/
