/*
 * Asks the server, through a Command telegram, to create an MMVerify for one element and returns
 * the new object's id read from the reply.
 */
using RenmeNia.API;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
namespace RenmeNia.API.icw2meta
{
  public static class MMVerifyHelper
  {
    public static MMVerify  Create ( SrvContext srvCtx, ELElement item )
    {
      // Initialisierung / init
      SrvConnection SrvConn = srvCtx.Connection;
      SrvMemTelegram telOut = new SrvMemTelegram( SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Request );
      ADLogin oidLogin = null;
      if( srvCtx.Login != null ) oidLogin = srvCtx.Login.AsExcellence.LoginId;
      telOut.PutEnum<K_VOCL>( K_VOCL.MMVerify );
      telOut.PutEnum<K_CMD>( K_CMD.CreateOclCmd );
      telOut.PutTString( srvCtx.CommandSequenceId );
      telOut.PutTString( srvCtx.CommandSequenceName );
      telOut.PutId<ADLogin> ( oidLogin );
      // The element goes in as a bare id after the login id, without an argument header, unlike
      // the argument-based create calls.
      telOut.PutId<ELElement> ( item );

      // Senden und Empfangen / send and receive
      SrvMemTelegram telIn = ( SrvMemTelegram )SrvConn.SendAndReceive( telOut );
      return telIn.GetId<MMVerify>( srvCtx );

    }
  }
}
