/*
 * Creates presentation entries on the server for one formattable object of a profile, with one
 * call covering a whole list of MM2Presentation objects. The Oclcommand telegram carries the
 * command sequence id and name and the login id, then an ARG_MMPresEntryCreate. The reply is a
 * sequence of ids read into MMPresEntry references.
 */
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {

  public static class MMPresEntryHelper {

    public static List<MMPresEntry> Create(SrvContext  srvCtx,
                                           MMProfile   ohProfile,
                                           MMFormatAble ohFormatAble,
                                           IList<MM2Presentation> seqPres) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.Oclcommand,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMPresEntry);
      telegram.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
      // put RC_HEADER
      telegram.PutTString(srvCtx.CommandSequenceId);
      telegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      ARG_MMPresEntryCreate argCreate = new ARG_MMPresEntryCreate();
      argCreate.OhProfile = ohProfile;
      argCreate.OhFormatAble = ohFormatAble;
      // A null seqPres is accepted and leaves SeqPres as constructed. The returned list is read
      // from the reply, not built from seqPres.
      if (seqPres != null) argCreate.SeqPres.AddRange(seqPres);
      telegram.PutARGHeader(argCreate  );
      argCreate.Marshal(telegram);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetSequenceId<MMPresEntry>(srvCtx);
    }
  }
}
