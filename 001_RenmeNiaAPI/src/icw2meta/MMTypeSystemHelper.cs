/*
 * Queries and creates MMTypeSystem data on the server: the default type system, the list of type
 * systems, strings for a list of input strings, two mapping-target trees, and a new type system
 * from an ELElement. The five queries use RtgetReq telegrams whose header is only the login id.
 * Create uses an Oclcommand telegram that writes the command sequence id and name first. Each
 * reply is decoded in the shape its method returns: a single id, a sequence of ids, a sequence of
 * strings, or an ARG_TreeArgNameAbleSelectDlgNode that is null when the reply carries no ARG
 * header.
 */
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {

  public static class MMTypeSystemHelper {

    /// <summary>
    /// No argument data follows the header, and the reply's single id becomes the MMTypeSystem
    /// through srvCtx.
    /// </summary>
    public static MMTypeSystem GetDefaultTypeSystem(SrvContext    srvCtx) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.RtgetReq,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMTypeSystem);
      telegram.PutEnum<K_CMD>(K_CMD.GetDefaultTypeSystemOclReq);
      // put RC_HEADER
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetId<MMTypeSystem>(srvCtx);
    }

    /// <summary>
    /// The input strings are written as a plain string sequence without an ARG header, and the
    /// answer comes back in the same form.
    /// </summary>
    public static List<string> GetTypeSystemStrings(SrvContext      srvCtx,
                                                    IList<string>   seq) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.RtgetReq,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMTypeSystem);
      telegram.PutEnum<K_CMD>(K_CMD.GetTypeSystemStringsOclReq);
      // put RC_HEADER
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      telegram.PutSequenceTString(seq);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetSequenceTString();
    }

    /// <summary>
    /// Returns the type systems the reply lists, read as a sequence of ids resolved through srvCtx.
    /// </summary>
    public static List<MMTypeSystem> GetTypeSystems(SrvContext    srvCtx) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.RtgetReq,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMTypeSystem);
      telegram.PutEnum<K_CMD>(K_CMD.GetTypeSystemsOclReq);
      // put RC_HEADER
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetSequenceId<MMTypeSystem>(srvCtx);
    }

    /// <summary>
    /// Sends a type system name and a list of stereotypes in an ARG_MappingTargetDBSchema and reads
    /// the answer as a tree node argument.
    /// </summary>
    public static ARG_TreeArgNameAbleSelectDlgNode GetMappingTargetDBSchema(SrvContext     srvCtx,
                                                                            string nameTypeSystem,
                                                                            IList<MMStereotype> seqStereotype) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.RtgetReq,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMTypeSystem);
      telegram.PutEnum<K_CMD>(K_CMD.MappingTargetDBSchemaOclReq);
      // put RC_HEADER
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      ARG_MappingTargetDBSchema argSchema = new ARG_MappingTargetDBSchema();
      argSchema.NameTypeSystem = nameTypeSystem;
      // A null seqStereotype is allowed and leaves SeqStereotype as the new argument object built
      // it.
      if (seqStereotype != null) argSchema.SeqStereotype.AddRange(seqStereotype);
      telegram.PutARGHeader(argSchema);
      argSchema.Marshal(telegram);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      ARG_TreeArgNameAbleSelectDlgNode argReceive;
      {
        K_ARGTAG kArgTag;
        int iArg;
        // A reply without an ARG header yields null. Otherwise the node is registered under its
        // index iArg, unmarshalled, and only then has its references resolved.
        if (telegram.GetARGHeader(out kArgTag, out iArg)) {
          argReceive = new ARG_TreeArgNameAbleSelectDlgNode(); telegram.RegisterArg(iArg, argReceive);
          argReceive.Unmarshal(telegram, srvCtx); argReceive.ResolveReferences(telegram);
        } else {
          argReceive = null;
        }
      }
      return argReceive;
    }

    /// <summary>
    /// Decodes its reply the same way as GetMappingTargetDBSchema but sends a different request: a
    /// flag isER and a type system name in an ARG_MappingTargetPackage, under
    /// MappingTargetPackageOclReq.
    /// </summary>
    public static ARG_TreeArgNameAbleSelectDlgNode GetMappingTargetPackage(SrvContext     srvCtx,
                                                                           bool isER,
                                                                           string nameTypeSystem) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.RtgetReq,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMTypeSystem);
      telegram.PutEnum<K_CMD>(K_CMD.MappingTargetPackageOclReq);
      // put RC_HEADER
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      ARG_MappingTargetPackage argPackage = new ARG_MappingTargetPackage();
      argPackage.IsER = isER;
      argPackage.NameTypeSystem = nameTypeSystem;
      telegram.PutARGHeader(argPackage);
      argPackage.Marshal(telegram);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      ARG_TreeArgNameAbleSelectDlgNode argReceive;
      {
        K_ARGTAG kArgTag;
        int iArg;
        // Follows the same null-on-missing-header rule as GetMappingTargetDBSchema, so callers
        // must check the result before walking the tree.
        if (telegram.GetARGHeader(out kArgTag, out iArg)) {
          argReceive = new ARG_TreeArgNameAbleSelectDlgNode(); telegram.RegisterArg(iArg, argReceive);
          argReceive.Unmarshal(telegram, srvCtx); argReceive.ResolveReferences(telegram);
        } else {
          argReceive = null;
        }
      }
      return argReceive;
    }

    /// <summary>
    /// Unlike the queries above, this is a command: its header carries the command sequence id and
    /// name from srvCtx ahead of the login id, and the element goes out as a bare id.
    /// </summary>
    public static MMTypeSystem Create(SrvContext    srvCtx,
                                      ELElement      item) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.Oclcommand,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMTypeSystem);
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
      return telegram.GetId<MMTypeSystem>(srvCtx);
    }
  }
}
