/*
 * Holds four lists of elements grouped by translation state (none, obsolete, partial and up to
 * date) for the server telegram. Marshal writes the FilterTranslationState tag and then each list
 * as a sequence of ids. Unmarshal reads four id sequences back through the server context in the
 * same order. Because the lists hold element ids rather than nested arguments, ResolveReferences
 * has nothing to walk.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_FilterTranslationState : SrvMarshalAble<ARG_FilterTranslationState> {
        #region attributes
        public List<ELElement> ContainsNoTranslations { get; set; }
        public List<ELElement> ObsoleteTranslations { get; set; }
        public List<ELElement> PartialTranslated { get; set; }
        public List<ELElement> UpToDateTranslations { get; set; }
        #endregion

        #region constructors
        /// <summary>
        /// The lists start empty so that a new result can be marshalled before any element is
        /// added.
        /// </summary>
        public ARG_FilterTranslationState() {
			ContainsNoTranslations = new List<ELElement>();
			ObsoleteTranslations = new List<ELElement>();
			PartialTranslated = new List<ELElement>();
			UpToDateTranslations = new List<ELElement>();
        }
        
        public ARG_FilterTranslationState(List<ELElement> containsNoTranslations, List<ELElement> obsoleteTranslations, List<ELElement> partialTranslated, List<ELElement> upToDateTranslations) {
            ContainsNoTranslations = containsNoTranslations;
            ObsoleteTranslations = obsoleteTranslations;
            PartialTranslated = partialTranslated;
            UpToDateTranslations = upToDateTranslations;
        }
        #endregion

        #region implementation of ISrvMarshalable
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            tel.PutARGTag(this, K_ARGTAG.FilterTranslationState);
            // The four sequences carry no markers of their own, so their order is the only thing
            // that tells them apart; Unmarshal must read them in the same order.
            tel.PutSequenceId<ELElement>(this.ContainsNoTranslations);
            tel.PutSequenceId<ELElement>(this.ObsoleteTranslations);
            tel.PutSequenceId<ELElement>(this.PartialTranslated);
            tel.PutSequenceId<ELElement>(this.UpToDateTranslations);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            // Each property is replaced by the list the telegram returns, discarding whatever the
            // constructor put there.
            this.ContainsNoTranslations = tel.GetSequenceId<ELElement>(srvctx);
            this.ObsoleteTranslations = tel.GetSequenceId<ELElement>(srvctx);
            this.PartialTranslated = tel.GetSequenceId<ELElement>(srvctx);
            this.UpToDateTranslations = tel.GetSequenceId<ELElement>(srvctx);
        }
        
        public override void ResolveReferences(object obj) {
        }
        #endregion
    }
}
