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
    /// Carries 32 values as one telegram argument. Marshal and Unmarshal copy them in a fixed
    /// shared order, and [Serializable] lets ordinary .NET serialization handle the object as well.
    /// </summary>
    [Serializable]
    public class ARG_CLCompositeStructureDia : SrvMarshalAble<ARG_CLCompositeStructureDia>
    {
        /// <summary>
        /// Sent as an id through PutId and turned back into an object with GetId and srvctx;
        /// OhStereotype travels the same way.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }

        public int ContSortOrder { get; set; }

        public K_CONTASGN AsgnKind { get; set; }

        /// <summary>
        /// Second of the two reference fields; every other property is a plain value.
        /// </summary>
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
        /// These four margins are typed int, yet Marshal writes them with PutTLong and Unmarshal
        /// reads them with GetTLong.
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
        /// Like the margins, Zoom is sent with the TLong encoding rather than TInteger.
        /// </summary>
        public int Zoom { get; set; }

        /// <summary>
        /// System.Windows.Point travels as one value through PutTPoint and GetTPoint, not as two
        /// separate numbers.
        /// </summary>
        public System.Windows.Point Origin { get; set; }

        public bool IsHiddenComments { get; set; }

        public bool IsHiddenAttachments { get; set; }

        public K_PRDIA_STATE GraphicState { get; set; }

        public bool IsMapped { get; set; }

        /// <summary>
        /// Gives an empty argument: strings and references null, numbers zero, flags false, enums
        /// at their zero value and Origin at (0,0).
        /// </summary>
        public ARG_CLCompositeStructureDia()
        {
        }

        /// <summary>
        /// Copies all 32 arguments straight into the matching properties; no argument is checked,
        /// so nulls and out-of-range numbers are stored unchanged.
        /// </summary>
        public ARG_CLCompositeStructureDia(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, string presColor, string hashCode, int opacity, string contextFormat, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, string contextValue, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string pageBreakX, string pageBreakY, int zoom, System.Windows.Point origin, bool isHiddenComments, bool isHiddenAttachments, K_PRDIA_STATE graphicState, bool isMapped)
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
            // The as-cast gives null for null input and for any object that is not an
            // SrvMemTelegram; in both cases nothing is written and no error is raised.
            SrvMemTelegram instance = obj as SrvMemTelegram;

            if (instance == null)
            {
                return;
            }

            // Writes the CLCompositeStructureDia kind tag ahead of the fields; Unmarshal has no
            // matching read for it.
            instance.PutARGTag(this, K_ARGTAG.CLCompositeStructureDia);

            // From here on each Put call has a Get call at the same position in Unmarshal. A field
            // added, dropped or moved on one side only puts every later value out of step, for
            // example a string read where an int was written.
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
            // The TLong encoding is used for all four margins; the reader must use GetTLong at
            // these positions.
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
            // Zoom is written as TLong, unlike Opacity and SecurityLevel above.
            instance.PutTLong(Zoom);
            instance.PutTPoint(Origin);
            instance.PutTBoolean(IsHiddenComments);
            instance.PutTBoolean(IsHiddenAttachments);
            instance.PutEnum<K_PRDIA_STATE>(GraphicState);
            // Final value of the argument; the write sequence ends here.
            instance.PutTBoolean(IsMapped);

        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // Returning here leaves the object exactly as it was before the call.
            SrvMemTelegram instance = obj as SrvMemTelegram;

            if (instance == null)
            {
                return;
            }

            // Only the two id reads need srvctx to give back objects; the rest of the fields come
            // straight from the telegram.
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
            // GetTLong matches the PutTLong writes for the margins; a different Get call here
            // would misalign every field that follows.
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
            // Read with GetTLong to match the TLong write in Marshal.
            Zoom = instance.GetTLong();
            Origin = instance.GetTPoint();
            IsHiddenComments = instance.GetTBoolean();
            IsHiddenAttachments = instance.GetTBoolean();
            GraphicState = instance.GetEnum<K_PRDIA_STATE>();
            IsMapped = instance.GetTBoolean();
        }

        /// <summary>
        /// Has no work: the owner and stereotype references are already set by GetId during
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }

        #endregion ISrvMarshalAble
    }
}
