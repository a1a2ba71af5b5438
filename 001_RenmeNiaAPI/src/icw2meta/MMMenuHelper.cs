/*
 * Builds a Command request telegram asking the server to create menus for a profile, stereotype
 * and class, sends it over the context's connection and reads the answer back as a list of MMMenu
 * ids. The header goes out in a fixed order (vocabulary, command, command sequence id and name,
 * login id), and only then the argument header and body follow.
 */
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
namespace RenmeNia.API.icw2meta
{
  public static class MMMenuHelper
  {
    public static System.Collections.Generic.List<MMMenu>  CreateMenu ( SrvContext srvCtx,
         MMProfile ohProfile,
         MMStereotype ohStereo,
         MM2Class ohClass,
         System.Collections.Generic.IList<MM2Class> seqOh,
         bool useDefaultMenu )
    {
      // Initialisierung / init
      SrvConnection SrvConn = srvCtx.Connection;
      SrvMemTelegram telOut = new SrvMemTelegram( SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Request );
      ADLogin oidLogin = null;
      // Without a login on the context the login id stays null, and PutId is then called with
      // null.
      if( srvCtx.Login != null ) oidLogin = srvCtx.Login.AsExcellence.LoginId;
      telOut.PutEnum<K_VOCL>( K_VOCL.MMMenu );
      telOut.PutEnum<K_CMD>( K_CMD.CreateMenuOclCmd );
      telOut.PutTString( srvCtx.CommandSequenceId );
      telOut.PutTString( srvCtx.CommandSequenceName );
      telOut.PutId<ADLogin> ( oidLogin );
      ARG_MMCreateMenu argOut = new ARG_MMCreateMenu();
      argOut.OhProfile = ohProfile;
      argOut.OhStereo = ohStereo;
      argOut.OhClass = ohClass;
      // A null seqOh is skipped, so nothing is added to SeqOh instead of the call failing.
      if ( seqOh != null ) argOut.SeqOh.AddRange ( seqOh );
      argOut.UseDefaultMenu = useDefaultMenu;
      telOut.PutARGHeader( argOut );
      argOut.Marshal( telOut );

      // Senden und Empfangen / send and receive
      SrvMemTelegram telIn = ( SrvMemTelegram )SrvConn.SendAndReceive( telOut );
      return telIn.GetSequenceId<MMMenu>( srvCtx );

    }
  }
}
