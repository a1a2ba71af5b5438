/*
 * Carries the full state of an analysis diagram for the server telegram. That state covers its
 * container placement, naming and visibility, colour, page layout and margins, zoom and origin,
 * display switches, purpose texts, and the analysis settings. Marshal writes a PRAnalysisDia tag
 * followed by every property, and Unmarshal reads the properties back in the identical order
 * without reading a tag. The owner and stereotype are the only references, and both travel as ids
 * resolved through the SrvContext. The analysis block at the end repeats the request fields of
 * ARG_GetAnalysisDiaProperties under the same names. It adds ContentConfig and DisplayConfig as
 * plain strings.
 */
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres {
    [System.Serializable()]
    public class ARG_PRAnalysisDia : global::RenmeNia.API.impl.SrvMarshalAble<ARG_PRAnalysisDia> {
        /// <summary>
        /// Sent by PutId as an id only, and turned back into an element by GetId through the server
        /// context. OhStereotype is handled the same way.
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
        /// The four margins are int properties, yet they go through PutTLong and GetTLong rather
        /// than the integer pair used for the other ints. The wire width is set by that pair, so
        /// both sides must keep using it.
        /// </summary>
        public int MarginLeft { get; set; }

        public int MarginRight { get; set; }

        public int MarginTop { get; set; }

        public int MarginBottom { get; set; }

        /// <summary>
        /// HorPage and VerPage use the integer pair, unlike the margins just above. A change to
        /// either encoding must be made in Marshal and Unmarshal together.
        /// </summary>
        public int HorPage { get; set; }

        public int VerPage { get; set; }

        public string ContextValue { get; set; }

        public K_PAGEORDER PageOrder { get; set; }

        public K_UNIT MarginUnit { get; set; }

        public bool IsPageViewActive { get; set; }

        public string PageBreakX { get; set; }

        public string PageBreakY { get; set; }

        /// <summary>
        /// Zoom is sent through the long pair, the same as the margins, even though it is declared
        /// int.
        /// </summary>
        public int Zoom { get; set; }

        /// <summary>
        /// Sent by PutTPoint as one value. With the default constructor it stays at the Point
        /// default of (0,0), since Point is a struct.
        /// </summary>
        public Point Origin { get; set; }

        public bool IsHiddenComments { get; set; }

        public bool IsHiddenAttachments { get; set; }

        public K_PRDIA_STATE GraphicState { get; set; }

        public bool IsMapped { get; set; }

        public string PurposeContent { get; set; }

        public string PurposeDisplay { get; set; }

        /// <summary>
        /// From here to IsSmooth the fields follow the order of the request argument. The one
        /// difference is that ContentConfig and DisplayConfig sit between ShowShortestPathOnly and
        /// IsSmooth, whereas the request puts its four configuration strings after the application
        /// configurations.
        /// </summary>
        public string AnalysisValue { get; set; }

        public string ConfigValue { get; set; }

        public bool UseApplicationConfiguration { get; set; }

        public K_GRAPH_DIRECTION GraphDirection { get; set; }

        public int MaxPathLength { get; set; }

        public bool TraceNodes { get; set; }

        public bool IsDirectionConsidered { get; set; }

        public bool ShowAllEdges { get; set; }

        public bool ShowShortestPathOnly { get; set; }

        /// <summary>
        /// A plain string here. There is no id field for the application configuration in this
        /// type, unlike ARG_GetAnalysisDiaProperties.
        /// </summary>
        public string ContentConfig { get; set; }

        public string DisplayConfig { get; set; }

        public bool IsSmooth { get; set; }

        /// <summary>
        /// Leaves every reference and string null and every number and enum at its default.
        /// Unmarshal fills all of them afterwards.
        /// </summary>
        public ARG_PRAnalysisDia() {
        }

        /// <summary>
        /// Assigns each argument to its property unchanged. The parameter order follows the wire
        /// order, which helps keep the two in step when a field is added.
        /// </summary>
        public ARG_PRAnalysisDia(global::RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, global::RenmeNia.API.icw2elem.K_CONTASGN asgnKind, global::RenmeNia.API.icw2meta.MMStereotype ohStereotype, string historyValue, string name, global::RenmeNia.API.icw2elem.K_NAME nameKind, global::RenmeNia.API.icw2elem.K_VISIBILITY visibility, int securityLevel, string presColor, string hashCode, int opacity, string contextFormat, global::RenmeNia.API.icw2elem.K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, string contextValue, global::RenmeNia.API.icw2elem.K_PAGEORDER pageOrder, global::RenmeNia.API.icw2elem.K_UNIT marginUnit, bool isPageViewActive, string pageBreakX, string pageBreakY, int zoom, Point origin, bool isHiddenComments, bool isHiddenAttachments, global::RenmeNia.API.icw2elem.K_PRDIA_STATE graphicState, bool isMapped, string purposeContent, string purposeDisplay, string analysisValue, string configValue, bool useApplicationConfiguration, global::RenmeNia.API.icw2elem.K_GRAPH_DIRECTION graphDirection, int maxPathLength, bool traceNodes, bool isDirectionConsidered, bool showAllEdges, bool showShortestPathOnly, string contentConfig, string displayConfig, bool isSmooth) {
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
            this.PurposeContent = purposeContent;
            this.PurposeDisplay = purposeDisplay;
            this.AnalysisValue = analysisValue;
            this.ConfigValue = configValue;
            this.UseApplicationConfiguration = useApplicationConfiguration;
            this.GraphDirection = graphDirection;
            this.MaxPathLength = maxPathLength;
            this.TraceNodes = traceNodes;
            this.IsDirectionConsidered = isDirectionConsidered;
            this.ShowAllEdges = showAllEdges;
            this.ShowShortestPathOnly = showShortestPathOnly;
            this.ContentConfig = contentConfig;
            this.DisplayConfig = displayConfig;
            this.IsSmooth = isSmooth;
        }

        /// <summary>
        /// Returns without writing when obj is not a SrvMemTelegram. Otherwise it writes the tag
        /// and then each field. The sequence must match Unmarshal one for one, because the reader
        /// has no field names to go by.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram smt = (obj as SrvMemTelegram);
            if (smt == null) { return; }

            smt.PutARGTag(this, global::RenmeNia.API.icw2elem.K_ARGTAG.PRAnalysisDia);
            smt.PutId<ELContainerAble>(OhOwner);
            smt.PutTInteger(ContSortOrder);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_CONTASGN>(AsgnKind);
            smt.PutId<MMStereotype>(OhStereotype);
            smt.PutTString(HistoryValue);
            smt.PutTString(Name);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_NAME>(NameKind);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_VISIBILITY>(Visibility);
            smt.PutTInteger(SecurityLevel);
            smt.PutTString(PresColor);
            smt.PutTString(HashCode);
            smt.PutTInteger(Opacity);
            smt.PutTString(ContextFormat);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_ORIENTATION>(Orientation);
            smt.PutTLong(MarginLeft);
            smt.PutTLong(MarginRight);
            smt.PutTLong(MarginTop);
            smt.PutTLong(MarginBottom);
            smt.PutTInteger(HorPage);
            smt.PutTInteger(VerPage);
            smt.PutTString(ContextValue);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_PAGEORDER>(PageOrder);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_UNIT>(MarginUnit);
            smt.PutTBoolean(IsPageViewActive);
            smt.PutTString(PageBreakX);
            smt.PutTString(PageBreakY);
            smt.PutTLong(Zoom);
            smt.PutTPoint(Origin);
            smt.PutTBoolean(IsHiddenComments);
            smt.PutTBoolean(IsHiddenAttachments);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_PRDIA_STATE>(GraphicState);
            smt.PutTBoolean(IsMapped);
            smt.PutTString(PurposeContent);
            smt.PutTString(PurposeDisplay);
            smt.PutTString(AnalysisValue);
            smt.PutTString(ConfigValue);
            smt.PutTBoolean(UseApplicationConfiguration);
            smt.PutEnum<global::RenmeNia.API.icw2elem.K_GRAPH_DIRECTION>(GraphDirection);
            smt.PutTInteger(MaxPathLength);
            smt.PutTBoolean(TraceNodes);
            smt.PutTBoolean(IsDirectionConsidered);
            smt.PutTBoolean(ShowAllEdges);
            smt.PutTBoolean(ShowShortestPathOnly);
            smt.PutTString(ContentConfig);
            smt.PutTString(DisplayConfig);
            smt.PutTBoolean(IsSmooth);
        }

        /// <summary>
        /// Reads the fields in exactly the order Marshal wrote them. For instance, swapping the
        /// PageBreakX and PageBreakY reads would give no error, since both are strings, but would
        /// exchange their values. Id fields are resolved through srvctx as they are read.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram smt = (obj as SrvMemTelegram);
            if (smt == null) { return; }

            OhOwner = smt.GetId<ELContainerAble>(srvctx);
            ContSortOrder = smt.GetTInteger();
            AsgnKind = smt.GetEnum<global::RenmeNia.API.icw2elem.K_CONTASGN>();
            OhStereotype = smt.GetId<MMStereotype>(srvctx);
            HistoryValue = smt.GetTString();
            Name = smt.GetTString();
            NameKind = smt.GetEnum<global::RenmeNia.API.icw2elem.K_NAME>();
            Visibility = smt.GetEnum<global::RenmeNia.API.icw2elem.K_VISIBILITY>();
            SecurityLevel = smt.GetTInteger();
            PresColor = smt.GetTString();
            HashCode = smt.GetTString();
            Opacity = smt.GetTInteger();
            ContextFormat = smt.GetTString();
            Orientation = smt.GetEnum<global::RenmeNia.API.icw2elem.K_ORIENTATION>();
            MarginLeft = smt.GetTLong();
            MarginRight = smt.GetTLong();
            MarginTop = smt.GetTLong();
            MarginBottom = smt.GetTLong();
            HorPage = smt.GetTInteger();
            VerPage = smt.GetTInteger();
            ContextValue = smt.GetTString();
            PageOrder = smt.GetEnum<global::RenmeNia.API.icw2elem.K_PAGEORDER>();
            MarginUnit = smt.GetEnum<global::RenmeNia.API.icw2elem.K_UNIT>();
            IsPageViewActive = smt.GetTBoolean();
            PageBreakX = smt.GetTString();
            PageBreakY = smt.GetTString();
            Zoom = smt.GetTLong();
            Origin = smt.GetTPoint();
            IsHiddenComments = smt.GetTBoolean();
            IsHiddenAttachments = smt.GetTBoolean();
            GraphicState = smt.GetEnum<global::RenmeNia.API.icw2elem.K_PRDIA_STATE>();
            IsMapped = smt.GetTBoolean();
            PurposeContent = smt.GetTString();
            PurposeDisplay = smt.GetTString();
            AnalysisValue = smt.GetTString();
            ConfigValue = smt.GetTString();
            UseApplicationConfiguration = smt.GetTBoolean();
            GraphDirection = smt.GetEnum<global::RenmeNia.API.icw2elem.K_GRAPH_DIRECTION>();
            MaxPathLength = smt.GetTInteger();
            TraceNodes = smt.GetTBoolean();
            IsDirectionConsidered = smt.GetTBoolean();
            ShowAllEdges = smt.GetTBoolean();
            ShowShortestPathOnly = smt.GetTBoolean();
            ContentConfig = smt.GetTString();
            DisplayConfig = smt.GetTString();
            IsSmooth = smt.GetTBoolean();
        }

        /// <summary>
        /// Empty, so this type takes no action at this step. The owner and stereotype are already
        /// resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
