/*
 * Carries a request for text translations: a list of model translations and a list of text
 * elements, both sent as id sequences. Marshal writes the GetTextTranslationsIn tag, then the
 * languages, then the elements. Unmarshal reads them back through the server context in that
 * order.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_GetTextTranslationsIn : SrvMarshalAble<ARG_GetTextTranslationsIn> {
        #region attributes
        public List<ADModelTranslation> SeqLang { get; set; }
        public List<MMTextAble> SeqElem { get; set; }
        #endregion

        #region constructors
        /// <summary>
        /// Both lists start empty, so Marshal has sequences to write even when nothing was added.
        /// </summary>
        public ARG_GetTextTranslationsIn() {
			SeqLang = new List<ADModelTranslation>();
			SeqElem = new List<MMTextAble>();
        }
        
        public ARG_GetTextTranslationsIn(List<ADModelTranslation> seqLang, List<MMTextAble> seqElem) {
            SeqLang = seqLang;
            SeqElem = seqElem;
        }
        #endregion

        #region implementation of ISrvMarshalable
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            tel.PutARGTag(this, K_ARGTAG.GetTextTranslationsIn);
            tel.PutSequenceId<ADModelTranslation>(this.SeqLang);
            tel.PutSequenceId<MMTextAble>(this.SeqElem);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            // Languages are read before elements to match the write order, and the lists returned
            // here replace the defaults.
            this.SeqLang = tel.GetSequenceId<ADModelTranslation>(srvctx);
            this.SeqElem = tel.GetSequenceId<MMTextAble>(srvctx);
        }
        
        public override void ResolveReferences(object obj) {
        }
        #endregion
    }
}
