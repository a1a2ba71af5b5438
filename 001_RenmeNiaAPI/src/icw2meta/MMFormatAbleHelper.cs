/*
 * Deletes formats of MMFormatAble objects for a profile in two steps that share one argument
 * shape. GetDeleteFormat sends the profile and objects as an RtgetReq query and decodes the
 * server's ARG_DeleteReq reply, or returns null when the reply has no ARG header. DeleteFormat
 * sends the same ARG_DeleteFormat as an Oclcommand, whose header adds the command sequence id and
 * name, and it ignores the reply. Nothing in the code makes one call depend on the other.
 */
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {

  public static class MMFormatAbleHelper {

    public static ARG_DeleteReq GetDeleteFormat(SrvContext         srvCtx,
                                                MMProfile          ohProfile,
                                                IList<MMFormatAble> seqAble) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.RtgetReq,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMFormatAble);
      telegram.PutEnum<K_CMD>(K_CMD.DeleteFormatOclReq);
      // put RC_HEADER
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      ARG_DeleteFormat argDelete = new ARG_DeleteFormat();
      argDelete.OhProfile = ohProfile;
      // A null list is not an error; SeqAble then stays as the new ARG_DeleteFormat built it.
      if (seqAble != null) argDelete.SeqAble.AddRange(seqAble);
      telegram.PutARGHeader(argDelete  );
      argDelete.Marshal(telegram);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      ARG_DeleteReq argReceive;
      {
        K_ARGTAG kArgTag;
        int iArg;
        // If GetARGHeader returns false, no argument came back and the method returns null rather
        // than throwing. Otherwise the object is registered under index iArg before Unmarshal, and
        // ResolveReferences runs only after all its fields are read.
        if (telegram.GetARGHeader(out kArgTag, out iArg)) {
          argReceive = new ARG_DeleteReq(); telegram.RegisterArg(iArg, argReceive);
          argReceive.Unmarshal(telegram, srvCtx); argReceive.ResolveReferences(telegram);
        } else {
          argReceive = null;
        }
      }
      return argReceive;
    }

    public static void DeleteFormat(SrvContext         srvCtx,
                                    MMProfile          ohProfile,
                                    IList<MMFormatAble> seqAble) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.Oclcommand,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMFormatAble);
      telegram.PutEnum<K_CMD>(K_CMD.DeleteFormatOclCmd);
      // put RC_HEADER
      telegram.PutTString(srvCtx.CommandSequenceId);
      telegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      ARG_DeleteFormat argDelete = new ARG_DeleteFormat();
      argDelete.OhProfile = ohProfile;
      if (seqAble != null) argDelete.SeqAble.AddRange(seqAble);
      telegram.PutARGHeader(argDelete  );
      argDelete.Marshal(telegram);
      // send and receive
      connection.SendAndReceive(telegram);
    }
  }
}
