// ******************************************************
// Generated Code: Don't edit, changes get lost ...
// ******************************************************

namespace RenmeNia.API.icw2cldia
{
    #region usings

    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Windows;

    #endregion usings

    /// <summary>
    /// Holds 32 values as one argument and copies them field by field to and from an
    /// SrvMemTelegram; the [Serializable] attribute also lets standard .NET serialization handle
    /// instances.
    /// </summary>
    [Serializable]
    public class ARG_CLComponentDia : SrvMarshalAble<ARG_CLComponentDia>
    {
        /// <summary>
        /// Object reference, not a plain value: Marshal sends it with PutId and Unmarshal gets it
        /// back through GetId with the SrvContext, the same way as OhStereotype.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        public MMStereotype OhStereotype { get; set; }

        public string HistoryValue { get; set; }

        public string Name { get; set; }

        public K_NAME NameKind { get; set; }

        public K_VISIBILITY Visibility { get; set; }

        public int SecurityLevel { get; set; }

        public string PresColor { get; set; }

        public string HashCode { get; set; }

        public int Opacity { get; set; }

        public string ContextFormat { get; set; }

        public K_ORIENTATION Orientation { get; set; }

        /// <summary>
        /// The four margins are int properties, but they go onto the telegram with PutTLong and
        /// come back with GetTLong, so their encoding differs from the other int fields.
        /// </summary>
        public int MarginLeft { get; set; }

        public int MarginRight { get; set; }

        public int MarginTop { get; set; }

        public int MarginBottom { get; set; }

        public int HorPage { get; set; }

        public int VerPage { get; set; }

        public string ContextValue { get; set; }

        public K_PAGEORDER PageOrder { get; set; }

        public K_UNIT MarginUnit { get; set; }

        public bool IsPageViewActive { get; set; }

        public string PageBreakX { get; set; }

        public string PageBreakY { get; set; }

        /// <summary>
        /// Zoom also uses the TLong encoding, unlike Opacity and SecurityLevel, which use TInteger.
        /// </summary>
        public int Zoom { get; set; }

        /// <summary>
        /// A System.Windows.Point, written and read as a single value with PutTPoint and GetTPoint.
        /// </summary>
        public System.Windows.Point Origin { get; set; }

        public bool IsHiddenComments { get; set; }

        public bool IsHiddenAttachments { get; set; }

        public K_PRDIA_STATE GraphicState { get; set; }

        public bool IsMapped { get; set; }

        /// <summary>
        /// Leaves every property at its default (null strings and references, zero numbers, false
        /// flags, the zero enum value and Point (0,0)) until Unmarshal or the setters fill it.
        /// </summary>
        public ARG_CLComponentDia()
        {
        }

        /// <summary>
        /// Stores each of the 32 arguments in the property of the same name without any check; null
        /// strings and references are kept as given.
        /// </summary>
        public ARG_CLComponentDia(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, string presColor, string hashCode, int opacity, string contextFormat, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, string contextValue, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string pageBreakX, string pageBreakY, int zoom, System.Windows.Point origin, bool isHiddenComments, bool isHiddenAttachments, K_PRDIA_STATE graphicState, bool isMapped)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.OhStereotype = ohStereotype;
            this.HistoryValue = historyValue;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.SecurityLevel = securityLevel;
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
            this.IsMapped = isMapped;
        }

        #region ISrvMarshalAble

        public override void Marshal(Object obj)
        {
            // Only an SrvMemTelegram can be written to; for any other object, or null, the as-cast
            // gives null and the method returns without writing anything.
            SrvMemTelegram instance = obj as SrvMemTelegram;

            if (instance == null)
            {
                return;
            }

            // The CLComponentDia kind tag is written first; Unmarshal does not read it and begins
            // with the owner id.
            instance.PutARGTag(this, K_ARGTAG.CLComponentDia);

            // The order of these calls is the wire layout. Unmarshal reads the same 32 values in
            // the same order with the matching Get call, so adding, removing or reordering a field
            // must be done in both methods, or every later value is read from the wrong place.
            instance.PutId<ELContainerAble>(OhOwner);
            instance.PutTInteger(ContSortOrder);
            instance.PutEnum<K_CONTASGN>(AsgnKind);
            instance.PutId<MMStereotype>(OhStereotype);
            instance.PutTString(HistoryValue);
            instance.PutTString(Name);
            instance.PutEnum<K_NAME>(NameKind);
            instance.PutEnum<K_VISIBILITY>(Visibility);
            instance.PutTInteger(SecurityLevel);
            instance.PutTString(PresColor);
            instance.PutTString(HashCode);
            instance.PutTInteger(Opacity);
            instance.PutTString(ContextFormat);
            instance.PutEnum<K_ORIENTATION>(Orientation);
            // Margins are written as TLong, not TInteger; Unmarshal has to use GetTLong at these
            // same positions.
            instance.PutTLong(MarginLeft);
            instance.PutTLong(MarginRight);
            instance.PutTLong(MarginTop);
            instance.PutTLong(MarginBottom);
            instance.PutTInteger(HorPage);
            instance.PutTInteger(VerPage);
            instance.PutTString(ContextValue);
            instance.PutEnum<K_PAGEORDER>(PageOrder);
            instance.PutEnum<K_UNIT>(MarginUnit);
            instance.PutTBoolean(IsPageViewActive);
            instance.PutTString(PageBreakX);
            instance.PutTString(PageBreakY);
            instance.PutTLong(Zoom);
            instance.PutTPoint(Origin);
            instance.PutTBoolean(IsHiddenComments);
            instance.PutTBoolean(IsHiddenAttachments);
            instance.PutEnum<K_PRDIA_STATE>(GraphicState);
            // IsMapped is the last value written; nothing follows it in this argument.
            instance.PutTBoolean(IsMapped);

        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // A non-telegram argument leaves every property untouched.
            SrvMemTelegram instance = obj as SrvMemTelegram;

            if (instance == null)
            {
                return;
            }

            // srvctx is used only for the two reference fields, OhOwner and OhStereotype, which
            // GetId turns back into objects; all other values are read directly.
            OhOwner = instance.GetId<ELContainerAble>(srvctx);
            ContSortOrder = instance.GetTInteger();
            AsgnKind = instance.GetEnum<K_CONTASGN>();
            OhStereotype = instance.GetId<MMStereotype>(srvctx);
            HistoryValue = instance.GetTString();
            Name = instance.GetTString();
            NameKind = instance.GetEnum<K_NAME>();
            Visibility = instance.GetEnum<K_VISIBILITY>();
            SecurityLevel = instance.GetTInteger();
            PresColor = instance.GetTString();
            HashCode = instance.GetTString();
            Opacity = instance.GetTInteger();
            ContextFormat = instance.GetTString();
            Orientation = instance.GetEnum<K_ORIENTATION>();
            // Read with GetTLong to match the PutTLong writes in Marshal; using GetTInteger here
            // would shift every field that follows.
            MarginLeft = instance.GetTLong();
            MarginRight = instance.GetTLong();
            MarginTop = instance.GetTLong();
            MarginBottom = instance.GetTLong();
            HorPage = instance.GetTInteger();
            VerPage = instance.GetTInteger();
            ContextValue = instance.GetTString();
            PageOrder = instance.GetEnum<K_PAGEORDER>();
            MarginUnit = instance.GetEnum<K_UNIT>();
            IsPageViewActive = instance.GetTBoolean();
            PageBreakX = instance.GetTString();
            PageBreakY = instance.GetTString();
            // Zoom is read with GetTLong, matching the way Marshal wrote it.
            Zoom = instance.GetTLong();
            Origin = instance.GetTPoint();
            IsHiddenComments = instance.GetTBoolean();
            IsHiddenAttachments = instance.GetTBoolean();
            GraphicState = instance.GetEnum<K_PRDIA_STATE>();
            IsMapped = instance.GetTBoolean();
        }

        /// <summary>
        /// Nothing is left to resolve: both reference fields are already filled through srvctx
        /// during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }

        #endregion ISrvMarshalAble
    }
}
