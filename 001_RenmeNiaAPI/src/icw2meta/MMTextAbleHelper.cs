/*
 * Sends two GetItem requests for the MMTextAble vocabulary and decodes the answers: the settings
 * of a find-text dialog, and a sequence of find-text info records for a classification. Unlike
 * Command telegrams, these requests carry no command sequence id or name, only the login id after
 * the command code. Replies are decoded by registering each argument under its sequence id,
 * unmarshalling it and only then resolving its references against the incoming telegram.
 */
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
namespace RenmeNia.API.icw2meta
{
  public static class MMTextAbleHelper
  {
    public static ARG_FindTextDlgOclReqOut  GetFindTextDlg ( SrvContext srvCtx,
         K_FINDMODE mode,
         System.Collections.Generic.IList<ELElement> seqSel,
         bool useSel,
         bool isNot,
         bool isCase,
         bool expanded,
         bool matchWord,
         string pattern,
         string expr,
         bool isFlowDoc,
         bool withConfig )
    {
      // Initialisierung / init
      SrvConnection SrvConn = srvCtx.Connection;
      SrvMemTelegram telOut = new SrvMemTelegram( SrvDataTelegram.DataTelType.GetItem, SrvDataTelegram.DataTelTab.Request );
      ADLogin oidLogin = null;
      if( srvCtx.Login != null ) oidLogin = srvCtx.Login.AsExcellence.LoginId;
      telOut.PutEnum<K_VOCL>( K_VOCL.MMTextAble );
      telOut.PutEnum<K_CMD>( K_CMD.FindTextDlgOclReq );
      telOut.PutId<ADLogin> ( oidLogin );
      ARG_FindTextDlgOclReqIn argOut = new ARG_FindTextDlgOclReqIn();
      argOut.Mode = mode;
      if ( seqSel != null ) argOut.SeqSel.AddRange ( seqSel );
      argOut.UseSel = useSel;
      argOut.IsNot = isNot;
      argOut.IsCase = isCase;
      argOut.Expanded = expanded;
      argOut.MatchWord = matchWord;
      argOut.Pattern = pattern;
      argOut.Expr = expr;
      argOut.IsFlowDoc = isFlowDoc;
      argOut.WithConfig = withConfig;
      telOut.PutARGHeader( argOut );
      argOut.Marshal( telOut );

      // Senden und Empfangen / send and receive
      SrvMemTelegram telIn = ( SrvMemTelegram )SrvConn.SendAndReceive( telOut );
      ARG_FindTextDlgOclReqOut ret = null;
      K_ARGTAG argTag; int seqArgId;
      // When the reply has no argument header, null is returned, so callers must handle a missing
      // result.
      if ( telIn.GetARGHeader ( out argTag, out seqArgId ) )
      {
        ret = new ARG_FindTextDlgOclReqOut();
        // Registering before Unmarshal makes the argument known to the telegram under its sequence
        // id before ResolveReferences runs.
        telIn.RegisterArg ( seqArgId, ret );
        ret.Unmarshal ( telIn, srvCtx );
        ret.ResolveReferences ( telIn );
      }
      return ret;


    }
    public static System.Collections.Generic.List<ARG_XFindTextInfo>  GetXFindTextInfo ( SrvContext srvCtx, MM2Classification ohMM2Cl )
    {
      // Initialisierung / init
      SrvConnection SrvConn = srvCtx.Connection;
      SrvMemTelegram telOut = new SrvMemTelegram( SrvDataTelegram.DataTelType.GetItem, SrvDataTelegram.DataTelTab.Request );
      ADLogin oidLogin = null;
      if( srvCtx.Login != null ) oidLogin = srvCtx.Login.AsExcellence.LoginId;
      telOut.PutEnum<K_VOCL>( K_VOCL.MMTextAble );
      telOut.PutEnum<K_CMD>( K_CMD.XFindTextInfoOclReq );
      telOut.PutId<ADLogin> ( oidLogin );
      // The request argument is ARG_AllNames, the same type MMTextHelper.GetAllNames sends for a
      // classification.
      ARG_AllNames argOut = new ARG_AllNames();
      argOut.OhMM2Cl = ohMM2Cl;
      telOut.PutARGHeader( argOut );
      argOut.Marshal( telOut );

      // Senden und Empfangen / send and receive
      SrvMemTelegram telIn = ( SrvMemTelegram )SrvConn.SendAndReceive( telOut );
      List<ARG_XFindTextInfo> ret = new List<ARG_XFindTextInfo> ();
      int cnt = 0;
      // A reply without a sequence header yields an empty list, never null.
      if ( telIn.GetSequenceARGHeader ( out cnt ) )
      {
        for ( int i = 0; i < cnt; i++ )
        {
          K_ARGTAG argTag; int argSeqId;
          telIn.GetARGTag ( out argTag, out argSeqId );
          // Each element is created from the tag read just before it and registered under its own
          // sequence id before it is unmarshalled.
          ARG_XFindTextInfo itArg = ArgHelper.CreateArgByTag<ARG_XFindTextInfo>( argTag );
          telIn.RegisterArg ( argSeqId, itArg );
          itArg.Unmarshal ( telIn, srvCtx );
          ret.Add ( itArg );
        }
      }
      else ret = new List<ARG_XFindTextInfo>();
      // References are resolved in a second pass, after every element has been unmarshalled and
      // registered, so all registered arguments exist before any reference is resolved.
      foreach ( ARG_XFindTextInfo itArg in ret ) itArg.ResolveReferences ( telIn );
      return ret;

    }
  }
}
