/*
 * Carries a translation table as three separate lists: elements, languages and text values.
 * Marshal writes the tag and then the lists in a fixed order, the first two as id sequences and
 * the values as a string sequence. Unmarshal reads them back in that order and replaces each list
 * with the one it reads. Nothing here checks that the number of values fits the element and
 * language counts, so keeping the three lists consistent is left to the code that fills them.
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
    /// Elements, languages and the translated texts (row by element, column by language).
    /// </summary>
    [Serializable]
    public class ARG_TranslationMatrix : SrvMarshalAble<ARG_TranslationMatrix>
    {
        public List<ELUUIDAble> SeqElem { get; set; }
        public List<ADTranslationAble> SeqLang { get; set; }
        public List<string> SeqValue { get; set; }

        /// <summary>
        /// All three lists start empty, not null.
        /// </summary>
        public ARG_TranslationMatrix()
        {
            this.SeqElem = new List<ELUUIDAble>();
            this.SeqLang = new List<ADTranslationAble>();
            this.SeqValue = new List<string>();
        }

        public ARG_TranslationMatrix(List<ELUUIDAble> seqElem, List<ADTranslationAble> seqLang, List<string> seqValue)
        {
            this.SeqElem = seqElem;
            this.SeqLang = seqLang;
            this.SeqValue = seqValue;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.TranslationMatrix);
            telegram.PutSequenceId<ELUUIDAble>(this.SeqElem);
            telegram.PutSequenceId<ADTranslationAble>(this.SeqLang);
            telegram.PutSequenceTString(this.SeqValue);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Each read replaces its list wholesale. The order elements, languages, values must
            // match Marshal, and srvctx is passed only to the two id sequences.
            this.SeqElem = telegram.GetSequenceId<ELUUIDAble>(srvctx);
            this.SeqLang = telegram.GetSequenceId<ADTranslationAble>(srvctx);
            this.SeqValue = telegram.GetSequenceTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
