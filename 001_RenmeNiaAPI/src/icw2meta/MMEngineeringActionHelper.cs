/*
 * Sends three requests about MMEngineeringAction objects to the server over the context's
 * connection and decodes each reply. Each method fills a new SrvMemTelegram in a fixed order: the
 * K_VOCL class code, the K_CMD command, the header, then any arguments. It then reads the reply
 * back in the order the server writes it. The two getters use RtgetReq telegrams whose header
 * holds only the login id. Create uses an Oclcommand telegram whose header also carries the
 * context's command sequence id and name ahead of the login id.
 */
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {

  public static class MMEngineeringActionHelper {

    /// <summary>
    /// Takes no argument data, so the telegram ends right after the login id, and the reply is read
    /// as a sequence of strings.
    /// </summary>
    public static List<string> GetActionTags(SrvContext srvCtx) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.RtgetReq,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMEngineeringAction);
      telegram.PutEnum<K_CMD>(K_CMD.ActionTagsOclReq);
      // put RC_HEADER
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetSequenceTString();
    }

    /// <summary>
    /// Sends the given string tags after the header and reads back a sequence of
    /// MMEngineeringAction references, resolved through srvCtx.
    /// </summary>
    public static List<MMEngineeringAction> GetTaggedAction(SrvContext      srvCtx,
                                                            IList<string>   seq) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.RtgetReq,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMEngineeringAction);
      telegram.PutEnum<K_CMD>(K_CMD.TaggedActionOclReq);
      // put RC_HEADER
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      telegram.PutSequenceTString(seq);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetSequenceId<MMEngineeringAction>(srvCtx);
    }

    /// <summary>
    /// The element goes out as a bare id with no ARG header, and the reply holds one id for the new
    /// action.
    /// </summary>
    public static MMEngineeringAction Create(SrvContext    srvCtx,
                                             ELElement     item) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.Oclcommand,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMEngineeringAction);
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
      return telegram.GetId<MMEngineeringAction>(srvCtx);
    }
  }
}
