/*
 * Carries text with its display settings: the string, its margin and horizontal alignment, flags
 * for showing the text and a line, the line width, a border margin, and font and colour strings.
 * Marshal writes them after the tag, and Unmarshal reads them back in the same order. The set
 * holds no object references, so the SrvContext is not used and ResolveReferences has nothing to
 * do.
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
    public class ARG_PageViewTextLine : SrvMarshalAble<ARG_PageViewTextLine> {
        public ARG_PageViewTextLine() { }

        public ARG_PageViewTextLine(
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
            memTelegram.PutARGTag(this, K_ARGTAG.PageViewTextLine);
            // Strings, int values sent as TLong, the alignment enum and booleans are interleaved.
            // Reads are positional, since each Get takes the next value written. Adding or moving
            // a field therefore needs the same change in Unmarshal at the same position.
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
            // Unmarshal begins with the text because the tag that Marshal writes first has already
            // been read by the caller that created this instance.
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

        public override void ResolveReferences(object obj) { }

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
