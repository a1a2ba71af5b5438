/*
 * Returns a format tree and a selected formattable element. Marshal writes a tree header for Root,
 * then the tree itself only when Root is not null, then the selection id. Unmarshal reads the
 * header, rebuilds the tree only when the header says one follows, and reads the id last. This
 * means the whole tree has to be read before OhSel can be.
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
  public class ARG_XDiaFormatTreeOut : SrvMarshalAble<ARG_XDiaFormatTreeOut>
  {
    public InoClientTreeNode<ARG_XDiaFormatTreeItem> Root
    { get; set; }

    public MMFormatAble OhSel
    { get; set; }

    public ARG_XDiaFormatTreeOut()
      : base()
    {
      Root = new InoClientTreeNode<ARG_XDiaFormatTreeItem>();
    }

    public ARG_XDiaFormatTreeOut(InoClientTreeNode<ARG_XDiaFormatTreeItem> root, MMFormatAble ohSel)
      : base()
    {
      Root = root;
      OhSel = ohSel;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      memTelegram.PutARGTag(this, K_ARGTAG.XDiaFormatTreeOut);
      memTelegram.PutARGTreeHeader(Root);
      if (Root != null)
      {
        Root.Marshal(memTelegram);
      }
      memTelegram.PutId(OhSel);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      if (memTelegram == null) return;
      if (memTelegram.GetARGTreeHeader())
      {
        Root = new InoClientTreeNode<ARG_XDiaFormatTreeItem>();
        Root.Unmarshal(memTelegram, srvctx);
      }
      else
      {
        // When no tree was sent, Root becomes null, unlike the empty node that the parameterless
        // constructor creates.
        Root = null;
      }
      OhSel = memTelegram.GetId<MMFormatAble>(srvctx);
    }
    
    public override void ResolveReferences(object obj)
    { 
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      // Reference resolution is passed to the tree only when the tree exists and has content.
      if (Root != null && !Root.IsEmpty()) Root.ResolveReferences(memTelegram);
    } 
  } // End class.
} // End namespace.
