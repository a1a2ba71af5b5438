/*
 * Carries a verification message argument made of an owner, a sort order, an assignment kind, a
 * verification kind, a message number, six integer variables and a help message number. Marshal
 * writes the tag and then every field, and Unmarshal reads them back in the same order.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_MM2Verify : SrvMarshalAble<ARG_MM2Verify>
  {
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public K_VFY VfyNumber { get; set; }
    public int MsgNumber { get; set; }
    public int Var1 { get; set; }
    public int Var2 { get; set; }
    public int Var3 { get; set; }
    public int Var4 { get; set; }
    public int Var5 { get; set; }
    public int Var6 { get; set; }
    public int HelpMsgNumber { get; set; }
    public ARG_MM2Verify() { }

    public ARG_MM2Verify(ELContainerAble ohOwner,
        int contSortOrder,
        K_CONTASGN asgnKind,
        K_VFY vfyNumber,
        int msgNumber,
        int var1,
        int var2,
        int var3,
        int var4,
        int var5,
        int var6,
        int helpMsgNumber)
    {
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      VfyNumber = vfyNumber;
      MsgNumber = msgNumber;
      Var1 = var1;
      Var2 = var2;
      Var3 = var3;
      Var4 = var4;
      Var5 = var5;
      Var6 = var6;
      HelpMsgNumber = helpMsgNumber;
    }

    public override void Marshal(object obj)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      io.PutARGTag(this, K_ARGTAG.MM2Verify);
      io.PutId(OhOwner);
      io.PutTInteger(ContSortOrder);
      io.PutEnum(AsgnKind);
      io.PutEnum(VfyNumber);
      // The message number, the six variables and the help message number are written with
      // PutTLong, while ContSortOrder uses PutTInteger. The reader must use GetTLong for exactly
      // these eight values, or the stream gets out of step.
      io.PutTLong(MsgNumber);
      io.PutTLong(Var1);
      io.PutTLong(Var2);
      io.PutTLong(Var3);
      io.PutTLong(Var4);
      io.PutTLong(Var5);
      io.PutTLong(Var6);
      io.PutTLong(HelpMsgNumber);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      // The tag is not read here because the caller has already consumed it, as ARG_ExportResult
      // does for its nested entries. The field order mirrors Marshal one to one.
      OhOwner = io.GetId<ELContainerAble>(srvctx);
      ContSortOrder = io.GetTInteger();
      AsgnKind = io.GetEnum<K_CONTASGN>();
      VfyNumber = io.GetEnum<K_VFY>();
      MsgNumber = io.GetTLong();
      Var1 = io.GetTLong();
      Var2 = io.GetTLong();
      Var3 = io.GetTLong();
      Var4 = io.GetTLong();
      Var5 = io.GetTLong();
      Var6 = io.GetTLong();
      HelpMsgNumber = io.GetTLong();
    }

    /// <summary>
    /// Every field is filled directly on read, so nothing is left to resolve.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
