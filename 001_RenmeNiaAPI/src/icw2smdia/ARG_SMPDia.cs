/***********************************************************************

  ARG_SMPDia

  Summary
  Passes presentation diagram information between client and server.

  Environment
  Can be executed on both server and client

***********************************************************************/
namespace RenmeNia.API.icw2smdia {
    using System;

    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Instances of this class can also go through standard .NET serialization in addition to the
    /// telegram path. This diagram-level record shares its first six properties, OhOwner through
    /// Opacity, and their wire order with the node records. It then adds page, margin, zoom and
    /// visibility settings, for twenty-five values in all behind the K_ARGTAG.SMPDia tag.
    /// </summary>
    [Serializable]
    public class ARG_SMPDia : SrvMarshalAble<ARG_SMPDia>
    {

        /// <summary>
        /// The owner is sent as an id and turned back into an ELContainerAble through the
        /// SrvContext passed to Unmarshal.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public string PresColor { get; set; }

        public string HashCode { get; set; }

        public int Opacity { get; set; }

        public string ContextFormat { get; set; }

        public K_ORIENTATION Orientation { get; set; }

        /// <summary>
        /// The four margins are int properties, but Marshal and Unmarshal move them with the
        /// PutTLong and GetTLong pair rather than the integer pair. A reader must use the same pair
        /// for each slot.
        /// </summary>
        public int MarginLeft { get; set; }

        public int MarginRight { get; set; }

        public int MarginTop { get; set; }

        public int MarginBottom { get; set; }

        /// <summary>
        /// HorPage and VerPage, unlike the margins, use PutTInteger and GetTInteger.
        /// </summary>
        public int HorPage { get; set; }

        public int VerPage { get; set; }

        public string ContextValue { get; set; }

        public K_PAGEORDER PageOrder { get; set; }

        public K_UNIT MarginUnit { get; set; }

        public bool IsPageViewActive { get; set; }

        /// <summary>
        /// PageBreakX and PageBreakY are strings carried as they are. This class does not parse
        /// them.
        /// </summary>
        public string PageBreakX { get; set; }

        public string PageBreakY { get; set; }

        /// <summary>
        /// Zoom is an int but goes through the long-typed Put/Get pair, like the margins.
        /// </summary>
        public int Zoom { get; set; }

        public System.Windows.Point Origin { get; set; }

        public bool IsHiddenComments { get; set; }

        public bool IsHiddenAttachments { get; set; }

        /// <summary>
        /// GraphicState is the last value on the wire. Fields appended after it must be added at
        /// the end of both Marshal and Unmarshal.
        /// </summary>
        public K_PRDIA_STATE GraphicState { get; set; }

        /// <summary>
        /// Every property starts at its default (null owner and strings, zero numbers and Point,
        /// zero-valued enums) until Unmarshal or the setters fill it.
        /// </summary>
        public ARG_SMPDia() { }

        /// <summary>
        /// Copies all twenty-five arguments to the matching properties without validation. The
        /// parameter order is the same as the wire order.
        /// </summary>
        public ARG_SMPDia (ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, string contextFormat, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, string contextValue, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string pageBreakX, string pageBreakY, int zoom, System.Windows.Point origin, bool isHiddenComments, bool isHiddenAttachments, K_PRDIA_STATE graphicState) {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.PresColor = presColor;
            this.HashCode = hashCode;
            this.Opacity = opacity;
            this.ContextFormat = contextFormat;
            this.Orientation = orientation;
            this.MarginLeft = marginLeft;
            this.MarginRight = marginRight;
            this.MarginTop = marginTop;
            this.MarginBottom = marginBottom;
            this.HorPage = horPage;
            this.VerPage = verPage;
            this.ContextValue = contextValue;
            this.PageOrder = pageOrder;
            this.MarginUnit = marginUnit;
            this.IsPageViewActive = isPageViewActive;
            this.PageBreakX = pageBreakX;
            this.PageBreakY = pageBreakY;
            this.Zoom = zoom;
            this.Origin = origin;
            this.IsHiddenComments = isHiddenComments;
            this.IsHiddenAttachments = isHiddenAttachments;
            this.GraphicState = graphicState;
        }

        /// <summary>
        /// Writes nothing and returns if obj is not a SrvMemTelegram.
        /// </summary>
        public override void Marshal (object obj) {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) {
                return;
            }
            // The tag comes first and is not read back by Unmarshal. Each Put after it must keep
            // its position and its Put/Get type pair, or every later value will be read into the
            // wrong property.
            telegram.PutARGTag (this, K_ARGTAG.SMPDia);
            telegram.PutId<ELContainerAble> (this.OhOwner);
            telegram.PutTInteger (this.ContSortOrder);
            telegram.PutEnum<K_CONTASGN> (this.AsgnKind);
            telegram.PutTString (this.PresColor);
            telegram.PutTString (this.HashCode);
            telegram.PutTInteger (this.Opacity);
            telegram.PutTString (this.ContextFormat);
            telegram.PutEnum<K_ORIENTATION> (this.Orientation);
            // Margins use PutTLong. Changing one of these to PutTInteger without changing the
            // matching GetTLong in Unmarshal would break the pairing for that slot.
            telegram.PutTLong (this.MarginLeft);
            telegram.PutTLong (this.MarginRight);
            telegram.PutTLong (this.MarginTop);
            telegram.PutTLong (this.MarginBottom);
            telegram.PutTInteger (this.HorPage);
            telegram.PutTInteger (this.VerPage);
            telegram.PutTString (this.ContextValue);
            telegram.PutEnum<K_PAGEORDER> (this.PageOrder);
            telegram.PutEnum<K_UNIT> (this.MarginUnit);
            telegram.PutTBoolean (this.IsPageViewActive);
            telegram.PutTString (this.PageBreakX);
            telegram.PutTString (this.PageBreakY);
            // Zoom uses PutTLong, matching GetTLong in Unmarshal.
            telegram.PutTLong (this.Zoom);
            telegram.PutTPoint (this.Origin);
            telegram.PutTBoolean (this.IsHiddenComments);
            telegram.PutTBoolean (this.IsHiddenAttachments);
            telegram.PutEnum<K_PRDIA_STATE> (this.GraphicState);
        }

        /// <summary>
        /// Reads the twenty-five values in Marshal's order, beginning with the owner id. If obj is
        /// not a telegram, the instance is left untouched.
        /// </summary>
        public override void Unmarshal (object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) { return; }
            // This is the only read that uses srvctx, to resolve the transmitted owner id into an
            // object.
            this.OhOwner = telegram.GetId<ELContainerAble> (srvctx);
            this.ContSortOrder = telegram.GetTInteger ();
            this.AsgnKind = telegram.GetEnum<K_CONTASGN> ();
            this.PresColor = telegram.GetTString ();
            this.HashCode = telegram.GetTString ();
            this.Opacity = telegram.GetTInteger ();
            this.ContextFormat = telegram.GetTString ();
            this.Orientation = telegram.GetEnum<K_ORIENTATION> ();
            // The margins are read with GetTLong to match the PutTLong calls in Marshal.
            this.MarginLeft = telegram.GetTLong ();
            this.MarginRight = telegram.GetTLong ();
            this.MarginTop = telegram.GetTLong ();
            this.MarginBottom = telegram.GetTLong ();
            this.HorPage = telegram.GetTInteger ();
            this.VerPage = telegram.GetTInteger ();
            this.ContextValue = telegram.GetTString ();
            this.PageOrder = telegram.GetEnum<K_PAGEORDER> ();
            this.MarginUnit = telegram.GetEnum<K_UNIT> ();
            this.IsPageViewActive = telegram.GetTBoolean ();
            this.PageBreakX = telegram.GetTString ();
            this.PageBreakY = telegram.GetTString ();
            // Zoom is read with GetTLong, the same pair Marshal used for it.
            this.Zoom = telegram.GetTLong ();
            this.Origin = telegram.GetTPoint ();
            this.IsHiddenComments = telegram.GetTBoolean ();
            this.IsHiddenAttachments = telegram.GetTBoolean ();
            this.GraphicState = telegram.GetEnum<K_PRDIA_STATE> ();
        }

        /// <summary>
        /// Left empty because the owner is resolved inside Unmarshal, and every other property is a
        /// value, string or enum.
        /// </summary>
        public override void ResolveReferences (object obj) { }
    }
}
