/*
 * Carries the full set of attributes of a decision requirement diagram as one argument record for
 * the server telegram protocol. Marshal writes an argument tag and then every property in a fixed
 * order, each with a fixed wire encoding. Unmarshal reads the same properties back in the same
 * order, so the two lists must always be changed together. The owner and stereotype travel as ids
 * and are turned back into objects through the server context on read. No field is sent as a
 * deferred reference, so reference resolution has nothing to do for this record.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2drdia
{
    /// <summary>
    /// Serializable so instances can also pass through .NET serialization; the telegram encoding
    /// itself is done only by Marshal and Unmarshal below.
    /// </summary>
    [Serializable]
    public class ARG_DRDecisionRequirementDia : SrvMarshalAble<ARG_DRDecisionRequirementDia>
    {
        // OhOwner: ELContainerAble
        public ELContainerAble OhOwner { get; set; }
        // ContSortOrder: int
        public int ContSortOrder { get; set; }
        // AsgnKind: K_CONTASGN
        public K_CONTASGN AsgnKind { get; set; }
        // OhStereotype: MMStereotype
        public MMStereotype OhStereotype { get; set; }
        // HistoryValue: String
        public string HistoryValue { get; set; }
        // Name: String
        public string Name { get; set; }
        // NameKind: K_NAME
        public K_NAME NameKind { get; set; }
        // Visibility: K_VISIBILITY
        public K_VISIBILITY Visibility { get; set; }
        // SecurityLevel: int
        public int SecurityLevel { get; set; }
        // PresColor: String
        public string PresColor { get; set; }
        // HashCode: String
        public string HashCode { get; set; }
        // Opacity: int
        public int Opacity { get; set; }
        // ContextFormat: String
        public string ContextFormat { get; set; }
        // Orientation: K_ORIENTATION
        public K_ORIENTATION Orientation { get; set; }
        // MarginLeft: long
        public int MarginLeft { get; set; }
        // MarginRight: long
        public int MarginRight { get; set; }
        // MarginTop: long
        public int MarginTop { get; set; }
        // MarginBottom: long
        public int MarginBottom { get; set; }
        // HorPage: int
        public int HorPage { get; set; }
        // VerPage: int
        public int VerPage { get; set; }
        // ContextValue: Value of printContext
        public string ContextValue { get; set; }
        // PageOrder: K_PAGEORDER
        public K_PAGEORDER PageOrder { get; set; }
        // MarginUnit: K_UNIT
        public K_UNIT MarginUnit { get; set; }
        // IsPageViewActive: Page view
        public bool IsPageViewActive { get; set; }
        // PageBreakX: Sequence of page boundaries
        public string PageBreakX { get; set; }
        // PageBreakY: Sequence of page boundaries
        public string PageBreakY { get; set; }
        // Zoom: Factor of Zoom
        public int Zoom { get; set; }
        // Origin: Coordinates of the origin
        public System.Windows.Point Origin { get; set; }
        // IsHiddenComments: hidden comments
        public bool IsHiddenComments { get; set; }
        // IsHiddenAttachments: hidden attachments
        public bool IsHiddenAttachments { get; set; }
        // GraphicState: diagram-state
        public K_PRDIA_STATE GraphicState { get; set; }
        // IsMapped: mapping of diagram 
        public bool IsMapped { get; set; }

        /// <summary>
        /// Leaves every property at its type's default value, so an empty instance can be created
        /// first and then filled by Unmarshal.
        /// </summary>
        public ARG_DRDecisionRequirementDia()
            : base() { }

        /// <summary>
        /// Copies each argument into the property of the same name without any checks; null ids and
        /// null strings are stored as given.
        /// </summary>
        public ARG_DRDecisionRequirementDia(ELContainerAble ohOwner,
                                            int contSortOrder,
                                            K_CONTASGN asgnKind,
                                            MMStereotype ohStereotype,
                                            string historyValue,
                                            string name,
                                            K_NAME nameKind,
                                            K_VISIBILITY visibility,
                                            int securityLevel,
                                            string presColor,
                                            string hashCode,
                                            int opacity,
                                            string contextFormat,
                                            K_ORIENTATION orientation,
                                            int marginLeft,
                                            int marginRight,
                                            int marginTop,
                                            int marginBottom,
                                            int horPage,
                                            int verPage,
                                            string contextValue,
                                            K_PAGEORDER pageOrder,
                                            K_UNIT marginUnit,
                                            bool isPageViewActive,
                                            string pageBreakX,
                                            string pageBreakY,
                                            int zoom,
                                            System.Windows.Point origin,
                                            bool isHiddenComments,
                                            bool isHiddenAttachments,
                                            K_PRDIA_STATE graphicState,
                                            bool isMapped)
            : base()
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

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // When the argument is not a SrvMemTelegram the method returns without writing
            // anything, so a wrong object type fails silently rather than throwing.
            if (null == tel) { return; }
            // The tag comes first and identifies the record kind; Unmarshal does not read it, so
            // whoever reads this record must consume the tag before calling Unmarshal.
            tel.PutARGTag(this, K_ARGTAG.DRDecisionRequirementDia);

            // Owner and stereotype are written as object ids, not as nested records, and Unmarshal
            // resolves them through the server context.
            tel.PutId<ELContainerAble>(id: this.OhOwner);
            tel.PutTInteger(this.ContSortOrder);
            tel.PutEnum<K_CONTASGN>(this.AsgnKind);
            tel.PutId<MMStereotype>(id: this.OhStereotype);
            tel.PutTString(this.HistoryValue);
            tel.PutTString(this.Name);
            tel.PutEnum<K_NAME>(this.NameKind);
            tel.PutEnum<K_VISIBILITY>(this.Visibility);
            tel.PutTInteger(this.SecurityLevel);
            tel.PutTString(this.PresColor);
            tel.PutTString(this.HashCode);
            tel.PutTInteger(this.Opacity);
            tel.PutTString(this.ContextFormat);
            tel.PutEnum<K_ORIENTATION>(this.Orientation);
            // The four margins, like Zoom further down, use the long encoding, and Unmarshal reads
            // them back with GetTLong; a change to one side's encoding must be mirrored on the
            // other.
            tel.PutTLong(this.MarginLeft);
            tel.PutTLong(this.MarginRight);
            tel.PutTLong(this.MarginTop);
            tel.PutTLong(this.MarginBottom);
            // The page counts use the integer encoding, unlike the margins just above, and are
            // read back with GetTInteger.
            tel.PutTInteger(this.HorPage);
            tel.PutTInteger(this.VerPage);
            tel.PutTString(this.ContextValue);
            tel.PutEnum<K_PAGEORDER>(this.PageOrder);
            tel.PutEnum<K_UNIT>(this.MarginUnit);
            tel.PutTBoolean(this.IsPageViewActive);
            tel.PutTString(this.PageBreakX);
            tel.PutTString(this.PageBreakY);
            tel.PutTLong(this.Zoom);
            tel.PutTPoint(this.Origin);
            tel.PutTBoolean(this.IsHiddenComments);
            tel.PutTBoolean(this.IsHiddenAttachments);
            tel.PutEnum<K_PRDIA_STATE>(this.GraphicState);
            tel.PutTBoolean(this.IsMapped);
        } // Marshal

        /// <summary>
        /// Reads the fields in exactly the order Marshal writes them, starting right after the tag.
        /// A field added, removed or reordered on only one side shifts every later read.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }

            // Ids are resolved through srvctx, which is why this method, unlike Marshal, needs the
            // server context.
            this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = tel.GetTInteger();
            this.AsgnKind = tel.GetEnum<K_CONTASGN>();
            this.OhStereotype = tel.GetId<MMStereotype>(srvctx);
            this.HistoryValue = tel.GetTString();
            this.Name = tel.GetTString();
            this.NameKind = tel.GetEnum<K_NAME>();
            this.Visibility = tel.GetEnum<K_VISIBILITY>();
            this.SecurityLevel = tel.GetTInteger();
            this.PresColor = tel.GetTString();
            this.HashCode = tel.GetTString();
            this.Opacity = tel.GetTInteger();
            this.ContextFormat = tel.GetTString();
            this.Orientation = tel.GetEnum<K_ORIENTATION>();
            // GetTLong matches the PutTLong used for the margins in Marshal; reading them with
            // GetTInteger would break every later field.
            this.MarginLeft = tel.GetTLong();
            this.MarginRight = tel.GetTLong();
            this.MarginTop = tel.GetTLong();
            this.MarginBottom = tel.GetTLong();
            this.HorPage = tel.GetTInteger();
            this.VerPage = tel.GetTInteger();
            this.ContextValue = tel.GetTString();
            this.PageOrder = tel.GetEnum<K_PAGEORDER>();
            this.MarginUnit = tel.GetEnum<K_UNIT>();
            this.IsPageViewActive = tel.GetTBoolean();
            this.PageBreakX = tel.GetTString();
            this.PageBreakY = tel.GetTString();
            // Zoom is read with GetTLong to match the PutTLong in Marshal, not with the integer
            // encoding its type would suggest.
            this.Zoom = tel.GetTLong();
            this.Origin = tel.GetTPoint();
            this.IsHiddenComments = tel.GetTBoolean();
            this.IsHiddenAttachments = tel.GetTBoolean();
            this.GraphicState = tel.GetEnum<K_PRDIA_STATE>();
            this.IsMapped = tel.GetTBoolean();
        } // Unmarshal
        
        /// <summary>
        /// Nothing in this record is sent with PutREF, so Unmarshal pushed no reference and none
        /// must be popped here.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            // void
        } // ResolveReferences
    } // class ARG_DRDecisionRequirementDia
}
