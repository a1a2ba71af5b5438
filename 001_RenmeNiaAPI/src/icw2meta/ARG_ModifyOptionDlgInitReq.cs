/*
 * Carries the data that sets up a modify-option dialog: a protection flag, a command kind, the
 * SeqOwnLocked lock units, the option with its option, user and host strings, and string-int value
 * pairs for the user-host, user and general scopes. Marshal writes the tag and then the fields in
 * declaration order. Unmarshal reads them in the same order and turns the lock-unit ids into
 * objects through the SrvContext.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_ModifyOptionDlgInitReq : SrvMarshalAble<ARG_ModifyOptionDlgInitReq>
  {
    public bool IsProtected
    { get; set; }

    public K_CMD KindCmd
    { get; set; }

    public List<ADLockAble> SeqOwnLocked
    { get; set; }

    public K_OPTION KOption
    { get; set; }

    public string StrOption
    { get; set; }

    public string StrUser
    { get; set; }

    public string StrHost
    { get; set; }

    public string SValUserHost
    { get; set; }

    public int LValUserHost
    { get; set; }

    public string SValUser
    { get; set; }

    public int LValUser
    { get; set; }

    public string SValGeneral
    { get; set; }

    public int LValGeneral
    { get; set; }

    public ARG_ModifyOptionDlgInitReq()
      : base()
    {
      // SeqOwnLocked starts empty, so a default instance marshals a zero-length id sequence; the
      // strings stay null until they are set.
      SeqOwnLocked = new List<ADLockAble>();
    }

    public ARG_ModifyOptionDlgInitReq(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, K_OPTION kOption,
    string strOption, string strUser, string strHost, string sValUserHost, int lValUserHost, string sValUser,
    int lValUser, string sValGeneral, int lValGeneral)
      : base()
    {
      IsProtected = isProtected;
      KindCmd = kindCmd;
      // The list is stored as passed, not copied.
      SeqOwnLocked = seqOwnLocked;
      KOption = kOption;
      StrOption = strOption;
      StrUser = strUser;
      StrHost = strHost;
      SValUserHost = sValUserHost;
      LValUserHost = lValUserHost;
      SValUser = sValUser;
      LValUser = lValUser;
      SValGeneral = sValGeneral;
      LValGeneral = lValGeneral;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.ModifyOptionDlgInitReq);
      memTelegram.PutTBoolean(IsProtected);
      // Two enums are written, KindCmd here and KOption after the lock units; each is read back
      // with its own type at the matching position.
      memTelegram.PutEnum(KindCmd);
      memTelegram.PutSequenceId(SeqOwnLocked);
      memTelegram.PutEnum(KOption);
      // Six strings and three ints follow: three name strings, then three string-int pairs. Moving
      // one string read would shift every later string into the wrong property.
      memTelegram.PutTString(StrOption);
      memTelegram.PutTString(StrUser);
      memTelegram.PutTString(StrHost);
      memTelegram.PutTString(SValUserHost);
      memTelegram.PutTLong(LValUserHost);
      memTelegram.PutTString(SValUser);
      memTelegram.PutTLong(LValUser);
      memTelegram.PutTString(SValGeneral);
      memTelegram.PutTLong(LValGeneral);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      IsProtected = memTelegram.GetTBoolean();
      KindCmd = memTelegram.GetEnum<K_CMD>();
      SeqOwnLocked = memTelegram.GetSequenceId<ADLockAble>(srvctx);
      KOption = memTelegram.GetEnum<K_OPTION>();
      StrOption = memTelegram.GetTString();
      StrUser = memTelegram.GetTString();
      StrHost = memTelegram.GetTString();
      SValUserHost = memTelegram.GetTString();
      LValUserHost = memTelegram.GetTLong();
      SValUser = memTelegram.GetTString();
      LValUser = memTelegram.GetTLong();
      SValGeneral = memTelegram.GetTString();
      LValGeneral = memTelegram.GetTLong();
    } 
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
