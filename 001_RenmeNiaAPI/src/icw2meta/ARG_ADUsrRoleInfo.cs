/*
 * Packs a role reference, a name and two counters into a SrvMemTelegram and reads them back.
 * Unmarshal must read the fields in exactly the order Marshal writes them: role id, name, CntLog,
 * Mask.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_ADUsrRoleInfo : impl.SrvMarshalAble<ARG_ADUsrRoleInfo> {
    public ADUsrRole Role { set; get; }
    public String Name { set; get; }
    public int CntLog { set; get; }
    public int Mask { set; get; }

    public ARG_ADUsrRoleInfo() {
    }

    public ARG_ADUsrRoleInfo(ADUsrRole role, String name, int cntLog, int mask) {
      this.Role = role;
      this.Name = name;
      this.CntLog = cntLog;
      this.Mask = mask;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.ADUsrRoleInfo);
      // Role goes out as an id, and Unmarshal rebuilds it with GetId through srvctx.
      tx.PutId<ADUsrRole>(this.Role);
      tx.PutTString(this.Name);
      tx.PutTInteger(this.CntLog);
      // Mask uses the TLong form while CntLog uses TInteger, so the reading side must call
      // GetTLong to match.
      tx.PutTLong(this.Mask);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      if (null == rx) return;
      this.Role = rx.GetId<ADUsrRole>(srvctx);
      this.Name = rx.GetTString();
      this.CntLog = rx.GetTInteger();
      this.Mask = rx.GetTLong();
    }

    public override void ResolveReferences(object obj) {
    }
  }
}
