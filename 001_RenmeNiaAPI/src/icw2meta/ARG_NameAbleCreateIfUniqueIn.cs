/*
 * Carries a create-if-unique request: which creation kind to use, property values for the create
 * callback, and property values that pick the selection. Marshal writes the tag and the enum, then
 * each list as a header holding the count of non-null items, followed by those items' own data.
 * Unmarshal reverses this. For every nested item it reads the item's tag and number, registers a
 * new item with the telegram under that number, and only then lets the item read its fields.
 * ResolveReferences walks both lists and passes the same object to each item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
    /// Selects or creates a named element when the selection is unique.
    /// </summary>
    [Serializable]
    public class ARG_NameAbleCreateIfUniqueIn : SrvMarshalAble<ARG_NameAbleCreateIfUniqueIn>
    {
        public K_NAMEABLE_CREATE CreateImpl { get; set; }
        public List<ARG_PropVal> SeqCbCreate { get; set; }
        public List<ARG_PropVal> SeqSel { get; set; }

        /// <summary>
        /// Both lists start empty rather than null, because Marshal calls Count on them directly.
        /// </summary>
        public ARG_NameAbleCreateIfUniqueIn()
        {
            this.SeqCbCreate = new List<ARG_PropVal>();
            this.SeqSel = new List<ARG_PropVal>();
        }

        public ARG_NameAbleCreateIfUniqueIn(K_NAMEABLE_CREATE createImpl, List<ARG_PropVal> seqCbCreate, List<ARG_PropVal> seqSel)
        {
            this.CreateImpl = createImpl;
            this.SeqCbCreate = seqCbCreate;
            this.SeqSel = seqSel;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.NameAbleCreateIfUniqueIn);
            telegram.PutEnum<K_NAMEABLE_CREATE>(this.CreateImpl);
            // The header counts only the non-null items, which matches the loop below because that
            // loop skips nulls. For example, [a, null, b] writes a header of 2 followed by a and
            // b, so the list read back is [a, b] and the indices shift.
            telegram.PutSequenceARGHeader(this.SeqCbCreate.Count(c => c != null));
            for (int i = 0; i < this.SeqCbCreate.Count; i++)
            {
                if (this.SeqCbCreate[i] != null)
                    this.SeqCbCreate[i].Marshal(telegram);
            }
            telegram.PutSequenceARGHeader(this.SeqSel.Count(c => c != null));
            for (int i = 0; i < this.SeqSel.Count; i++)
            {
                if (this.SeqSel[i] != null)
                    this.SeqSel[i].Marshal(telegram);
            }
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            K_ARGTAG tag = K_ARGTAG.NULL;
            // nr holds the number read with each nested item's tag; RegisterArg ties the new item
            // to that number before Unmarshal fills the item in.
            Int32 nr = 0;
            this.CreateImpl = telegram.GetEnum<K_NAMEABLE_CREATE>();
            {
                Int32 size;
                // If the header read reports false, the list keeps whatever it held before, such
                // as the empty list from the parameterless constructor.
                if (telegram.GetSequenceARGHeader(out size))
                {
                    this.SeqCbCreate = new List<ARG_PropVal>(size);
                    for (int i = 0; i < size; i++)
                    {
                        telegram.GetARGTag(out tag, out nr);
                        ARG_PropVal item = new ARG_PropVal();
                        telegram.RegisterArg(nr, item);
                        item.Unmarshal(telegram, srvctx);
                        this.SeqCbCreate.Add(item);
                    }
                }
            }
            {
                Int32 size;
                // This uses the same steps as for SeqCbCreate. The two sequences have to be read
                // in the order Marshal wrote them.
                if (telegram.GetSequenceARGHeader(out size))
                {
                    this.SeqSel = new List<ARG_PropVal>(size);
                    for (int i = 0; i < size; i++)
                    {
                        telegram.GetARGTag(out tag, out nr);
                        ARG_PropVal item = new ARG_PropVal();
                        telegram.RegisterArg(nr, item);
                        item.Unmarshal(telegram, srvctx);
                        this.SeqSel.Add(item);
                    }
                }
            }
        }

        public override void ResolveReferences(Object obj)
        {
            // The null checks on the list and on its entries let this run when a list is null or
            // holds null items.
            for (int i = 0; this.SeqCbCreate != null && i < this.SeqCbCreate.Count; i++)
            {
                if (this.SeqCbCreate[i] != null)
                    this.SeqCbCreate[i].ResolveReferences(obj);
            }
            for (int i = 0; this.SeqSel != null && i < this.SeqSel.Count; i++)
            {
                if (this.SeqSel[i] != null)
                    this.SeqSel[i].ResolveReferences(obj);
            }
        }
    }
}
