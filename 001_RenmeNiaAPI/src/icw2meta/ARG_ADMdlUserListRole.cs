/*
 * Carries a role list, a list of names and a single recent-role string over the telegram protocol,
 * writing them after an ADMdlUserListRole tag and reading them back in the same order.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
  [Serializable()]
  public class ARG_ADMdlUserListRole : SrvMarshalAble<ARG_ADMdlUserListRole> {
    public List<ADUsrRole> SeqRole { get; set; }
    public List<string> SeqName { get; set; }
    public string RecentRole { get; set; }

    public ARG_ADMdlUserListRole() {
      // The default constructor starts with empty lists, while the other constructor keeps
      // whatever list references it is given, including null.
      this.SeqRole = new List<ADUsrRole>();
      this.SeqName = new List<string>();
    }

    public ARG_ADMdlUserListRole(List<ADUsrRole> seqRole, List<string> seqName, string recentRole) {
      this.SeqRole = seqRole;
      this.SeqName = seqName;
      this.RecentRole = recentRole;
    }
    public override void Marshal(object obj) {
      SrvMemTelegram pkg = obj as SrvMemTelegram;
      if(pkg == null)
        return;

      pkg.PutARGTag(this, K_ARGTAG.ADMdlUserListRole);
      // Roles are written with the id-sequence writer, and their reader is the only one in this
      // class that is handed srvctx.
      pkg.PutSequenceId(this.SeqRole);
      pkg.PutSequenceTString(this.SeqName);
      pkg.PutTString(this.RecentRole);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram pkg = obj as SrvMemTelegram;
      if(pkg == null)
        return;

      SeqRole = pkg.GetSequenceId<ADUsrRole>(srvctx);
      SeqName = pkg.GetSequenceTString();
      RecentRole = pkg.GetTString();
    }

    public override void ResolveReferences(object obj) { }

  } // ARG_ADMdlUserListRole
}
