/*
 * Returns text translation results as three lists of nested arguments (languages, elements and
 * texts) over the server telegram. Marshal writes the GetTextTranslationsOut tag and then, for
 * each list in turn, a count header followed by the non-null items through their own Marshal.
 * Unmarshal mirrors this per list: it reads the header, and for each counted item reads its tag
 * and reference number, creates a fresh item, registers it under that number and lets it unmarshal
 * itself. ResolveReferences then passes the telegram to every item of all three lists.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_GetTextTranslationsOut : SrvMarshalAble<ARG_GetTextTranslationsOut> {
        #region attributes
        public List<ARG_TextTransLang> SeqLang { get; set; }
        public List<ARG_TextTransElem> SeqElem { get; set; }
        public List<ARG_TextTransText> SeqText { get; set; }
        #endregion

        #region constructors
        /// <summary>
        /// All three lists start empty. Marshal reads Count on each, so none of them may be null
        /// when it runs.
        /// </summary>
        public ARG_GetTextTranslationsOut() {
			SeqLang = new List<ARG_TextTransLang>();
			SeqElem = new List<ARG_TextTransElem>();
			SeqText = new List<ARG_TextTransText>();
        }
        
        public ARG_GetTextTranslationsOut(List<ARG_TextTransLang> seqLang, List<ARG_TextTransElem> seqElem, List<ARG_TextTransText> seqText) {
            SeqLang = seqLang;
            SeqElem = seqElem;
            SeqText = seqText;
        }
        #endregion

        #region implementation of ISrvMarshalable
        /// <summary>
        /// Writes each sequence as a count header followed by its non-null items. Null items are
        /// not counted and write nothing, so the header matches the data.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            tel.PutARGTag(this, K_ARGTAG.GetTextTranslationsOut);
            // Example: SeqLang [x, null] writes a header of 1 and only x, so the receiver sees one
            // language.
            tel.PutSequenceARGHeader(this.SeqLang.Count(c => c != null));
            for (int i=0; i<this.SeqLang.Count; i++) {
                if (this.SeqLang[i] != null)
                    this.SeqLang[i].Marshal(tel);
            }
            tel.PutSequenceARGHeader(this.SeqElem.Count(c => c != null));
            for (int i=0; i<this.SeqElem.Count; i++) {
                if (this.SeqElem[i] != null)
                    this.SeqElem[i].Marshal(tel);
            }
            tel.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
            for (int i=0; i<this.SeqText.Count; i++) {
                if (this.SeqText[i] != null)
                    this.SeqText[i].Marshal(tel);
            }
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            // The three sequences are read strictly in the order written: languages, then
            // elements, then texts. Each header says how many items follow before the next header.
            int cnt = 0;
            // A false header result leaves SeqLang unchanged, either as the empty list from the
            // constructor or as whatever it held before.
            if (tel.GetSequenceARGHeader(out cnt)) {
                this.SeqLang = new List<ARG_TextTransLang>(cnt);
                for (int i=0; i<cnt; i++) {
                    // The null placeholder makes index i valid before the new item is stored in
                    // it.
                    this.SeqLang.Add(null);
                    K_ARGTAG nullableArgTag_ = K_ARGTAG.NULL;
                    int nullableArgRef_ = 0;
                    tel.GetARGTag(out nullableArgTag_, out nullableArgRef_);
                    this.SeqLang[i] = new ARG_TextTransLang();
                    // The item is registered under the reference number from its tag before it
                    // reads its own fields.
                    tel.RegisterArg(nullableArgRef_, this.SeqLang[i]);
                    this.SeqLang[i].Unmarshal(tel, srvctx);
                }
            }
            // cnt is reset before each header read, although the out parameter overwrites it
            // anyway.
            cnt = 0;
            if (tel.GetSequenceARGHeader(out cnt)) {
                this.SeqElem = new List<ARG_TextTransElem>(cnt);
                for (int i=0; i<cnt; i++) {
                    this.SeqElem.Add(null);
                    K_ARGTAG nullableArgTag_ = K_ARGTAG.NULL;
                    int nullableArgRef_ = 0;
                    tel.GetARGTag(out nullableArgTag_, out nullableArgRef_);
                    this.SeqElem[i] = new ARG_TextTransElem();
                    tel.RegisterArg(nullableArgRef_, this.SeqElem[i]);
                    this.SeqElem[i].Unmarshal(tel, srvctx);
                }
            }
            cnt = 0;
            if (tel.GetSequenceARGHeader(out cnt)) {
                this.SeqText = new List<ARG_TextTransText>(cnt);
                for (int i=0; i<cnt; i++) {
                    this.SeqText.Add(null);
                    K_ARGTAG nullableArgTag_ = K_ARGTAG.NULL;
                    int nullableArgRef_ = 0;
                    tel.GetARGTag(out nullableArgTag_, out nullableArgRef_);
                    this.SeqText[i] = new ARG_TextTransText();
                    tel.RegisterArg(nullableArgRef_, this.SeqText[i]);
                    this.SeqText[i].Unmarshal(tel, srvctx);
                }
            }
        }
        
        /// <summary>
        /// Runs after all three lists are unmarshalled. Each non-null item gets the same telegram,
        /// which is null if the argument was not a telegram.
        /// </summary>
        public override void ResolveReferences(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
            if (this.SeqLang != null) {
            	for (int i=0; i<this.SeqLang.Count; i++) {
                    if (this.SeqLang[i] != null)
                 		this.SeqLang[i].ResolveReferences(tel);
                }
            }
            if (this.SeqElem != null) {
            	for (int i=0; i<this.SeqElem.Count; i++) {
                    if (this.SeqElem[i] != null)
                 		this.SeqElem[i].ResolveReferences(tel);
                }
            }
            if (this.SeqText != null) {
            	for (int i=0; i<this.SeqText.Count; i++) {
                    if (this.SeqText[i] != null)
                 		this.SeqText[i].ResolveReferences(tel);
                }
            }
        }
        #endregion
    }
}
