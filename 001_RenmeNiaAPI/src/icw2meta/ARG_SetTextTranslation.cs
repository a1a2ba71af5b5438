/*
 * Carries a new translation for one text value: the value as an id, plus the flow and plain
 * translated strings. Marshal writes the SetTextTranslation tag, the id and the two strings.
 * Unmarshal reads them back in the same order, resolving the id through the server context.
 * Nothing nested needs reference resolution.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_SetTextTranslation : SrvMarshalAble<ARG_SetTextTranslation> {
        #region attributes
        public MMTextValue OhValue { get; set; }
        public string StrFlowTrans { get; set; }
        public string StrPlainTrans { get; set; }
        #endregion

        #region constructors
        public ARG_SetTextTranslation() {
        }
        
        public ARG_SetTextTranslation(MMTextValue ohValue, string strFlowTrans, string strPlainTrans) {
            OhValue = ohValue;
            StrFlowTrans = strFlowTrans;
            StrPlainTrans = strPlainTrans;
        }
        #endregion

        #region implementation of ISrvMarshalable
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            tel.PutARGTag(this, K_ARGTAG.SetTextTranslation);
            // Flow text comes before plain text on the wire, and Unmarshal assigns the two strings
            // by that position alone.
            tel.PutId<MMTextValue>(this.OhValue);
            tel.PutTString(this.StrFlowTrans);
            tel.PutTString(this.StrPlainTrans);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            this.OhValue = tel.GetId<MMTextValue>(srvctx);
            this.StrFlowTrans = tel.GetTString();
            this.StrPlainTrans = tel.GetTString();
        }
        
        public override void ResolveReferences(object obj) {
        }
        #endregion
    }
}
