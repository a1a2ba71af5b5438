/*
 * Carries the translated property values of one translatable element. Marshal writes the tag and
 * the element id, then a header holding the count of non-null property entries, followed by each
 * entry's own data. Unmarshal reads the id, then for each entry reads its tag and number,
 * registers a fresh ARG_UpdateTranslationProperty with the telegram under that number, and lets
 * the entry read its fields. ResolveReferences passes its argument on to every entry.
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
    /// Translated property values of one translatable element.
    /// </summary>
    [Serializable]
    public class ARG_UpdateTranslation : SrvMarshalAble<ARG_UpdateTranslation>
    {
        public ELTranslationAble OhTrans { get; set; }
        public List<ARG_UpdateTranslationProperty> SeqProp { get; set; }

        /// <summary>
        /// SeqProp starts empty because Marshal calls Count on it directly.
        /// </summary>
        public ARG_UpdateTranslation()
        {
            this.SeqProp = new List<ARG_UpdateTranslationProperty>();
        }

        public ARG_UpdateTranslation(ELTranslationAble ohTrans, List<ARG_UpdateTranslationProperty> seqProp)
        {
            this.OhTrans = ohTrans;
            this.SeqProp = seqProp;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.UpdateTranslation);
            telegram.PutId<ELTranslationAble>(this.OhTrans);
            // Only non-null entries are counted and written, so a list [p, null, q] gives a header
            // of 2 and comes back as [p, q].
            telegram.PutSequenceARGHeader(this.SeqProp.Count(c => c != null));
            for (int i = 0; i < this.SeqProp.Count; i++)
            {
                if (this.SeqProp[i] != null)
                    this.SeqProp[i].Marshal(telegram);
            }
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            K_ARGTAG tag = K_ARGTAG.NULL;
            Int32 nr = 0;
            this.OhTrans = telegram.GetId<ELTranslationAble>(srvctx);
            {
                Int32 size;
                // If the header read reports false, the list keeps its earlier content, for
                // example the empty list from the parameterless constructor.
                if (telegram.GetSequenceARGHeader(out size))
                {
                    this.SeqProp = new List<ARG_UpdateTranslationProperty>(size);
                    for (int i = 0; i < size; i++)
                    {
                        // The entry's tag and number are read here, before the entry itself reads
                        // anything. The number is what RegisterArg links the new entry to.
                        telegram.GetARGTag(out tag, out nr);
                        ARG_UpdateTranslationProperty item = new ARG_UpdateTranslationProperty();
                        telegram.RegisterArg(nr, item);
                        item.Unmarshal(telegram, srvctx);
                        this.SeqProp.Add(item);
                    }
                }
            }
        }

        public override void ResolveReferences(Object obj)
        {
            // A null list and null entries are both skipped.
            for (int i = 0; this.SeqProp != null && i < this.SeqProp.Count; i++)
            {
                if (this.SeqProp[i] != null)
                    this.SeqProp[i].ResolveReferences(obj);
            }
        }
    }
}
