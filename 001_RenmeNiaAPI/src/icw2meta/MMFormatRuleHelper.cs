/*
 * Sends two modifying commands about MMFormatRule objects. Create packs a profile, a formattable
 * object and a metamodel element into an ARG_MMFormatRuleCreate and returns the single rule id the
 * server answers with. ModifyManyFormatRuleParameterValueDlg sends a batch of rule entries under a
 * context object and returns nothing. Both build Oclcommand telegrams whose header carries the
 * command sequence id, its name and the login id, in that order, before the ARG header and the
 * marshalled argument.
 */
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {

  public static class MMFormatRuleHelper {

    public static MMFormatRule Create(SrvContext  srvCtx,
                                      MMProfile   ohProfile,
                                      MMFormatAble ohFormatAble,
                                      MMMetamodelElement ohMeta) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.Oclcommand,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMFormatRule);
      telegram.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
      // put RC_HEADER
      telegram.PutTString(srvCtx.CommandSequenceId);
      telegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      ARG_MMFormatRuleCreate argCreate = new ARG_MMFormatRuleCreate();
      argCreate.OhProfile = ohProfile;
      argCreate.OhFormatAble = ohFormatAble;
      argCreate.OhMeta = ohMeta;
      telegram.PutARGHeader(argCreate  );
      argCreate.Marshal(telegram);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetId<MMFormatRule>(srvCtx);
    }

    /// <summary>
    /// All entries in seqRule travel in one telegram as a single command, and the reply is received
    /// but never read.
    /// </summary>
    public static void ModifyManyFormatRuleParameterValueDlg(SrvContext  srvCtx,
                                                             ADClientAble ohContext,
                                                             IList<ARG_ModifyFormatRuleTabEntry> seqRule) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.Oclcommand,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMFormatRule);
      telegram.PutEnum<K_CMD>(K_CMD.ModifyManyFormatRuleParameterValueDlgOclCmd);
      // put RC_HEADER
      telegram.PutTString(srvCtx.CommandSequenceId);
      telegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      ARG_ModifyManyFormatRuleTabEntrys argRules = new ARG_ModifyManyFormatRuleTabEntrys();
      argRules.OhContext = ohContext;
      // A null seqRule skips AddRange, so SeqRule is sent as the ARG_ModifyManyFormatRuleTabEntrys
      // constructor left it.
      if (seqRule != null) argRules.SeqRule.AddRange(seqRule);
      telegram.PutARGHeader(argRules);
      argRules.Marshal(telegram);
      // send and receive
      connection.SendAndReceive(telegram);
    }
  }
}
