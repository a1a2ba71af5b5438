/*
 * Carries a modify-option dialog command: one K_OPTION and three groups, for user-host, user and
 * general. Each group is a set flag, a string and an int. Marshal writes the option and then the
 * groups in that order, each as flag, string, int. Unmarshal reads them back in the same order and
 * leaves the tag to the caller. No references are held, so ResolveReferences is empty.
 */
using System;
using RenmeNia.API.client;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_ModifyOptionDlgCmd : SrvMarshalAble<ARG_ModifyOptionDlgCmd>
  {
    public K_OPTION KOption
    { get; set; }

    public bool SetUserHost
    { get; set; }

    public string SValUserHost
    { get; set; }

    public int LValUserHost
    { get; set; }

    public bool SetUser
    { get; set; }

    public string SValUser
    { get; set; }

    public int LValUser
    { get; set; }

    public bool SetGeneral
    { get; set; }

    public string SValGeneral
    { get; set; }

    public int LValGeneral
    { get; set; }

    public ARG_ModifyOptionDlgCmd()
      : base()
    {
    }

    public ARG_ModifyOptionDlgCmd(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser,
    string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
      : base()
    {
      KOption = kOption;
      SetUserHost = setUserHost;
      SValUserHost = sValUserHost;
      LValUserHost = lValUserHost;
      SetUser = setUser;
      SValUser = sValUser;
      LValUser = lValUser;
      SetGeneral = setGeneral;
      SValGeneral = sValGeneral;
      LValGeneral = lValGeneral;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.ModifyOptionDlgCmd);
      memTelegram.PutEnum(KOption);
      // Each group's string and int are written whether or not its flag is set, so every telegram
      // carries the same sequence of fields and the reader needs no branching.
      memTelegram.PutTBoolean(SetUserHost);
      memTelegram.PutTString(SValUserHost);
      memTelegram.PutTLong(LValUserHost);
      memTelegram.PutTBoolean(SetUser);
      memTelegram.PutTString(SValUser);
      memTelegram.PutTLong(LValUser);
      memTelegram.PutTBoolean(SetGeneral);
      memTelegram.PutTString(SValGeneral);
      memTelegram.PutTLong(LValGeneral);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      // The reads mirror the writes field for field; because the three groups share the same
      // shape, a group read out of order would load one scope's values into another.
      KOption = memTelegram.GetEnum<K_OPTION>();
      SetUserHost = memTelegram.GetTBoolean();
      SValUserHost = memTelegram.GetTString();
      LValUserHost = memTelegram.GetTLong();
      SetUser = memTelegram.GetTBoolean();
      SValUser = memTelegram.GetTString();
      LValUser = memTelegram.GetTLong();
      SetGeneral = memTelegram.GetTBoolean();
      SValGeneral = memTelegram.GetTString();
      LValGeneral = memTelegram.GetTLong();
    } 
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
