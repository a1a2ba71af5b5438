/*
 * Sends a profile and a list of content-assignable elements, both as ids. Marshal writes the
 * SortFormatContents tag, the profile id and the id sequence. Unmarshal reads the profile id and
 * then the sequence back through the SrvContext.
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
  public class ARG_SortFormatContents : SrvMarshalAble<ARG_SortFormatContents>
  {
    public MMProfile OhProfile
    { get; set; }

    public List<ELContAsgnAble> SeqElem
    { get; set; }

    public ARG_SortFormatContents()
      : base()
    {
      // An empty list lets a default instance marshal as a zero-length sequence.
      SeqElem = new List<ELContAsgnAble>();
    }

    public ARG_SortFormatContents(MMProfile ohProfile, List<ELContAsgnAble> seqElem)
      : base()
    {
      OhProfile = ohProfile;
      // The list is kept by reference, so its order at marshal time is the order that is sent.
      SeqElem = seqElem;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.SortFormatContents);
      memTelegram.PutId(OhProfile);
      memTelegram.PutSequenceId(SeqElem);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      OhProfile = memTelegram.GetId<MMProfile>(srvctx);
      SeqElem = memTelegram.GetSequenceId<ELContAsgnAble>(srvctx);
    }
    
    public override void ResolveReferences(object obj)
    { 
    } 
  } // End class.
} // End namespace.
