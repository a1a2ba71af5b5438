/*
 * Carries the page-view layout of a diagram (orientation, four margins and their unit, page
 * counts, page order, an active flag, a format string, X and Y page-break positions and optional
 * header and footer lines) and copies it to and from a SrvMemTelegram. Marshal writes a type tag
 * and then every field in one fixed order. Unmarshal reads no tag, starts at Orientation and reads
 * the same fields in the same order, so any field added, removed or reordered must be changed in
 * both methods at once. The header and footer travel as nested arguments whose presence is marked
 * by an argument header. ResolveReferences passes the second pass on to them.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization.Formatters.Binary;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    #region ARG_PageViewContext

    [System.Serializable]
    public class ARG_PageViewContext : SrvMarshalAble<ARG_PageViewContext>
    {
        #region Constructors and destructors

        /// <summary>
        /// Only the two page-break lists are created here, so they are empty rather than null.
        /// Format, ValHeader and ValFooter stay null and the numbers stay zero until set or
        /// unmarshalled.
        /// </summary>
        public ARG_PageViewContext()
        {
            SeqPageBreakX = new List<int>();
            SeqPageBreakY = new List<int>();
        }
        /// <summary>
        /// The lists and text lines are stored by reference, not copied, so later changes to the
        /// caller's lists show up in this object; a null list stays null.
        /// </summary>
        public ARG_PageViewContext(K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, K_PAGEORDER pageOrder, K_UNIT marginUnit, Boolean isPageViewActive, String format, List<int> seqPageBreakX, List<int> seqPageBreakY, ARG_PageViewTextLine valHeader, ARG_PageViewTextLine valFooter)
        {
            Orientation = orientation;
            MarginLeft = marginLeft;
            MarginRight = marginRight;
            MarginTop = marginTop;
            MarginBottom = marginBottom;
            HorPage = horPage;
            VerPage = verPage;
            PageOrder = pageOrder;
            MarginUnit = marginUnit;
            IsPageViewActive = isPageViewActive;
            Format = format;
            SeqPageBreakX = seqPageBreakX;
            SeqPageBreakY = seqPageBreakY;
            ValHeader = valHeader;
            ValFooter = valFooter;
        }

        #endregion

        #region fields

        public K_ORIENTATION Orientation { get; set; }
        /// <summary>
        /// The four margins are written with PutTLong and read with GetTLong, while HorPage and
        /// VerPage use the TInteger pair; each property must keep the same put/get pair on both
        /// sides.
        /// </summary>
        public int MarginLeft { get; set; }
        public int MarginRight { get; set; }
        public int MarginTop { get; set; }
        public int MarginBottom { get; set; }
        public int HorPage { get; set; }
        public int VerPage { get; set; }
        public K_PAGEORDER PageOrder { get; set; }
        public K_UNIT MarginUnit { get; set; }
        public Boolean IsPageViewActive { get; set; }
        public String Format { get; set; }
        public List<int> SeqPageBreakX { get; set; }
        public List<int> SeqPageBreakY { get; set; }
        public ARG_PageViewTextLine ValHeader { get; set; }
        public ARG_PageViewTextLine ValFooter { get; set; }

        #endregion


        #region Marshalling

        public override void Marshal(object obj)
        {
            SrvMemTelegram tlgSend = obj as SrvMemTelegram;
            // Anything that is not a SrvMemTelegram, including null, makes the call return without
            // writing, so the caller's telegram is left unchanged.
            if (tlgSend == null) return;

            tlgSend.PutARGTag(this, K_ARGTAG.PageViewContext);

            tlgSend.PutEnum(Orientation);
            tlgSend.PutTLong(MarginLeft);
            tlgSend.PutTLong(MarginRight);
            tlgSend.PutTLong(MarginTop);
            tlgSend.PutTLong(MarginBottom);
            tlgSend.PutTInteger(HorPage);
            tlgSend.PutTInteger(VerPage);
            tlgSend.PutEnum(PageOrder);
            tlgSend.PutEnum(MarginUnit);
            tlgSend.PutTBoolean(IsPageViewActive);
            tlgSend.PutTString(Format);
            // The break lists go out as TLong sequences and come back as new lists from
            // GetSequenceTLong, replacing whatever lists this object held before.
            tlgSend.PutSequenceTLong(SeqPageBreakX);
            tlgSend.PutSequenceTLong(SeqPageBreakY);
            // The header slot is written whether or not ValHeader is set, and the body follows
            // only for a non-null line; Unmarshal mirrors this by branching on GetARGHeader at the
            // same position, before the footer slot.
            tlgSend.PutARGHeader(ValHeader);
            if (ValHeader != null)
                ValHeader.Marshal(tlgSend);
            tlgSend.PutARGHeader(ValFooter);
            if (ValFooter != null)
                ValFooter.Marshal(tlgSend);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG argtag = K_ARGTAG.NULL;
            int argserval = 0;

            SrvMemTelegram tlgRecv = obj as SrvMemTelegram;
            if (tlgRecv == null) return;

            // Reading starts straight at the first field; the order from here on must match
            // Marshal exactly, or every later value is read from the wrong place.
            Orientation = tlgRecv.GetEnum<K_ORIENTATION>();
            MarginLeft = tlgRecv.GetTLong();
            MarginRight = tlgRecv.GetTLong();
            MarginTop = tlgRecv.GetTLong();
            MarginBottom = tlgRecv.GetTLong();
            HorPage = tlgRecv.GetTInteger();
            VerPage = tlgRecv.GetTInteger();
            PageOrder = tlgRecv.GetEnum<K_PAGEORDER>();
            MarginUnit = tlgRecv.GetEnum<K_UNIT>();
            IsPageViewActive = tlgRecv.GetTBoolean();
            Format = tlgRecv.GetTString();
            SeqPageBreakX = tlgRecv.GetSequenceTLong();
            SeqPageBreakY = tlgRecv.GetSequenceTLong();
            if (tlgRecv.GetARGHeader(out argtag, out argserval))
            {
                // The header line is always built as ARG_PageViewTextLine, whatever tag the
                // argument header carries.
                ValHeader = new ARG_PageViewTextLine();
                // The new object is registered under its serial value before its own fields are
                // read, so it is already known to the telegram while its content is unmarshalled.
                tlgRecv.RegisterArg(argserval, ValHeader);
                ValHeader.Unmarshal(tlgRecv, srvctx);
            }
            else
                ValHeader = null;
            if (tlgRecv.GetARGHeader(out argtag, out argserval))
            {
                ValFooter = new ARG_PageViewTextLine();
                tlgRecv.RegisterArg(argserval, ValFooter);
                ValFooter.Unmarshal(tlgRecv, srvctx);
            }
            else
                ValFooter = null;
        }

        /// <summary>
        /// Runs as a second pass after Unmarshal and only forwards to the nested lines; the cast
        /// result is passed on even when it is null.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram tlgRecv = obj as SrvMemTelegram;
            if (ValHeader != null)
                ValHeader.ResolveReferences(tlgRecv);
            if (ValFooter != null)
                ValFooter.ResolveReferences(tlgRecv);
        }

        #endregion

    }
    #endregion
}
