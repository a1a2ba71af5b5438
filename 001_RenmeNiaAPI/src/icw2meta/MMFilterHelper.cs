/*
 * Creates an MMFilter on the server for a given profile and stereotype and returns the reference
 * the server sends back. It uses the same command telegram layout as the other create helpers and
 * packs both handles into an ARG_MMProfileStereotype. The reply's single id is resolved through
 * srvCtx.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
  public static class MMFilterHelper {

    public static MMFilter Create(SrvContext  srvCtx,
                                  MMProfile   ohProfile,
                                  MMStereotype ohStereotype) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.Oclcommand,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMFilter);
      telegram.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
      // put RC_HEADER
      telegram.PutTString(srvCtx.CommandSequenceId);
      telegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      ARG_MMProfileStereotype argCreate = new ARG_MMProfileStereotype();
      argCreate.OhProfile = ohProfile;
      argCreate.OhStereotype = ohStereotype;
      telegram.PutARGHeader(argCreate  );
      argCreate.Marshal(telegram);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetId<MMFilter>(srvCtx);
    }
  }
}
