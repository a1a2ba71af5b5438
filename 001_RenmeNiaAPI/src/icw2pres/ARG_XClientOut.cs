/*
 * Carries a result made of one optional presentation element, the lists of fonts, colours and
 * images it uses, and a flag about content without read access. Each nested part is a full
 * argument object: Marshal writes it with its own tag after a header. Unmarshal reads the tag,
 * creates the matching type with ArgHelper.CreateArgByTag, registers it under its id and lets it
 * read its own fields. The order on the wire is element, fonts, colours, images, then the flag,
 * and ResolveReferences visits the parts in that same order.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#endregion

namespace RenmeNia.API.icw2pres {
    [Serializable]
    public class ARG_XClientOut : SrvMarshalAble<ARG_XClientOut> {
        /// <summary>
        /// The three lists start empty. Unmarshal replaces each one only when its sequence header
        /// is present, so a missing header leaves the empty list in place.
        /// </summary>
        public ARG_XClientOut() {
            SeqUsedFont = new List<ARG_XFontRep>();
            SeqUsedColor = new List<ARG_XColorRep>();
            SeqUsedImage = new List<ARG_XImageRep>();
        }

        public ARG_XClientOut(
            ARG_XPresElementRep valPresElement,
            List<ARG_XFontRep> seqUsedFont,
            List<ARG_XColorRep> seqUsedColor,
            List<ARG_XImageRep> seqUsedImage,
            bool contentWithoutReadAccess) {
            ValPresElement = valPresElement;
            SeqUsedFont = seqUsedFont;
            SeqUsedColor = seqUsedColor;
            SeqUsedImage = seqUsedImage;
            ContentWithoutReadAccess = contentWithoutReadAccess;
        }

        public override void Marshal(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            memTelegram.PutARGTag(this, K_ARGTAG.XClientOut);
            // The header is written even for a null element. Unmarshal sets ValPresElement to null
            // when GetARGHeader returns false, and otherwise reads a full element.
            memTelegram.PutARGHeader(ValPresElement);
            if ((ARG_XPresElementRep)ValPresElement != null) ((ARG_XPresElementRep)ValPresElement).Marshal(memTelegram);
            // The count leaves out null entries, since null entries write nothing, so a list holding
            // nulls writes as many elements as its header announces.
            memTelegram.PutSequenceARGHeader(SeqUsedFont.Count(c => c != null));
            // For SeqUsedFont of [a, null, b], the header is 2 and a then b are written. The
            // reader rebuilds a two-entry list, so entries after a null move down one position.
            for (var i = 0; i < SeqUsedFont.Count; i++)
                if ((ARG_XFontRep)SeqUsedFont[i] != null) ((ARG_XFontRep)SeqUsedFont[i]).Marshal(memTelegram);
            memTelegram.PutSequenceARGHeader(SeqUsedColor.Count(c => c != null));
            for (var i = 0; i < SeqUsedColor.Count; i++)
                if ((ARG_XColorRep)SeqUsedColor[i] != null) ((ARG_XColorRep)SeqUsedColor[i]).Marshal(memTelegram);
            memTelegram.PutSequenceARGHeader(SeqUsedImage.Count(c => c != null));
            for (var i = 0; i < SeqUsedImage.Count; i++)
                if ((ARG_XImageRep)SeqUsedImage[i] != null) ((ARG_XImageRep)SeqUsedImage[i]).Marshal(memTelegram);
            // The flag comes after all three lists, so Unmarshal reaches it only after reading
            // every entry of them.
            memTelegram.PutTBoolean(ContentWithoutReadAccess);
        }

        public override void Unmarshal(
            object obj,
            SrvContext srvctx) {
            var tag = K_ARGTAG.NULL;
            var id = 0;
            var memTelegram = obj as SrvMemTelegram;
            if (memTelegram == null) return;
            if (memTelegram.GetARGHeader(out tag, out id)) {
                // The tag chooses the concrete type to create, unlike the fixed-type lists in
                // ARG_ReferenceOut. The element is registered under its id before it reads its own
                // fields.
                ValPresElement = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(tag);
                memTelegram.RegisterArg(id, (ARG_XPresElementRep)ValPresElement);
                ((ARG_XPresElementRep)ValPresElement).Unmarshal(memTelegram, srvctx);
            }
            else
                ValPresElement = null;
            var size = 0;
            if (memTelegram.GetSequenceARGHeader(out size)) {
                SeqUsedFont = new List<ARG_XFontRep>(size);
                for (var i = 0; i < size; i++) {
                    // Add(null) grows the list so that the slot at index i exists before it is
                    // assigned. The capacity passed to the constructor only reserves space and
                    // adds no entries.
                    SeqUsedFont.Add(null);
                    memTelegram.GetARGTag(out tag, out id);
                    SeqUsedFont[i] = ArgHelper.CreateArgByTag<ARG_XFontRep>(tag);
                    memTelegram.RegisterArg(id, SeqUsedFont[i]);
                    SeqUsedFont[i].Unmarshal(memTelegram, srvctx);
                }
            }

            size = 0;
            if (memTelegram.GetSequenceARGHeader(out size)) {
                SeqUsedColor = new List<ARG_XColorRep>(size);
                for (var i = 0; i < size; i++) {
                    SeqUsedColor.Add(null);
                    memTelegram.GetARGTag(out tag, out id);
                    SeqUsedColor[i] = ArgHelper.CreateArgByTag<ARG_XColorRep>(tag);
                    memTelegram.RegisterArg(id, SeqUsedColor[i]);
                    SeqUsedColor[i].Unmarshal(memTelegram, srvctx);
                }
            }

            size = 0;
            if (memTelegram.GetSequenceARGHeader(out size)) {
                SeqUsedImage = new List<ARG_XImageRep>(size);
                for (var i = 0; i < size; i++) {
                    SeqUsedImage.Add(null);
                    memTelegram.GetARGTag(out tag, out id);
                    SeqUsedImage[i] = ArgHelper.CreateArgByTag<ARG_XImageRep>(tag);
                    memTelegram.RegisterArg(id, SeqUsedImage[i]);
                    SeqUsedImage[i].Unmarshal(memTelegram, srvctx);
                }
            }

            ContentWithoutReadAccess = memTelegram.GetTBoolean();
        }

        public override void ResolveReferences(object obj) {
            var memTelegram = obj as SrvMemTelegram;
            // Null parts and null lists are skipped, so this can run after an Unmarshal that set
            // ValPresElement to null.
            if ((ARG_XPresElementRep)ValPresElement != null)
                ((ARG_XPresElementRep)ValPresElement).ResolveReferences(memTelegram);
            for (var i = 0; SeqUsedFont != null && i < SeqUsedFont.Count; i++)
                if ((ARG_XFontRep)SeqUsedFont[i] != null) ((ARG_XFontRep)SeqUsedFont[i]).ResolveReferences(memTelegram);
            for (var i = 0; SeqUsedColor != null && i < SeqUsedColor.Count; i++)
                if ((ARG_XColorRep)SeqUsedColor[i] != null)
                    ((ARG_XColorRep)SeqUsedColor[i]).ResolveReferences(memTelegram);
            for (var i = 0; SeqUsedImage != null && i < SeqUsedImage.Count; i++)
                if ((ARG_XImageRep)SeqUsedImage[i] != null)
                    ((ARG_XImageRep)SeqUsedImage[i]).ResolveReferences(memTelegram);
        }

        public ARG_XPresElementRep ValPresElement {
            get; set;
        }

        public List<ARG_XFontRep> SeqUsedFont {
            get; set;
        }

        public List<ARG_XColorRep> SeqUsedColor {
            get; set;
        }

        public List<ARG_XImageRep> SeqUsedImage {
            get; set;
        }

        public bool ContentWithoutReadAccess {
            get; set;
        }
    }
}
