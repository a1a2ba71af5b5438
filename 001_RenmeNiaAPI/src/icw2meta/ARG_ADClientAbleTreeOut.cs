/*
 * Carries a tree of ARG_ADClientAbleItemOut nodes and one selected ADClientAble through a
 * SrvMemTelegram. Marshal writes the tag and a tree header, then the tree body when Tree is set,
 * and finally OhSel's id. Unmarshal reads the same parts back in that order but reads no tag, so
 * the telegram must already stand at the header. ResolveReferences then hands on to the tree.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Tree of client elements for a dialog and the element selected in it; laid out like ARG_DTreeOut.
    /// </summary>
    [Serializable]
    public class ARG_ADClientAbleTreeOut : SrvMarshalAble<ARG_ADClientAbleTreeOut>
    {
        public InoClientTreeNode<ARG_ADClientAbleItemOut> Tree { get; set; }
        public ADClientAble OhSel { get; set; }

        public ARG_ADClientAbleTreeOut()
        {
            // Starts with an empty tree, so Tree is not null before Unmarshal, though Unmarshal
            // may later set it to null.
            this.Tree = new InoClientTreeNode<ARG_ADClientAbleItemOut>();
        }

        public ARG_ADClientAbleTreeOut(InoClientTreeNode<ARG_ADClientAbleItemOut> tree, ADClientAble ohSel)
        {
            this.Tree = tree;
            this.OhSel = ohSel;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ADClientAbleTreeOut);
            telegram.PutARGTreeHeader(this.Tree);
            if (this.Tree != null)
                this.Tree.Marshal(telegram);
            telegram.PutId<ADClientAble>(this.OhSel);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // The header decides whether a tree body follows; when it says none, Tree becomes null
            // and the next read is OhSel.
            if (telegram.GetARGTreeHeader())
            {
                this.Tree = new InoClientTreeNode<ARG_ADClientAbleItemOut>();
                this.Tree.Unmarshal(telegram, srvctx);
            }
            else this.Tree = null;
            this.OhSel = telegram.GetId<ADClientAble>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
            // This check skips the null tree that Unmarshal produces when no body was sent.
            if (this.Tree != null && !this.Tree.IsEmpty())
                this.Tree.ResolveReferences(obj);
        }
    }
}
