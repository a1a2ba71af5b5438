/*
 * Carries an owner reference, a sort order, an assignment kind and a set of text and line display
 * settings: text, margins, alignment, show flags, line width, font and colour strings. Marshal
 * writes them after the tag in one fixed order, and Unmarshal reads them back in that order.
 * Unmarshal also resolves the owner id to an ELContainerAble through the SrvContext. The fields
 * after AsgnKind match ARG_PageViewTextLine in type and order.
 */
#region

using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_PRPresText : SrvMarshalAble<ARG_PRPresText> {
        public ARG_PRPresText() { }

        public ARG_PRPresText(
            ELContainerAble ohOwner,
            int contSortOrder,
            K_CONTASGN asgnKind,
            string textString,
            int marginText,
            K_ALIGN horizontalAlignment,
            bool showText,
            bool showLine,
            int lineWidth,
            int marginBorder,
            string textFont,
            string textColor,
            string lineColor) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            TextString = textString;
            MarginText = marginText;
            HorizontalAlignment = horizontalAlignment;
            ShowText = showText;
            ShowLine = showLine;
            LineWidth = lineWidth;
            MarginBorder = marginBorder;
            TextFont = textFont;
            TextColor = textColor;
            LineColor = lineColor;
        }

        public override void Marshal(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            memTelegram.PutARGTag(this, K_ARGTAG.PRPresText);
            memTelegram.PutId(OhOwner);
            // ContSortOrder goes through the TInteger pair, while the int margins and line width
            // go through the TLong pair. Unmarshal uses the matching Get call for each field, so
            // changing the pair on one side only would shift every value read after it.
            memTelegram.PutTInteger(ContSortOrder);
            memTelegram.PutEnum(AsgnKind);
            memTelegram.PutTString(TextString);
            memTelegram.PutTLong(MarginText);
            memTelegram.PutEnum(HorizontalAlignment);
            memTelegram.PutTBoolean(ShowText);
            memTelegram.PutTBoolean(ShowLine);
            memTelegram.PutTLong(LineWidth);
            memTelegram.PutTLong(MarginBorder);
            memTelegram.PutTString(TextFont);
            memTelegram.PutTString(TextColor);
            memTelegram.PutTString(LineColor);
        }

        public override void Unmarshal(
            object obj,
            SrvContext srvctx) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            // Unmarshal starts with the owner because the tag written first by Marshal has already
            // been taken by the reader that created this instance. The owner id is turned back
            // into an object here, not in ResolveReferences.
            OhOwner = memTelegram.GetId<ELContainerAble>(srvctx);
            ContSortOrder = memTelegram.GetTInteger();
            AsgnKind = memTelegram.GetEnum<K_CONTASGN>();
            TextString = memTelegram.GetTString();
            MarginText = memTelegram.GetTLong();
            HorizontalAlignment = memTelegram.GetEnum<K_ALIGN>();
            ShowText = memTelegram.GetTBoolean();
            ShowLine = memTelegram.GetTBoolean();
            LineWidth = memTelegram.GetTLong();
            MarginBorder = memTelegram.GetTLong();
            TextFont = memTelegram.GetTString();
            TextColor = memTelegram.GetTString();
            LineColor = memTelegram.GetTString();
        }

        /// <summary>
        /// Empty because the only reference is resolved during Unmarshal and no nested argument
        /// object is held.
        /// </summary>
        public override void ResolveReferences(object obj) { }

        public ELContainerAble OhOwner {
            get; set;
        }

        public int ContSortOrder {
            get; set;
        }

        public K_CONTASGN AsgnKind {
            get; set;
        }

        public string TextString {
            get; set;
        }

        public int MarginText {
            get; set;
        }

        public K_ALIGN HorizontalAlignment {
            get; set;
        }

        public bool ShowText {
            get; set;
        }

        public bool ShowLine {
            get; set;
        }

        public int LineWidth {
            get; set;
        }

        public int MarginBorder {
            get; set;
        }

        public string TextFont {
            get; set;
        }

        public string TextColor {
            get; set;
        }

        public string LineColor {
            get; set;
        }
    }
}
