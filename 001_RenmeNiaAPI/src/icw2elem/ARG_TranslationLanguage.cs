/*
 * Groups the translations of one translatable object for a single language: the object id,
 * language and locale strings, and a list of translation properties. Encoding follows the same
 * sequence scheme as the translatable element record. The non-null entries are written inline
 * after a count and rebuilt one by one on read, each registered under its argument reference. Each
 * rebuilt entry is left with one deferred reference that ResolveReferences completes.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2elem
{
    [Serializable]
    public class ARG_TranslationLanguage : SrvMarshalAble<ARG_TranslationLanguage>
    {
        // OhTrans: ELTranslationAble
        public ELTranslationAble OhTrans { get; set; }
        // StrLanguage: String
        public string StrLanguage { get; set; }
        // StrLocale: String
        public string StrLocale { get; set; }
        // SeqTrans: List<ARG_TranslationProperty> [Typ: ARGSequence]
        public List<ARG_TranslationProperty> SeqTrans { get; set; }

        /// <summary>
        /// An empty list lets Marshal call Count on SeqTrans even before anything has been added.
        /// </summary>
        public ARG_TranslationLanguage()
        {
            this.SeqTrans = new List<ARG_TranslationProperty>();
        }

        /// <summary>
        /// The list is assigned, not copied, and Marshal needs it to be non-null.
        /// </summary>
        public ARG_TranslationLanguage(ELTranslationAble ohTrans,
                                       string strLanguage,
                                       string strLocale,
                                       List<ARG_TranslationProperty> seqTrans)
        {
            this.OhTrans = ohTrans;
            this.StrLanguage = strLanguage;
            this.StrLocale = strLocale;
            this.SeqTrans = seqTrans;
        }

        /// <summary>
        /// Writes the id, the language, the locale, then the sequence. Null entries are neither
        /// counted in the header nor written.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }
            tel.PutARGTag(this, K_ARGTAG.TranslationLanguage);

            tel.PutId<ELTranslationAble>(id: this.OhTrans);
            tel.PutTString(this.StrLanguage);
            tel.PutTString(this.StrLocale);
            {
                // Sequence Protocol
                tel.PutSequenceARGHeader(this.SeqTrans.Count(c => c != null));
                for (int i = 0; i < this.SeqTrans.Count; i++)
                {
                    // Sequence Element
                    if (null != this.SeqTrans[i])
                    {
                        this.SeqTrans[i].Marshal(tel);
                    }
                } // for i
            }
        } // Marshal

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG kArgtag = K_ARGTAG.NULL;
            int argRef = 0;
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }

            this.OhTrans = tel.GetId<ELTranslationAble>(srvctx);
            this.StrLanguage = tel.GetTString();
            this.StrLocale = tel.GetTString();
            {
                // Sequence ARG-Protocol
                int numItems = 0;
                // A false return leaves SeqTrans unchanged instead of clearing it.
                if (tel.GetSequenceARGHeader(out numItems))
                {
                    this.SeqTrans = new List<ARG_TranslationProperty>(numItems);
                    for (int i = 0; i < numItems; i++)
                    {
                        this.SeqTrans.Add(null);
                        // Each entry must be preceded by the tag its Marshal writes; the tag
                        // supplies the reference number registered just below.
                        tel.GetARGTag(out kArgtag, out argRef);
                        this.SeqTrans[i] = new ARG_TranslationProperty();
                        // Registration happens before the entry's fields are read, so a reference
                        // to this entry can be matched once ResolveReferences runs.
                        tel.RegisterArg(argRef, this.SeqTrans[i]);
                        this.SeqTrans[i].Unmarshal(tel, srvctx: srvctx);
                    }
                } // if
            }
        } // Unmarshal
        
        /// <summary>
        /// Must follow Unmarshal, since each property pops a reference that its own Unmarshal
        /// pushed; null entries are skipped.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null != this.SeqTrans)
            {
                for (int i = 0; i < this.SeqTrans.Count && null != this.SeqTrans; i++)
                {
                    if (null != this.SeqTrans[i])
                    {
                        this.SeqTrans[i].ResolveReferences(tel);
                    }
                } // for i
            } // if (null != this.SeqTrans)
        } // ResolveReferences
    } // class ARG_TranslationLanguage
}
