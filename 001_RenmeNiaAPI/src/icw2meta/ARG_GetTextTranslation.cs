/*
 * Describes one text element and its translation for the server telegram. It holds the element as
 * an id, a flow flag, element and name strings, flow and plain text with their translated forms, a
 * font, and whether the font may change. Marshal writes the GetTextTranslation tag and then the
 * ten values. Unmarshal reads the same ten in the same order, resolving the element id through the
 * server context. Both text forms and both translations are always sent, whatever IsFlow holds.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_GetTextTranslation : SrvMarshalAble<ARG_GetTextTranslation> {
        #region attributes
        public MMTextAble OhElem { get; set; }
        public bool IsFlow { get; set; }
        public string StrElem { get; set; }
        public string StrName { get; set; }
        public string StrFlow { get; set; }
        public string StrPlain { get; set; }
        public string StrFlowTrans { get; set; }
        public string StrPlainTrans { get; set; }
        public string StrFont { get; set; }
        public bool IsFontChangeAble { get; set; }
        #endregion

        #region constructors
        public ARG_GetTextTranslation() {
        }
        
        public ARG_GetTextTranslation(MMTextAble ohElem, bool isFlow, string strElem, string strName, string strFlow, string strPlain, string strFlowTrans, string strPlainTrans, string strFont, bool isFontChangeAble) {
            OhElem = ohElem;
            IsFlow = isFlow;
            StrElem = strElem;
            StrName = strName;
            StrFlow = strFlow;
            StrPlain = strPlain;
            StrFlowTrans = strFlowTrans;
            StrPlainTrans = strPlainTrans;
            StrFont = strFont;
            IsFontChangeAble = isFontChangeAble;
        }
        #endregion

        #region implementation of ISrvMarshalable
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            // Two booleans bracket the strings: IsFlow comes right after the id and
            // IsFontChangeAble comes last. The seven strings between them are read back purely by
            // position, so swapping any two would swap their values on the receiver.
            tel.PutARGTag(this, K_ARGTAG.GetTextTranslation);
            tel.PutId<MMTextAble>(this.OhElem);
            tel.PutTBoolean(this.IsFlow);
            tel.PutTString(this.StrElem);
            tel.PutTString(this.StrName);
            tel.PutTString(this.StrFlow);
            tel.PutTString(this.StrPlain);
            tel.PutTString(this.StrFlowTrans);
            tel.PutTString(this.StrPlainTrans);
            tel.PutTString(this.StrFont);
            tel.PutTBoolean(this.IsFontChangeAble);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            // Returns early unless given a telegram; otherwise the element object is looked up by
            // the id written in Marshal.
            this.OhElem = tel.GetId<MMTextAble>(srvctx);
            this.IsFlow = tel.GetTBoolean();
            this.StrElem = tel.GetTString();
            this.StrName = tel.GetTString();
            this.StrFlow = tel.GetTString();
            this.StrPlain = tel.GetTString();
            this.StrFlowTrans = tel.GetTString();
            this.StrPlainTrans = tel.GetTString();
            this.StrFont = tel.GetTString();
            this.IsFontChangeAble = tel.GetTBoolean();
        }
        
        public override void ResolveReferences(object obj) {
        }
        #endregion
    }
}
