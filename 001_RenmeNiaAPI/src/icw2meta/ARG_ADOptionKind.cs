/*
 * Carries one K_OPTION value through a server telegram. Marshal writes the ADOptionKind tag and
 * then the enum. Unmarshal does not read the tag, so it starts at the enum. The object holds no
 * references, so ResolveReferences has nothing to do.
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
  public class ARG_ADOptionKind : SrvMarshalAble<ARG_ADOptionKind>
  {
    public K_OPTION KOption
    { get; set; }

    public ARG_ADOptionKind()
      : base()
    {
    }

    public ARG_ADOptionKind(K_OPTION kOption)
      : base()
    {
      KOption = kOption;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      // Any other kind of object is ignored and KOption keeps its current value.
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.ADOptionKind);
      memTelegram.PutEnum(KOption);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      KOption = memTelegram.GetEnum<K_OPTION>();
    } 
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
