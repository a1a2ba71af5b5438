/*
 * Creates an MMTSTypeClass on the server from an existing ELElement and returns the new object's
 * reference. The element is written as a bare id after the command header, with no ARG header, and
 * the reply's single id is resolved through srvCtx. Apart from the class code, the code matches
 * the other ELElement-based create helpers.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
  public static class MMTSTypeClassHelper {

    public static MMTSTypeClass Create(SrvContext    srvCtx,
                                       ELElement      item) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.Oclcommand,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMTSTypeClass);
      telegram.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
      // put RC_HEADER
      telegram.PutTString(srvCtx.CommandSequenceId);
      telegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      telegram.PutId(item);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetId<MMTSTypeClass>(srvCtx);
    }
  }
}
