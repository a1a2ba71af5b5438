/*
 * Holds the full set of values for an ERDiaAll element (owner and stereotype references, naming,
 * visibility, colour, page layout, zoom, origin, display flags and notation) and moves them
 * through a SrvMemTelegram. An instance is built either empty, keeping the property defaults, or
 * with every value at once through the long constructor. Marshal writes the ERDiaAll argument tag
 * and then all 33 values in one fixed order. Unmarshal reads the same values back in that order
 * and turns the two reference ids into objects through the SrvContext. Both methods depend on that
 * order being identical, so any field that is added, removed or retyped must change both lists in
 * step.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2erdia
{
    /// <summary>
    /// <br></br><br></br><h3>Function group argument structure ARG_ERDiaAll</h3>
    /// <br></br><br></br>
    /// <h4>Documentation:</h4>
    /// Function group argument structure for calling an element service.
    /// </summary>
    [Serializable()]
    public class ARG_ERDiaAll : SrvMarshalAble<ARG_ERDiaAll>
    {
        #region .ctor

        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_ERDiaAll()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ARG_ERDiaAll(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, string presColor, string hashCode, int opacity, string contextFormat, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, string contextValue, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string pageBreakX, string pageBreakY, int zoom, System.Windows.Point origin, bool isHiddenComments, bool isHiddenAttachments, K_PRDIA_STATE graphicState, bool isMapped, K_ERDIA notationAtLastUpdate)
        {
            // Stores each of the 33 arguments unchanged in the property of the same name, with no
            // checks, so null strings, null references and any integer pass through as given. The
            // parameter order is the same as the order in which Marshal writes the values.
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
            // Origin is a System.Windows.Point, which is a struct, so the value is copied in and
            // later changes to the caller's variable do not reach this property.
            this.Origin = origin;
            this.IsHiddenComments = isHiddenComments;
            this.IsHiddenAttachments = isHiddenAttachments;
            this.GraphicState = graphicState;
            this.IsMapped = isMapped;
            this.NotationAtLastUpdate = notationAtLastUpdate;
        }
        #endregion //.ctor

        #region Properties

        /// <summary>
        /// Property OhOwner.
        /// </summary>
        public ELContainerAble OhOwner { get; set; } = null;

        /// <summary>
        /// Property ContSortOrder.
        /// </summary>
        public int ContSortOrder { get; set; } = 0;

        /// <summary>
        /// Property AsgnKind.
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; } = default;

        /// <summary>
        /// Property OhStereotype.
        /// </summary>
        public MMStereotype OhStereotype { get; set; } = null;

        /// <summary>
        /// Property HistoryValue.
        /// </summary>
        public string HistoryValue { get; set; } = null;

        /// <summary>
        /// Property Name.
        /// </summary>
        public string Name { get; set; } = null;

        /// <summary>
        /// Property NameKind.
        /// </summary>
        public K_NAME NameKind { get; set; } = default;

        /// <summary>
        /// Property Visibility.
        /// </summary>
        public K_VISIBILITY Visibility { get; set; } = default;

        /// <summary>
        /// Property SecurityLevel.
        /// </summary>
        public int SecurityLevel { get; set; } = 0;

        /// <summary>
        /// Property PresColor.
        /// </summary>
        public string PresColor { get; set; } = null;

        /// <summary>
        /// Property HashCode.
        /// </summary>
        public string HashCode { get; set; } = null;

        /// <summary>
        /// Property Opacity.
        /// </summary>
        public int Opacity { get; set; } = 0;

        /// <summary>
        /// Property ContextFormat.
        /// </summary>
        public string ContextFormat { get; set; } = null;

        /// <summary>
        /// Property Orientation.
        /// </summary>
        public K_ORIENTATION Orientation { get; set; } = default;

        /// <summary>
        /// Property MarginLeft.
        /// </summary>
        public int MarginLeft { get; set; } = 0;

        /// <summary>
        /// Property MarginRight.
        /// </summary>
        public int MarginRight { get; set; } = 0;

        /// <summary>
        /// Property MarginTop.
        /// </summary>
        public int MarginTop { get; set; } = 0;

        /// <summary>
        /// Property MarginBottom.
        /// </summary>
        public int MarginBottom { get; set; } = 0;

        /// <summary>
        /// Property HorPage.
        /// </summary>
        public int HorPage { get; set; } = 0;

        /// <summary>
        /// Property VerPage.
        /// </summary>
        public int VerPage { get; set; } = 0;

        /// <summary>
        /// Property ContextValue.
        /// </summary>
        public string ContextValue { get; set; } = null;

        /// <summary>
        /// Property PageOrder.
        /// </summary>
        public K_PAGEORDER PageOrder { get; set; } = default;

        /// <summary>
        /// Property MarginUnit.
        /// </summary>
        public K_UNIT MarginUnit { get; set; } = default;

        /// <summary>
        /// Property IsPageViewActive.
        /// </summary>
        public bool IsPageViewActive { get; set; } = false;

        /// <summary>
        /// Property PageBreakX.
        /// </summary>
        public string PageBreakX { get; set; } = null;

        /// <summary>
        /// Property PageBreakY.
        /// </summary>
        public string PageBreakY { get; set; } = null;

        /// <summary>
        /// Property Zoom.
        /// </summary>
        public int Zoom { get; set; } = 0;

        /// <summary>
        /// Property Origin.
        /// </summary>
        public System.Windows.Point Origin { get; set; } = default;

        /// <summary>
        /// Property IsHiddenComments.
        /// </summary>
        public bool IsHiddenComments { get; set; } = false;

        /// <summary>
        /// Property IsHiddenAttachments.
        /// </summary>
        public bool IsHiddenAttachments { get; set; } = false;

        /// <summary>
        /// Property GraphicState.
        /// </summary>
        public K_PRDIA_STATE GraphicState { get; set; } = default;

        /// <summary>
        /// Property IsMapped.
        /// </summary>
        public bool IsMapped { get; set; } = false;

        /// <summary>
        /// Property NotationAtLastUpdate.
        /// </summary>
        public K_ERDIA NotationAtLastUpdate { get; set; } = default;
        #endregion //Properties

        #region Serialization / Deserialization
        /// <summary>
        /// Method to marshal this object to a telegram based on parameter 'obj'. <br/>
        /// </summary>
        /// <following>
        /// See also method of  'SrvMarshalAble' , which this object implements.
        /// </following>
        public override void Marshal(object obj)
        {
            // Anything that is not a SrvMemTelegram, including null, makes the as-cast yield null,
            // and the method then returns without writing anything, so a wrong argument is silent
            // rather than an exception.
            SrvMemTelegram arg = obj as SrvMemTelegram;
            if (arg == null) { return; }

            // The tag names this argument kind ahead of the values. Unmarshal does not read it
            // back and starts at the owner id, so a reader must already have consumed the tag
            // before calling Unmarshal.
            arg.PutARGTag(this, K_ARGTAG.ERDiaAll);
            // Owner and stereotype go out as ids through PutId rather than as their contents, and
            // Unmarshal turns them back into objects with GetId and the SrvContext.
            arg.PutId(this.OhOwner);
            arg.PutTInteger(this.ContSortOrder);
            arg.PutEnum(this.AsgnKind);
            arg.PutId(this.OhStereotype);
            arg.PutTString(this.HistoryValue);
            arg.PutTString(this.Name);
            arg.PutEnum(this.NameKind);
            arg.PutEnum(this.Visibility);
            arg.PutTInteger(this.SecurityLevel);
            arg.PutTString(this.PresColor);
            arg.PutTString(this.HashCode);
            arg.PutTInteger(this.Opacity);
            arg.PutTString(this.ContextFormat);
            arg.PutEnum(this.Orientation);
            // The four margins and Zoom are int properties written with PutTLong, while the other
            // integers use PutTInteger. Unmarshal reads exactly these positions with GetTLong, and
            // this pairing has to stay the same on both sides for every later value to line up.
            arg.PutTLong(this.MarginLeft);
            arg.PutTLong(this.MarginRight);
            arg.PutTLong(this.MarginTop);
            arg.PutTLong(this.MarginBottom);
            // HorPage and VerPage are both written as TInteger, so a mix-up in their order would
            // go unnoticed. For example, if HorPage 2 and VerPage 3 were written but read in the
            // other order, the result would be HorPage 3 and VerPage 2.
            arg.PutTInteger(this.HorPage);
            arg.PutTInteger(this.VerPage);
            arg.PutTString(this.ContextValue);
            arg.PutEnum(this.PageOrder);
            arg.PutEnum(this.MarginUnit);
            arg.PutTBoolean(this.IsPageViewActive);
            arg.PutTString(this.PageBreakX);
            arg.PutTString(this.PageBreakY);
            arg.PutTLong(this.Zoom);
            arg.PutTPoint(this.Origin);
            arg.PutTBoolean(this.IsHiddenComments);
            arg.PutTBoolean(this.IsHiddenAttachments);
            arg.PutEnum(this.GraphicState);
            arg.PutTBoolean(this.IsMapped);
            // This is the last value written. A new field appended after it must also be read
            // after NotationAtLastUpdate in Unmarshal.
            arg.PutEnum(this.NotationAtLastUpdate);
        }
        /// <summary>
        /// Method to unmarshal i.e. to parse this object from a telegram based on parameter 'obj'. <br/>
        /// </summary>
        /// <following>
        /// See also method of  'SrvMarshalAble' , which this object implements.
        /// </following>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // As in Marshal, a non-telegram argument returns at once and leaves every property at
            // its current value, which is the default for an instance made with the empty
            // constructor.
            SrvMemTelegram arg = obj as SrvMemTelegram;
            if (arg == null) { return; }

            // Reads start with the owner id, the first value after the tag. srvctx is handed to
            // GetId so that the id becomes an ELContainerAble in that context.
            this.OhOwner = arg.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = arg.GetTInteger();
            this.AsgnKind = arg.GetEnum<K_CONTASGN>();
            // The stereotype id is resolved the same way through srvctx into an MMStereotype.
            this.OhStereotype = arg.GetId<MMStereotype>(srvctx);
            this.HistoryValue = arg.GetTString();
            this.Name = arg.GetTString();
            this.NameKind = arg.GetEnum<K_NAME>();
            this.Visibility = arg.GetEnum<K_VISIBILITY>();
            this.SecurityLevel = arg.GetTInteger();
            this.PresColor = arg.GetTString();
            this.HashCode = arg.GetTString();
            this.Opacity = arg.GetTInteger();
            this.ContextFormat = arg.GetTString();
            this.Orientation = arg.GetEnum<K_ORIENTATION>();
            // Read with GetTLong to match the PutTLong writes of the margins, one position per
            // margin in the same left, right, top, bottom order.
            this.MarginLeft = arg.GetTLong();
            this.MarginRight = arg.GetTLong();
            this.MarginTop = arg.GetTLong();
            this.MarginBottom = arg.GetTLong();
            this.HorPage = arg.GetTInteger();
            this.VerPage = arg.GetTInteger();
            this.ContextValue = arg.GetTString();
            this.PageOrder = arg.GetEnum<K_PAGEORDER>();
            this.MarginUnit = arg.GetEnum<K_UNIT>();
            this.IsPageViewActive = arg.GetTBoolean();
            this.PageBreakX = arg.GetTString();
            this.PageBreakY = arg.GetTString();
            // Zoom is read with GetTLong at the position where Marshal used PutTLong, between
            // PageBreakY and Origin.
            this.Zoom = arg.GetTLong();
            this.Origin = arg.GetTPoint();
            this.IsHiddenComments = arg.GetTBoolean();
            this.IsHiddenAttachments = arg.GetTBoolean();
            this.GraphicState = arg.GetEnum<K_PRDIA_STATE>();
            this.IsMapped = arg.GetTBoolean();
            // This is the last read. Afterwards the telegram sits just past this argument's
            // values, since Marshal wrote nothing further.
            this.NotationAtLastUpdate = arg.GetEnum<K_ERDIA>();
        }
        #endregion //Serialization / Deserialization

        #region Object binding operations

        public override void ResolveReferences(object obj)
        {

        }
        #endregion //Object binding operations
    }
}
