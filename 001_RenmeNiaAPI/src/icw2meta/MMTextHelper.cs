/*
 * Wraps four MMText server calls, each of which builds a telegram, sends it over the context's
 * connection and decodes the reply: listing all names for a classification, fetching initial data
 * for the changeable-font dialog, creating a text, and applying a font change. The two queries are
 * GetItem requests whose only header field after the command is the login id. The create and
 * modify calls are Command requests that also carry the context's command sequence id and name
 * before the login id.
 */
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
namespace RenmeNia.API.icw2meta
{
  public static class MMTextHelper
  {
    public static System.Collections.Generic.List<string>  GetAllNames ( SrvContext srvCtx, MM2Classification ohMM2Cl )
    {
      // Initialisierung / init
      SrvConnection SrvConn = srvCtx.Connection;
      SrvMemTelegram telOut = new SrvMemTelegram( SrvDataTelegram.DataTelType.GetItem, SrvDataTelegram.DataTelTab.Request );
      ADLogin oidLogin = null;
      if( srvCtx.Login != null ) oidLogin = srvCtx.Login.AsExcellence.LoginId;
      telOut.PutEnum<K_VOCL>( K_VOCL.MMText );
      telOut.PutEnum<K_CMD>( K_CMD.AllNamesOclReq );
      telOut.PutId<ADLogin> ( oidLogin );
      ARG_AllNames argOut = new ARG_AllNames();
      argOut.OhMM2Cl = ohMM2Cl;
      telOut.PutARGHeader( argOut );
      argOut.Marshal( telOut );
      SrvMemTelegram telIn = ( SrvMemTelegram )SrvConn.SendAndReceive( telOut );
      // The reply is read directly as a sequence of strings, with no argument header.
      return telIn.GetSequenceTString();
    }
    public static ARG_ModifyChangeableFontDlgInitOut  GetModifyChangeableFontDlgInit ( SrvContext srvCtx, System.Collections.Generic.IList<ELElement> seq )
    {
      // Initialisierung / init
      SrvConnection SrvConn = srvCtx.Connection;
      SrvMemTelegram telOut = new SrvMemTelegram( SrvDataTelegram.DataTelType.GetItem, SrvDataTelegram.DataTelTab.Request );
      ADLogin oidLogin = null;
      if( srvCtx.Login != null ) oidLogin = srvCtx.Login.AsExcellence.LoginId;
      telOut.PutEnum<K_VOCL>( K_VOCL.MMText );
      telOut.PutEnum<K_CMD>( K_CMD.ModifyChangeableFontDlgInitOclReq );
      telOut.PutId<ADLogin> ( oidLogin );
      // Here the element list goes out as a bare id sequence with no argument header, and a null
      // seq is handed to PutSequenceId as it is.
      telOut.PutSequenceId<ELElement> ( seq );
      SrvMemTelegram telIn = ( SrvMemTelegram )SrvConn.SendAndReceive( telOut );
      ARG_ModifyChangeableFontDlgInitOut ret = null;
      K_ARGTAG argTag; int seqArgId;
      // A reply without an argument header makes this method return null.
      if ( telIn.GetARGHeader ( out argTag, out seqArgId ) )
      {
        ret = new ARG_ModifyChangeableFontDlgInitOut();
        telIn.RegisterArg ( seqArgId, ret );
        ret.Unmarshal ( telIn, srvCtx );
        ret.ResolveReferences ( telIn );
      }
      return ret;
    }
    /// <summary>
    /// Name and preset are sent as given; no check for null or empty values is made here.
    /// </summary>
    public static MMText  Create ( SrvContext srvCtx,
         MMProfile ohProfile,
         MM2Classification ohMM2Classification,
         string name,
         string preset,
         bool useInDocumentation,
         bool isFlowDocument )
    {
      // Initialisierung / init
      SrvConnection SrvConn = srvCtx.Connection;
      SrvMemTelegram telOut = new SrvMemTelegram( SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Request );
      ADLogin oidLogin = null;
      if( srvCtx.Login != null ) oidLogin = srvCtx.Login.AsExcellence.LoginId;
      telOut.PutEnum<K_VOCL>( K_VOCL.MMText );
      telOut.PutEnum<K_CMD>( K_CMD.CreateOclCmd );
      telOut.PutTString( srvCtx.CommandSequenceId );
      telOut.PutTString( srvCtx.CommandSequenceName );
      telOut.PutId<ADLogin> ( oidLogin );
      ARG_MMTextCreate argOut = new ARG_MMTextCreate();
      argOut.OhProfile = ohProfile;
      argOut.OhMM2Classification = ohMM2Classification;
      argOut.Name = name;
      argOut.Preset = preset;
      argOut.UseInDocumentation = useInDocumentation;
      argOut.IsFlowDocument = isFlowDocument;
      telOut.PutARGHeader( argOut );
      argOut.Marshal( telOut );
      SrvMemTelegram telIn = ( SrvMemTelegram )SrvConn.SendAndReceive( telOut );
      // The reply carries only the id of the new MMText, resolved through srvCtx.
      return telIn.GetId<MMText>( srvCtx );
    }
    public static void  ModifyChangeableFontDlg ( SrvContext srvCtx, System.Collections.Generic.IList<ADClientAble> seqElem, string strFont, bool isChangeable )
    {
      // Initialisierung / init
      SrvConnection SrvConn = srvCtx.Connection;
      SrvMemTelegram telOut = new SrvMemTelegram( SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Request );
      ADLogin oidLogin = null;
      if( srvCtx.Login != null ) oidLogin = srvCtx.Login.AsExcellence.LoginId;
      telOut.PutEnum<K_VOCL>( K_VOCL.MMText );
      telOut.PutEnum<K_CMD>( K_CMD.ModifyChangeableFontDlgOclCmd );
      telOut.PutTString( srvCtx.CommandSequenceId );
      telOut.PutTString( srvCtx.CommandSequenceName );
      telOut.PutId<ADLogin> ( oidLogin );
      ARG_ModifyChangeableFontDlg argOut = new ARG_ModifyChangeableFontDlg();
      // A null seqElem is skipped, leaving SeqElem untouched.
      if ( seqElem != null ) argOut.SeqElem.AddRange ( seqElem );
      argOut.StrFont = strFont;
      argOut.IsChangeable = isChangeable;
      telOut.PutARGHeader( argOut );
      argOut.Marshal( telOut );
      // The reply telegram is discarded; the method returns as soon as SendAndReceive returns.
      SrvConn.SendAndReceive( telOut );
    }
  }
}
