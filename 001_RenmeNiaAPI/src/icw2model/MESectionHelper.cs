/*
 * Reads, assigns and creates sections through the server, using one telegram exchange per call.
 * GetSectionsList sends a request and rebuilds a list of section entries from the reply. It
 * registers every entry with the reply telegram before resolving cross-references.
 * AssignSectionLoginAble sends a command for one element and ignores the reply. Create sends an
 * existing section and a name, and returns the section id the server gives back, resolved through
 * the context.
 */
namespace RenmeNia.API.icw2model {
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2elem;

  public static class MESectionHelper {
    /// <summary>
    /// Unlike the other calls here, this telegram is typed RESP and carries no command sequence id
    /// or name. It holds only the vocabulary code, command code, login id and the boolean flag.
    /// </summary>
    public static System.Collections.Generic.List<ARG_SectionEntry> GetSectionsList(RenmeNia.API.srv.SrvContext srvCtx, bool item) {
      SrvConnection srvConn = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.RESP, SrvDataTelegram.DataTelTab.ID_API_INNOVATOR_SERVER_SERVICE);
      tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(K_VOCL.MESection);
      tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(K_CMD.SectionsListOclReq);
      RenmeNia.API.icw2meta.ADLogin __loginId = (srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__loginId);
      tel.PutTBoolean(item);
      SrvMemTelegram tor = (SrvMemTelegram)srvConn.SendAndReceive(tel);
      System.Collections.Generic.List<ARG_SectionEntry> res = null;
      int ncnt = 0;
      // If the reply has no argument sequence header, the else branch still builds an empty list,
      // so the method never returns null. For example, a header with a count of 0 also gives an
      // empty list.
      if (tor.GetSequenceARGHeader(out ncnt)) {
        res = new System.Collections.Generic.List<ARG_SectionEntry>();
        for (int i_3 = 0; i_3 < ncnt; i_3++) {
          int id_4;
          ARG_SectionEntry oarg_5;
          K_ARGTAG argkind;
          // The id from each tag registers the new entry with the reply before Unmarshal reads its
          // fields.
          tor.GetARGTag(out argkind, out id_4);
          oarg_5 = new ARG_SectionEntry();
          tor.RegisterArg(id_4, oarg_5);
          oarg_5.Unmarshal(tor, srvCtx);
          res.Add(oarg_5);
        }
      } else {
        res = new System.Collections.Generic.List<ARG_SectionEntry>();
      }
      // References are resolved only after every entry has been registered, so an entry can point
      // to one that appears later in the reply.
      foreach (ARG_SectionEntry oArg_6 in res)
        oArg_6.ResolveReferences(tor);
      return res;
    }

    /// <summary>
    /// The element is sent as a bare id, with no argument block.
    /// </summary>
    public static void AssignSectionLoginAble(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2elem.ELElement item) {
      SrvConnection srvConn = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.ID_API_INNOVATOR_SERVER_SERVICE);
      tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(K_VOCL.MESection);
      tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(K_CMD.AssignSectionLoginAbleOclCmd);
      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);
      RenmeNia.API.icw2meta.ADLogin __loginId = (srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__loginId);
      tel.PutId<RenmeNia.API.icw2elem.ELElement>(item);
      // The reply is not inspected, so this method reports nothing back to the caller.
      srvConn.SendAndReceive(tel);
    }

    public static RenmeNia.API.icw2model.MESection Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2model.MESection ohSection, string strName) {
      SrvConnection srvConn = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.ID_API_INNOVATOR_SERVER_SERVICE);
      tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(K_VOCL.MESection);
      tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(K_CMD.CreateOclCmd);
      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);
      RenmeNia.API.icw2meta.ADLogin __loginId = (srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(__loginId);
      // One argument carries both the given section and the new name.
      ARG_CreateSection arg = new ARG_CreateSection();
      arg.OhSection = ohSection;
      arg.StrName = strName;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // The reply's id is resolved through srvCtx into the MESection that is returned.
      return ((SrvMemTelegram)srvConn.SendAndReceive(tel)).GetId<RenmeNia.API.icw2model.MESection>(srvCtx);
    }
  }
}
