/*
 * Carries alignment settings for one presentation element: a text alignment, a source text
 * alignment and a target text alignment, each stored as a flag plus a horizontal and a vertical
 * value. Marshal writes the TextAlignments tag and the element's id, then the three groups, each
 * in the order flag, horizontal, vertical. Unmarshal reads them back in exactly that order and
 * leaves the tag to the caller. ResolveReferences does nothing, since Unmarshal reads every field
 * in full.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using System;

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_TextAlignments :
         RenmeNia.API.impl.SrvMarshalAble<ARG_TextAlignments>
    {
        #region Support

        #region Marshal / Unmarshal

        public PRPresContent OhElem { get; set; }

        /// <summary>
        /// Each Set flag travels next to its two alignment values. Both values are written and read
        /// whatever the flag holds, so the record always has the same shape.
        /// </summary>
        public bool SetTextAlignment { get; set; }

        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

        public K_VER_ALIGN TextVerticalAlignment { get; set; }

        public bool SetSourceTextAlignment { get; set; }

        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }

        public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }

        public bool SetTargetTextAlignment { get; set; }

        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }

        public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

        /**
         * <summary><para>The field level zero constructor.</para></summary> 
         */
        public ARG_TextAlignments() {
        }

        /**
         * <summary><para>The field level constructor.</para></summary> 
         */
        public ARG_TextAlignments(PRPresContent ohElem, bool setTextAlignment, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, bool setSourceTextAlignment, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, bool setTargetTextAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment) {
            // Arguments are stored as given; nothing checks the alignment values against their
            // flags.
            this.OhElem = ohElem;
            this.SetTextAlignment = setTextAlignment;
            this.TextHorizontalAlignment = textHorizontalAlignment;
            this.TextVerticalAlignment = textVerticalAlignment;
            this.SetSourceTextAlignment = setSourceTextAlignment;
            this.SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
            this.SourceTextVerticalAlignment = sourceTextVerticalAlignment;
            this.SetTargetTextAlignment = setTargetTextAlignment;
            this.TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
            this.TargetTextVerticalAlignment = targetTextVerticalAlignment;
        }

        /**
         * <summary><para>Store ARG data into a SrvMemTelegram.</para></summary> 
         */
        public override void Marshal(Object obj) {
            RenmeNia.API.srv.protocol.SrvMemTelegram msg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (msg == null) return;
            // The tag comes first so a reader can choose the record type before reading any
            // fields, and this class's own Unmarshal starts just after it.
            msg.PutARGTag(this, K_ARGTAG.TextAlignments);
            msg.PutId(OhElem);
            // Each group is written as flag, horizontal, vertical; changing this order here means
            // changing it in Unmarshal too.
            msg.PutTBoolean(SetTextAlignment);
            msg.PutEnum(TextHorizontalAlignment);
            msg.PutEnum(TextVerticalAlignment);
            msg.PutTBoolean(SetSourceTextAlignment);
            msg.PutEnum(SourceTextHorizontalAlignment);
            msg.PutEnum(SourceTextVerticalAlignment);
            msg.PutTBoolean(SetTargetTextAlignment);
            msg.PutEnum(TargetTextHorizontalAlignment);
            msg.PutEnum(TargetTextVerticalAlignment);
        }

        /**
         * <summary><para>Restore ARG data from a SrvMemTelegram.</para></summary> 
         */
        public override void Unmarshal(Object obj, SrvContext srvctx) {
            RenmeNia.API.srv.protocol.SrvMemTelegram msg = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (msg == null) return;
            // The element id needs srvctx to come back as a PRPresContent, and the nine values
            // after it must follow Marshal's order.
            this.OhElem = msg.GetId<PRPresContent>(srvctx);
            this.SetTextAlignment = msg.GetTBoolean();
            this.TextHorizontalAlignment = msg.GetEnum<K_HOR_ALIGN>();
            this.TextVerticalAlignment = msg.GetEnum<K_VER_ALIGN>();
            this.SetSourceTextAlignment = msg.GetTBoolean();
            this.SourceTextHorizontalAlignment = msg.GetEnum<K_HOR_ALIGN>();
            this.SourceTextVerticalAlignment = msg.GetEnum<K_VER_ALIGN>();
            this.SetTargetTextAlignment = msg.GetTBoolean();
            this.TargetTextHorizontalAlignment = msg.GetEnum<K_HOR_ALIGN>();
            this.TargetTextVerticalAlignment = msg.GetEnum<K_VER_ALIGN>();
        }

        /// <summary>
        /// Empty because every field, the element included, is set directly in Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj) {
        }

        #endregion

        #endregion
    }
}
