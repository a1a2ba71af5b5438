/*
 * Bundles a list of containers, a list of typed element values and a constraint-check flag into
 * one telegram argument. Marshal writes the container ids, then a count header, then each value
 * item with its own tag and fields, and then the flag. Unmarshal reads these in the same order.
 * Each nested item is read tag first: its tag and number come from the telegram, a new item is
 * registered under that number, and only then does the item read its fields.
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
    /// Containers to modify, the typed element values to set on them and whether constraints are checked.
    /// </summary>
    [Serializable]
    public class ARG_MMTypedElementValueList : SrvMarshalAble<ARG_MMTypedElementValueList>
    {
        public List<ELContainerAble> SeqCont { get; set; }
        public List<ARG_MMTypedElementValue> SeqValue { get; set; }
        public bool CheckCnstr { get; set; }

        /// <summary>
        /// Starts with empty lists, so SeqValue is not null if the sequence header is missing
        /// during Unmarshal.
        /// </summary>
        public ARG_MMTypedElementValueList()
        {
            this.SeqCont = new List<ELContainerAble>();
            this.SeqValue = new List<ARG_MMTypedElementValue>();
        }

        public ARG_MMTypedElementValueList(List<ELContainerAble> seqCont, List<ARG_MMTypedElementValue> seqValue, bool checkCnstr)
        {
            this.SeqCont = seqCont;
            this.SeqValue = seqValue;
            this.CheckCnstr = checkCnstr;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.MMTypedElementValueList);
            telegram.PutSequenceId<ELContainerAble>(this.SeqCont);
            // The header counts only non-null items, and the loop skips null ones, so the count
            // matches the number of items written; for example, [a, null, b] gives a header of 2
            // followed by a and b.
            telegram.PutSequenceARGHeader(this.SeqValue.Count(c => c != null));
            for (int i = 0; i < this.SeqValue.Count; i++)
            {
                if (this.SeqValue[i] != null)
                    this.SeqValue[i].Marshal(telegram);
            }
            // The flag is written after the items, so Unmarshal reads it only once every item has
            // been read.
            telegram.PutTBoolean(this.CheckCnstr);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // The tag and its number are overwritten for each item; the tag value itself is never
            // compared here.
            K_ARGTAG tag = K_ARGTAG.NULL;
            Int32 nr = 0;
            this.SeqCont = telegram.GetSequenceId<ELContainerAble>(srvctx);
            {
                Int32 size;
                // If no header is found, no items are read and SeqValue keeps its current list,
                // which is empty for a default-built instance.
                if (telegram.GetSequenceARGHeader(out size))
                {
                    this.SeqValue = new List<ARG_MMTypedElementValue>(size);
                    for (int i = 0; i < size; i++)
                    {
                        telegram.GetARGTag(out tag, out nr);
                        // Every item is built as an ARG_MMTypedElementValue, whatever tag was
                        // read.
                        ARG_MMTypedElementValue item = new ARG_MMTypedElementValue();
                        // The item is registered under the number read with its tag before it
                        // reads its own fields.
                        telegram.RegisterArg(nr, item);
                        item.Unmarshal(telegram, srvctx);
                        this.SeqValue.Add(item);
                    }
                }
            }
            // Read last to match Marshal, which writes the flag after all items.
            this.CheckCnstr = telegram.GetTBoolean();
        }

        public override void ResolveReferences(Object obj)
        {
            // Passes the call on to each non-null item, and the loop condition also copes with a
            // null SeqValue.
            for (int i = 0; this.SeqValue != null && i < this.SeqValue.Count; i++)
            {
                if (this.SeqValue[i] != null)
                    this.SeqValue[i].ResolveReferences(obj);
            }
        }
    }
}
