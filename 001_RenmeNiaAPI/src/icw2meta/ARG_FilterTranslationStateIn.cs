/*
 * Carries the input for a translation state filter: a list of elements and a FilterUnit flag.
 * Marshal writes the FilterTranslationStateIn tag, then the elements as an id sequence, then the
 * flag. Unmarshal reads the sequence through the server context and then the flag.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_FilterTranslationStateIn : SrvMarshalAble<ARG_FilterTranslationStateIn> {
        #region attributes
        public List<ELElement> SeqElem { get; set; }
        public bool FilterUnit { get; set; }
        #endregion

        #region constructors
        public ARG_FilterTranslationStateIn() {
			// The list starts empty so a caller can add elements before marshalling.
			SeqElem = new List<ELElement>();
        }
        
        public ARG_FilterTranslationStateIn(List<ELElement> seqElem, bool filterUnit) {
            SeqElem = seqElem;
            FilterUnit = filterUnit;
        }
        #endregion

        #region implementation of ISrvMarshalable
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            tel.PutARGTag(this, K_ARGTAG.FilterTranslationStateIn);
            // The id sequence comes before the flag, and Unmarshal follows that same order.
            tel.PutSequenceId<ELElement>(this.SeqElem);
            tel.PutTBoolean(this.FilterUnit);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            this.SeqElem = tel.GetSequenceId<ELElement>(srvctx);
            this.FilterUnit = tel.GetTBoolean();
        }
        
        public override void ResolveReferences(object obj) {
        }
        #endregion
    }
}
