/*
 * Asks the server to create an MMEngineeringSequence for a profile and returns the new object's
 * reference. The request is an Oclcommand telegram. It carries the class code and the create
 * command, then the command sequence id and name and the login id, then an ARG header followed by
 * the marshalled argument. The reply holds one id, which is read through srvCtx.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
  public static class MMEngineeringSequenceHelper {

    public static MMEngineeringSequence Create(SrvContext         srvCtx,
                                               MMProfile          ohProfile,
                                               K_ENGINEERING      kEngineering,
                                               bool               isSingle) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.Oclcommand,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMEngineeringSequence);
      telegram.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
      // put RC_HEADER
      telegram.PutTString(srvCtx.CommandSequenceId);
      telegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      ARG_MMEngineeringSequenceCreate argCreate = new ARG_MMEngineeringSequenceCreate();
      argCreate.OhProfile = ohProfile;
      argCreate.KEngineering = kEngineering;
      argCreate.IsSingle = isSingle;
      // The argument's header goes out before its marshalled fields, and the reply side of this
      // protocol reads them in the same order, header first via GetARGHeader.
      telegram.PutARGHeader(argCreate  );
      argCreate.Marshal(telegram);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetId<MMEngineeringSequence>(srvCtx);
    }
  }
}
