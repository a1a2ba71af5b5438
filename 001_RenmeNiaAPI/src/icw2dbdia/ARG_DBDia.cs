/*
 * Defines two argument structures that carry the state of a database diagram table node and of a
 * database diagram across a server telegram. Each one is filled either through its full
 * constructor or by Unmarshal. Marshal writes a type tag and then every property in a fixed order
 * onto an SrvMemTelegram. Unmarshal reads the same properties back in the same order, starting
 * just after the tag, and turns object ids into objects through the given SrvContext. The wire
 * format carries no field names, so the Put sequence in Marshal and the Get sequence in Unmarshal
 * must stay in lockstep.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dbdia {
    /// <summary>
    /// This class implements the argument structure used for marshalling of
    /// instances of class DBDiaTableNode.
    /// </summary>
    [Serializable]
    public class ARG_DBDiaTableNode: SrvMarshalAble<ARG_DBDiaTableNode> {
        /// <summary>
        /// Leaves every property at its default value so that Unmarshal can fill the instance from
        /// an answer telegram.
        /// </summary>
        public ARG_DBDiaTableNode() {
        }

        /// <summary>
        /// Copies each argument into the property of the same name. The parameters follow the order
        /// in which Marshal writes the properties, but only Marshal and Unmarshal define that order
        /// on the wire.
        /// </summary>
        public ARG_DBDiaTableNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, 
                                  string presColor, string hashCode, int opacity, 
                                  System.Windows.Point textPosition, System.Windows.Point textSize, 
                                  bool isPositioned, int presentationLevel,
                                  K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, 
                                  System.Windows.Point position, System.Windows.Point size, 
                                  K_ORIENTATION orientation, bool isExpanded, 
                                  K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, 
                                  K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            PresColor = presColor;
            HashCode = hashCode;
            Opacity = opacity;
            TextPosition = textPosition;
            TextSize = textSize;
            IsPositioned = isPositioned;
            PresentationLevel = presentationLevel;
            TextHorizontalAlignment = textHorizontalAlignment;
            TextVerticalAlignment = textVerticalAlignment;
            Position = position;
            Size = size;
            Orientation = orientation;
            IsExpanded = isExpanded;
            TextPositionSpecification = textPositionSpecification;
            NodeHeightSpecification = nodeHeightSpecification;
            OnFramePositionSpecification = onFramePositionSpecification;
            HasEmbeddedContent = hasEmbeddedContent;
            IsOpen = isOpen;
        }
        /// <summary>
        /// Only the owner's id goes onto the telegram. Unmarshal turns the id back into an object
        /// through the server context.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string PresColor { get; set; }
        public string HashCode { get; set; }
        public int Opacity { get; set; }
        public System.Windows.Point TextPosition { get; set; }
        public System.Windows.Point TextSize { get; set; }
        public bool IsPositioned { get; set; }
        public int PresentationLevel { get; set; }
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        public K_VER_ALIGN TextVerticalAlignment { get; set; }
        public System.Windows.Point Position { get; set; }
        public System.Windows.Point Size { get; set; }
        public K_ORIENTATION Orientation { get; set; }
        public bool IsExpanded { get; set; }
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
        public bool HasEmbeddedContent { get; set; }
        public bool IsOpen { get; set; }
        /// <summary>
        /// Serializes this node onto a request telegram. If obj is not an SrvMemTelegram, the call
        /// does nothing and writes nothing.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram request = obj as SrvMemTelegram;
            if (request == null) {
                return;
            }
            // The tag is written first so the receiver can tell which structure follows. Unmarshal
            // does not read the tag, so a reader must consume it before calling Unmarshal.
            request.PutARGTag(this, K_ARGTAG.DBDiaTableNode);
            // From here on, each property is written with the Put method that matches its type.
            // Changing a property's type therefore also changes its encoding, and the matching Get
            // in Unmarshal must change with it.
            request.PutId(OhOwner);
            request.PutTInteger(ContSortOrder);
            request.PutEnum(AsgnKind);
            request.PutTString(PresColor);
            request.PutTString(HashCode);
            request.PutTInteger(Opacity);
            request.PutTPoint(TextPosition);
            request.PutTPoint(TextSize);
            request.PutTBoolean(IsPositioned);
            request.PutTInteger(PresentationLevel);
            request.PutEnum(TextHorizontalAlignment);
            request.PutEnum(TextVerticalAlignment);
            request.PutTPoint(Position);
            request.PutTPoint(Size);
            request.PutEnum(Orientation);
            request.PutTBoolean(IsExpanded);
            request.PutEnum(TextPositionSpecification);
            request.PutEnum(NodeHeightSpecification);
            request.PutEnum(OnFramePositionSpecification);
            request.PutTBoolean(HasEmbeddedContent);
            request.PutTBoolean(IsOpen);
        }

        /// <summary>
        /// Reads the fields in exactly the order Marshal wrote them, starting at the owner id. If
        /// obj is not an SrvMemTelegram, the properties keep their previous values. Inserting,
        /// removing or reordering a field on one side only shifts every later read.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
             SrvMemTelegram answer = obj as SrvMemTelegram;
            if (answer == null) {
                return;
            }
            // GetId uses the server context to map the id on the wire back to an ELContainerAble.
            OhOwner = answer.GetId<ELContainerAble>(srvctx);
            ContSortOrder = answer.GetTInteger();
            AsgnKind = answer.GetEnum<K_CONTASGN>();
            PresColor = answer.GetTString();
            HashCode = answer.GetTString();
            Opacity = answer.GetTInteger();
            TextPosition = answer.GetTPoint();
            TextSize = answer.GetTPoint();
            IsPositioned = answer.GetTBoolean();
            PresentationLevel = answer.GetTInteger();
            TextHorizontalAlignment = answer.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment = answer.GetEnum<K_VER_ALIGN>();
            Position = answer.GetTPoint();
            Size = answer.GetTPoint();
            Orientation = answer.GetEnum<K_ORIENTATION>();
            IsExpanded = answer.GetTBoolean();
            TextPositionSpecification = answer.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            NodeHeightSpecification = answer.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            OnFramePositionSpecification = answer.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            HasEmbeddedContent = answer.GetTBoolean();
            IsOpen = answer.GetTBoolean();
        }

        /// <summary>
        /// There is nothing left to resolve here, because Unmarshal already turns each id into an
        /// object through the context.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }

    /// <summary>
    /// This class implements the argument structure used for marshalling of
    /// instances of class DBDia.
    /// </summary>
    [Serializable]
    public class ARG_DBDia: SrvMarshalAble<ARG_DBDia> {
        /// <summary>
        /// Leaves all properties at their defaults until Unmarshal fills them.
        /// </summary>
        public ARG_DBDia() {
        }

        /// <summary>
        /// Assigns each argument to the property of the same name. The parameter order matches the
        /// order Marshal writes them in, from owner to IsMapped.
        /// </summary>
        public ARG_DBDia(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, 
                         string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, 
                         int securityLevel, string presColor, string hashCode, int opacity, 
                         string contextFormat, K_ORIENTATION orientation, int marginLeft, 
                         int marginRight, int marginTop, int marginBottom, 
                         int horPage, int verPage, string contextValue, 
                         K_PAGEORDER pageOrder, K_UNIT marginUnit, 
                         bool isPageViewActive, string pageBreakX, string pageBreakY, 
                         int zoom, System.Windows.Point origin, bool isHiddenComments, 
                         bool isHiddenAttachments, K_PRDIA_STATE graphicState, bool isMapped) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            HistoryValue = historyValue;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            SecurityLevel = securityLevel;
            PresColor = presColor;
            HashCode = hashCode;
            Opacity = opacity;
            ContextFormat = contextFormat;
            Orientation = orientation;
            MarginLeft = marginLeft;
            MarginRight = marginRight;
            MarginTop = marginTop;
            MarginBottom = marginBottom;
            HorPage = horPage;
            VerPage = verPage;
            ContextValue = contextValue;
            PageOrder = pageOrder;
            MarginUnit = marginUnit;
            IsPageViewActive = isPageViewActive;
            PageBreakX = pageBreakX;
            PageBreakY = pageBreakY;
            Zoom = zoom;
            Origin = origin;
            IsHiddenComments = isHiddenComments;
            IsHiddenAttachments = isHiddenAttachments;
            GraphicState = graphicState;
            IsMapped = isMapped;
        }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>
        /// This is the second object reference besides the owner. Like OhOwner, it travels as an id
        /// and is resolved in Unmarshal.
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
        /// The four margins are int properties, yet Marshal writes them with PutTLong and Unmarshal
        /// reads them with GetTLong. Both sides must be changed together.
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
        /// <summary>
        /// The page break values are carried as plain strings. Nothing in this class parses or
        /// checks them.
        /// </summary>
        public string PageBreakX { get; set; }
        public string PageBreakY { get; set; }
        /// <summary>
        /// Like the margins, Zoom is an int property that uses the long format on the wire.
        /// </summary>
        public int Zoom { get; set; }
        public System.Windows.Point Origin { get; set; }
        public bool IsHiddenComments { get; set; }
        public bool IsHiddenAttachments { get; set; }
        public K_PRDIA_STATE GraphicState { get; set; }
        public bool IsMapped { get; set; }

        /// <summary>
        /// Writes the diagram onto a request telegram. If obj is not an SrvMemTelegram, nothing is
        /// written.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram request = obj as SrvMemTelegram;
            if (request == null) {
                return;
            }
            // The DBDia tag tells the receiver which structure follows. Unmarshal does not read it
            // back.
            request.PutARGTag(this, K_ARGTAG.DBDia);
            request.PutId(OhOwner);
            request.PutTInteger(ContSortOrder);
            request.PutEnum(AsgnKind);
            // The stereotype is sent as an id, in the same way as the owner.
            request.PutId(OhStereotype);
            request.PutTString(HistoryValue);
            request.PutTString(Name);
            request.PutEnum(NameKind);
            request.PutEnum(Visibility);
            request.PutTInteger(SecurityLevel);
            request.PutTString(PresColor);
            request.PutTString(HashCode);
            request.PutTInteger(Opacity);
            request.PutTString(ContextFormat);
            request.PutEnum(Orientation);
            // The long format is used here, not PutTInteger. The matching reads in Unmarshal use
            // GetTLong at the same positions.
            request.PutTLong(MarginLeft);
            request.PutTLong(MarginRight);
            request.PutTLong(MarginTop);
            request.PutTLong(MarginBottom);
            request.PutTInteger(HorPage);
            request.PutTInteger(VerPage);
            request.PutTString(ContextValue);
            request.PutEnum(PageOrder);
            request.PutEnum(MarginUnit);
            request.PutTBoolean(IsPageViewActive);
            request.PutTString(PageBreakX);
            request.PutTString(PageBreakY);
            // Zoom also goes out in the long format, between the page break strings and the origin
            // point.
            request.PutTLong(Zoom);
            request.PutTPoint(Origin);
            request.PutTBoolean(IsHiddenComments);
            request.PutTBoolean(IsHiddenAttachments);
            request.PutEnum(GraphicState);
            request.PutTBoolean(IsMapped);
        }

        /// <summary>
        /// Reads all 32 fields in the same order Marshal wrote them. If obj is not an
        /// SrvMemTelegram, the properties keep their previous values.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
             SrvMemTelegram answer = obj as SrvMemTelegram;
            if (answer == null) {
                return;
            }
            // Both object references, owner and stereotype, are resolved through srvctx as they
            // are read.
            OhOwner = answer.GetId<ELContainerAble>(srvctx);
            ContSortOrder = answer.GetTInteger();
            AsgnKind = answer.GetEnum<K_CONTASGN>();
            OhStereotype = answer.GetId<MMStereotype>(srvctx);
            HistoryValue = answer.GetTString();
            Name = answer.GetTString();
            NameKind = answer.GetEnum<K_NAME>();
            Visibility = answer.GetEnum<K_VISIBILITY>();
            SecurityLevel = answer.GetTInteger();
            PresColor = answer.GetTString();
            HashCode = answer.GetTString();
            Opacity = answer.GetTInteger();
            ContextFormat = answer.GetTString();
            Orientation = answer.GetEnum<K_ORIENTATION>();
            // These reads must stay GetTLong to match the PutTLong writes for the margins.
            MarginLeft = answer.GetTLong();
            MarginRight = answer.GetTLong();
            MarginTop = answer.GetTLong();
            MarginBottom = answer.GetTLong();
            HorPage = answer.GetTInteger();
            VerPage = answer.GetTInteger();
            ContextValue = answer.GetTString();
            PageOrder = answer.GetEnum<K_PAGEORDER>();
            MarginUnit = answer.GetEnum<K_UNIT>();
            IsPageViewActive = answer.GetTBoolean();
            PageBreakX = answer.GetTString();
            PageBreakY = answer.GetTString();
            // Must match the PutTLong used for Zoom in Marshal.
            Zoom = answer.GetTLong();
            Origin = answer.GetTPoint();
            IsHiddenComments = answer.GetTBoolean();
            IsHiddenAttachments = answer.GetTBoolean();
            GraphicState = answer.GetEnum<K_PRDIA_STATE>();
            IsMapped = answer.GetTBoolean();
        }

        /// <summary>
        /// Empty, because Unmarshal already resolves both ids through the server context.
        /// </summary>
        public override void ResolveReferences(object obj) {

        }
    }
}
