/*
 * Creates a login on the server and returns its info reply. There are two variants that differ
 * only in the command code, plain create and create-with-overwrite. Both build their telegram with
 * TEL_FLAG_ENCRYPT and send the command sequence id and name, but no login id slot, before the
 * argument block. The argument carries the user name, password, role, host, display, model name
 * and model method. The reply is decoded like the other helpers: header, register, unmarshal,
 * resolve references, or null when there is no header.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  public static class ADLoginHelper
  {
    // CreateAndGetInfoOclCmd
    public static ARG_ADLoginCreateCmdOut CreateAndGetInfo(SrvContext srvCtx, Type vocl, string nameUser, string password, string role, string host, string display, string nameModel, K_ADMODEL methModel, bool useRecentChangeSet)
    {
      // This is a TEL_COMMAND telegram, so the command sequence id and name from the context come
      // first in the parameters.
      SrvConnection conn = srvCtx.Connection;

      // Create telegram
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_COMMAND, SrvDataTelegram.DataTelTab.TEL_TAB_USER_ONLY, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);

      // Add VOCL
      tel.PutEnum(K_VOCL.ADLogin);

      // Add command
      tel.PutEnum(K_CMD.CreateAndGetInfoOclCmd);

      #region Command parameters
      // Add command sequence id
      tel.PutTString(srvCtx.CommandSequenceId);

      // Add command sequence name
      tel.PutTString(srvCtx.CommandSequenceName);

      // Add in sequence
      ARG_ADLoginCreateCmdIn argIn = new ARG_ADLoginCreateCmdIn();
      // The vocl Type is handed to the argument as given, with no check that it fits the ADLogin
      // object kind written below.
      argIn.Vocl = vocl;
      argIn.NameUser = nameUser;
      // The password goes into the argument unchanged. The only protection visible in this method
      // is the encrypt flag on the telegram.
      argIn.Password = password;
      argIn.Role = role;
      argIn.Host = host;
      argIn.Display = display;
      argIn.NameModel = nameModel;
      argIn.MethModel = methModel;
      argIn.UseRecentChangeSet = useRecentChangeSet;
      // The header comes before the body, matching the header-first read used on the reply side.
      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);
      #endregion  Command parameters

      // Send and receive
      SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      #region Return value
      // This stays null when the reply has no argument header, so callers must check for null
      // before using the login info.
      ARG_ADLoginCreateCmdOut argOut = null;
      int len;
      K_ARGTAG argTag;
      if (repTel.GetARGHeader(out argTag, out len))
      {
        argOut = new ARG_ADLoginCreateCmdOut();
        repTel.RegisterArg(len, argOut);
        argOut.Unmarshal(repTel, srvCtx);
        // References are resolved only after the argument has been fully unmarshalled.
        argOut.ResolveReferences(repTel);
      }
      #endregion  Return value

      return argOut;
    }
    // CreateOverwriteAndGetInfoOclCmd
    public static ARG_ADLoginCreateCmdOut CreateOverwriteAndGetInfo(SrvContext srvCtx, Type vocl, string nameUser, string password, string role, string host, string display, string nameModel, K_ADMODEL methModel, bool useRecentChangeSet)
    {
      // This is identical to CreateAndGetInfo, except that the command code is
      // CreateOverwriteAndGetInfoOclCmd. A change to the argument layout must be made in both
      // methods.
      SrvConnection conn = srvCtx.Connection;

      // Create telegram
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.TEL_COMMAND, SrvDataTelegram.DataTelTab.TEL_TAB_USER_ONLY, SrvTelegram.TelFlag.TEL_FLAG_ENCRYPT);

      // Add VOCL
      tel.PutEnum(K_VOCL.ADLogin);

      // Add command
      tel.PutEnum(K_CMD.CreateOverwriteAndGetInfoOclCmd);

      #region Command parameters
      // Add command sequence id
      tel.PutTString(srvCtx.CommandSequenceId);

      // Add command sequence name
      tel.PutTString(srvCtx.CommandSequenceName);

      // Add in sequence
      ARG_ADLoginCreateCmdIn argIn = new ARG_ADLoginCreateCmdIn();
      argIn.Vocl = vocl;
      argIn.NameUser = nameUser;
      argIn.Password = password;
      argIn.Role = role;
      argIn.Host = host;
      argIn.Display = display;
      argIn.NameModel = nameModel;
      argIn.MethModel = methModel;
      // The recent change set flag is passed through as given.
      argIn.UseRecentChangeSet = useRecentChangeSet;
      tel.PutARGHeader(argIn);
      argIn.Marshal(tel);
      #endregion  Command parameters

      // Send and receive
      SrvMemTelegram repTel = (SrvMemTelegram)conn.SendAndReceive(tel);

      #region Return value
      // This is null when the reply carries no argument header.
      ARG_ADLoginCreateCmdOut argOut = null;
      int len;
      K_ARGTAG argTag;
      if (repTel.GetARGHeader(out argTag, out len))
      {
        argOut = new ARG_ADLoginCreateCmdOut();
        repTel.RegisterArg(len, argOut);
        argOut.Unmarshal(repTel, srvCtx);
        argOut.ResolveReferences(repTel);
      }
      #endregion  Return value

      return argOut;
    }
  }
}
