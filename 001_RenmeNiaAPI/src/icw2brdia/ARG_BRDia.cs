/*
 * Defines three argument records, for a diagram, a node on it and an edge between two presentation
 * contents, that carry their settings through an SrvMemTelegram. Marshal writes a record-type tag
 * and then every property in one fixed order. Unmarshal reads the same properties back in the same
 * order, starting at the owner id with no tag read of its own. Object references go out as ids
 * through PutId and come back as typed objects through GetId with the SrvContext. Any property
 * added, removed or moved must change both methods at the same position, or every later value is
 * read from the wrong place.
 */
namespace RenmeNia.API.icw2brdia {
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.impl;
    using RenmeNia.API.icw2meta;
    using System.Windows;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.srv;
	
	/// <summary>
	/// Diagram record: owner, stereotype, naming, visibility, colour and page-layout settings. The
	/// Serializable attribute also lets .NET runtime serialization copy it, separately from the
	/// telegram path.
	/// </summary>
	[System.Serializable()]
	
	public class ARG_BRDia : SrvMarshalAble<ARG_BRDia> {
		
		/// <summary>
		/// Sent as an id and looked up again through the SrvContext on read, so it must be an
		/// object the receiving context can find by id.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		/// <summary>
		/// Travels as an id like the owner and is resolved to an MMStereotype on read.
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
		/// The four margins are ints in memory but travel as TLong values. On read they are
		/// narrowed back with an int cast, which in an unchecked context keeps only the low 32
		/// bits.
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
		/// Zoom is stored and sent like the margins: an int in memory, a TLong in the telegram,
		/// cast back to int on read.
		/// </summary>
		public int Zoom { get; set; }
		/// <summary>
		/// A System.Windows Point with double coordinates, written and read with the telegram's
		/// point methods.
		/// </summary>
		public Point Origin { get; set; }
		public bool IsHiddenComments { get; set; }
		public bool IsHiddenAttachments { get; set; }
		public K_PRDIA_STATE GraphicState { get; set; }
		public bool IsMapped { get; set; }
		
		/// <summary>
		/// Leaves every property at its default, with references null, numbers zero and booleans
		/// false, so Unmarshal can fill the object in place.
		/// </summary>
		public ARG_BRDia() {
		}
		
		/// <summary>
		/// Copies each argument into the property of the same name, with no checks or defaults.
		/// Parameter order matches the telegram order, which makes a mismatch between the two
		/// easier to spot.
		/// </summary>
		public ARG_BRDia(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, string presColor, string hashCode, int opacity, string contextFormat, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, string contextValue, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string pageBreakX, string pageBreakY, int zoom, Point origin, bool isHiddenComments, bool isHiddenAttachments, K_PRDIA_STATE graphicState, bool isMapped) {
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
		
		/// <summary>
		/// Writes nothing and raises nothing when obj is not an SrvMemTelegram, so a wrong argument
		/// type only shows up as a missing record.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tel = (obj as SrvMemTelegram);
			if (tel == null)
				return;
			// The tag goes first and marks the bytes that follow as a diagram record. Unmarshal
			// does not read it back, so whatever reads this record has to handle the tag itself.
			tel.PutARGTag(this, K_ARGTAG.BRDia);
			tel.PutId(this.OhOwner);
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum(this.AsgnKind);
			tel.PutId(this.OhStereotype);
			tel.PutTString(this.HistoryValue);
			tel.PutTString(this.Name);
			tel.PutEnum(this.NameKind);
			tel.PutEnum(this.Visibility);
			tel.PutTInteger(this.SecurityLevel);
			tel.PutTString(this.PresColor);
			tel.PutTString(this.HashCode);
			tel.PutTInteger(this.Opacity);
			tel.PutTString(this.ContextFormat);
			tel.PutEnum(this.Orientation);
			// PutTLong, not PutTInteger, is used for the margins here, and Unmarshal reads them
			// with GetTLong to match.
			tel.PutTLong(this.MarginLeft);
			tel.PutTLong(this.MarginRight);
			tel.PutTLong(this.MarginTop);
			tel.PutTLong(this.MarginBottom);
			tel.PutTInteger(this.HorPage);
			tel.PutTInteger(this.VerPage);
			tel.PutTString(this.ContextValue);
			tel.PutEnum(this.PageOrder);
			tel.PutEnum(this.MarginUnit);
			tel.PutTBoolean(this.IsPageViewActive);
			tel.PutTString(this.PageBreakX);
			tel.PutTString(this.PageBreakY);
			tel.PutTLong(this.Zoom);
			tel.PutTPoint(this.Origin);
			tel.PutTBoolean(this.IsHiddenComments);
			tel.PutTBoolean(this.IsHiddenAttachments);
			tel.PutEnum(this.GraphicState);
			tel.PutTBoolean(this.IsMapped);
		}
		
		/// <summary>
		/// Silently returns when obj is not an SrvMemTelegram, leaving the current property values
		/// unchanged. Each Get call consumes the next value, so this order must stay identical to
		/// Marshal.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = (obj as SrvMemTelegram);
			if (tel == null)
				return;
			// Resolution needs srvctx, so the context must already know the owner's id by the time
			// this record is read.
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
			// Reads the long the marshaller wrote and narrows it, for example a stored 250 comes
			// back as 250. A value above int.MaxValue would wrap.
			this.MarginLeft = ((int)(tel.GetTLong()));
			this.MarginRight = ((int)(tel.GetTLong()));
			this.MarginTop = ((int)(tel.GetTLong()));
			this.MarginBottom = ((int)(tel.GetTLong()));
			this.HorPage = tel.GetTInteger();
			this.VerPage = tel.GetTInteger();
			this.ContextValue = tel.GetTString();
			this.PageOrder = tel.GetEnum<K_PAGEORDER>();
			this.MarginUnit = tel.GetEnum<K_UNIT>();
			this.IsPageViewActive = tel.GetTBoolean();
			this.PageBreakX = tel.GetTString();
			this.PageBreakY = tel.GetTString();
			this.Zoom = ((int)(tel.GetTLong()));
			this.Origin = tel.GetTPoint();
			this.IsHiddenComments = tel.GetTBoolean();
			this.IsHiddenAttachments = tel.GetTBoolean();
			this.GraphicState = tel.GetEnum<K_PRDIA_STATE>();
			this.IsMapped = tel.GetTBoolean();
		}
		
		/// <summary>
		/// Has nothing to do, because GetId already turned both ids into objects during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
	
	/// <summary>
	/// Node record: owner, colour, text placement, position, size, layout specifications and open
	/// or expanded state. It is serializable in the same way as the diagram record.
	/// </summary>
	[System.Serializable()]
	
	public class ARG_BRDiaResourceNode : SrvMarshalAble<ARG_BRDiaResourceNode> {
		
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		/// <summary>
		/// Owner, sort order, assignment kind, colour, hash and opacity share their names and wire
		/// encoding with the diagram record, although the diagram sends a stereotype and naming
		/// fields between them.
		/// </summary>
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		/// <summary>
		/// The text box has its own position and size, separate from the node's Position and Size
		/// further down. All four are Points sent with PutTPoint.
		/// </summary>
		public Point TextPosition { get; set; }
		public Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		public Point Position { get; set; }
		public Point Size { get; set; }
		public K_ORIENTATION Orientation { get; set; }
		public bool IsExpanded { get; set; }
		/// <summary>
		/// Each of these three layout choices is sent as an enum.
		/// </summary>
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
		public bool HasEmbeddedContent { get; set; }
		public bool IsOpen { get; set; }
		public K_NODE_ARRANGE_TYPE ArrangeType { get; set; }
		
		/// <summary>
		/// Default-state constructor for Unmarshal to fill.
		/// </summary>
		public ARG_BRDiaResourceNode() {
		}
		
		/// <summary>
		/// Assigns every argument to its matching property, in the same order the fields go on the
		/// wire.
		/// </summary>
		public ARG_BRDiaResourceNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen, K_NODE_ARRANGE_TYPE arrangeType) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.PresColor = presColor;
			this.HashCode = hashCode;
			this.Opacity = opacity;
			this.TextPosition = textPosition;
			this.TextSize = textSize;
			this.IsPositioned = isPositioned;
			this.PresentationLevel = presentationLevel;
			this.TextHorizontalAlignment = textHorizontalAlignment;
			this.TextVerticalAlignment = textVerticalAlignment;
			this.Position = position;
			this.Size = size;
			this.Orientation = orientation;
			this.IsExpanded = isExpanded;
			this.TextPositionSpecification = textPositionSpecification;
			this.NodeHeightSpecification = nodeHeightSpecification;
			this.OnFramePositionSpecification = onFramePositionSpecification;
			this.HasEmbeddedContent = hasEmbeddedContent;
			this.IsOpen = isOpen;
			this.ArrangeType = arrangeType;
		}
		
		/// <summary>
		/// Tags the record as a node and then writes the owner id followed by plain values. The
		/// owner is the only reference this record carries.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tel = (obj as SrvMemTelegram);
			if (tel == null)
				return;
			// Uses the node's own tag value, so a reader can tell this record from the diagram and
			// edge records that begin the same way.
			tel.PutARGTag(this, K_ARGTAG.BRDiaResourceNode);
			tel.PutId(this.OhOwner);
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum(this.AsgnKind);
			tel.PutTString(this.PresColor);
			tel.PutTString(this.HashCode);
			tel.PutTInteger(this.Opacity);
			tel.PutTPoint(this.TextPosition);
			tel.PutTPoint(this.TextSize);
			tel.PutTBoolean(this.IsPositioned);
			tel.PutTInteger(this.PresentationLevel);
			tel.PutEnum(this.TextHorizontalAlignment);
			tel.PutEnum(this.TextVerticalAlignment);
			tel.PutTPoint(this.Position);
			tel.PutTPoint(this.Size);
			tel.PutEnum(this.Orientation);
			tel.PutTBoolean(this.IsExpanded);
			tel.PutEnum(this.TextPositionSpecification);
			tel.PutEnum(this.NodeHeightSpecification);
			tel.PutEnum(this.OnFramePositionSpecification);
			tel.PutTBoolean(this.HasEmbeddedContent);
			tel.PutTBoolean(this.IsOpen);
			tel.PutEnum(this.ArrangeType);
		}
		
		/// <summary>
		/// Reads the fields in the order Marshal wrote them. It returns early, changing nothing,
		/// when obj is not an SrvMemTelegram.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = (obj as SrvMemTelegram);
			if (tel == null)
				return;
			// The only id in a node record, resolved through srvctx like the diagram's owner.
			this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tel.GetTInteger();
			this.AsgnKind = tel.GetEnum<K_CONTASGN>();
			this.PresColor = tel.GetTString();
			this.HashCode = tel.GetTString();
			this.Opacity = tel.GetTInteger();
			this.TextPosition = tel.GetTPoint();
			this.TextSize = tel.GetTPoint();
			this.IsPositioned = tel.GetTBoolean();
			this.PresentationLevel = tel.GetTInteger();
			this.TextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
			this.Position = tel.GetTPoint();
			this.Size = tel.GetTPoint();
			this.Orientation = tel.GetEnum<K_ORIENTATION>();
			this.IsExpanded = tel.GetTBoolean();
			this.TextPositionSpecification = tel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = tel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = tel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent = tel.GetTBoolean();
			this.IsOpen = tel.GetTBoolean();
			this.ArrangeType = tel.GetEnum<K_NODE_ARRANGE_TYPE>();
		}
		
		/// <summary>
		/// Does nothing, because the single reference is already resolved inside Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
	
	/// <summary>
	/// Edge record: owner, the two presentation contents it joins, its edge kind, and text
	/// placement for a main label, a source-end label and a target-end label. It is serializable in
	/// the same way as the other two.
	/// </summary>
	[System.Serializable()]
	
	public class ARG_BRDiaResourceEdge : SrvMarshalAble<ARG_BRDiaResourceEdge> {
		
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		/// <summary>
		/// Colour, hash, opacity and main-label settings use the same names and encoding as in the
		/// node record.
		/// </summary>
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public Point TextPosition { get; set; }
		public Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		/// <summary>
		/// Both ends are PRPresContent references that travel as ids, so source and target must be
		/// resolvable in the receiving context just as the owner is.
		/// </summary>
		public PRPresContent OhSource { get; set; }
		public PRPresContent OhTarget { get; set; }
		/// <summary>
		/// Edge type and user edge type share the K_PREDGETYPE enum but are written and read as two
		/// separate values, edge type first.
		/// </summary>
		public K_PREDGETYPE EdgeType { get; set; }
		public K_PREDGETYPE UserEdgeType { get; set; }
		public bool IsNotDefaultPositioned { get; set; }
		public bool IsTextNotDefaultPositioned { get; set; }
		/// <summary>
		/// Source-end label position and size come before the target-end pair, and both pairs are
		/// Points.
		/// </summary>
		public Point SourceTextPosition { get; set; }
		public Point SourceTextSize { get; set; }
		public Point TargetTextPosition { get; set; }
		public Point TargetTextSize { get; set; }
		/// <summary>
		/// Each end label has its own not-default-positioned flag, alongside the flags for the edge
		/// and its main label.
		/// </summary>
		public bool IsSourceTextNotDefaultPositioned { get; set; }
		public bool IsTargetTextNotDefaultPositioned { get; set; }
		public int SourceTextPresentationLevel { get; set; }
		public int TargetTextPresentationLevel { get; set; }
		public bool IsInvisibleEdge { get; set; }
		/// <summary>
		/// The alignments come in the order source horizontal, source vertical, target horizontal,
		/// target vertical, and the reader depends on that order.
		/// </summary>
		public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
		public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
		public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
		/// <summary>
		/// Lane is the last value of the record and is sent as a plain integer.
		/// </summary>
		public int Lane { get; set; }
		
		/// <summary>
		/// Default-state constructor that Unmarshal fills field by field.
		/// </summary>
		public ARG_BRDiaResourceEdge() {
		}
		
		/// <summary>
		/// Copies every argument into its property and keeps the wire order. It does not check that
		/// source and target are non-null or differ.
		/// </summary>
		public ARG_BRDiaResourceEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, Point sourceTextPosition, Point sourceTextSize, Point targetTextPosition, Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment, int lane) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.PresColor = presColor;
			this.HashCode = hashCode;
			this.Opacity = opacity;
			this.TextPosition = textPosition;
			this.TextSize = textSize;
			this.IsPositioned = isPositioned;
			this.PresentationLevel = presentationLevel;
			this.TextHorizontalAlignment = textHorizontalAlignment;
			this.TextVerticalAlignment = textVerticalAlignment;
			this.OhSource = ohSource;
			this.OhTarget = ohTarget;
			this.EdgeType = edgeType;
			this.UserEdgeType = userEdgeType;
			this.IsNotDefaultPositioned = isNotDefaultPositioned;
			this.IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
			this.SourceTextPosition = sourceTextPosition;
			this.SourceTextSize = sourceTextSize;
			this.TargetTextPosition = targetTextPosition;
			this.TargetTextSize = targetTextSize;
			this.IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
			this.IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
			this.SourceTextPresentationLevel = sourceTextPresentationLevel;
			this.TargetTextPresentationLevel = targetTextPresentationLevel;
			this.IsInvisibleEdge = isInvisibleEdge;
			this.SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
			this.SourceTextVerticalAlignment = sourceTextVerticalAlignment;
			this.TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
			this.TargetTextVerticalAlignment = targetTextVerticalAlignment;
			this.Lane = lane;
		}
		
		/// <summary>
		/// Writes the edge tag, then three ids, owner, source and target, mixed in among the plain
		/// values. Nothing is written when obj is not an SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tel = (obj as SrvMemTelegram);
			if (tel == null)
				return;
			tel.PutARGTag(this, K_ARGTAG.BRDiaResourceEdge);
			tel.PutId(this.OhOwner);
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum(this.AsgnKind);
			tel.PutTString(this.PresColor);
			tel.PutTString(this.HashCode);
			tel.PutTInteger(this.Opacity);
			tel.PutTPoint(this.TextPosition);
			tel.PutTPoint(this.TextSize);
			tel.PutTBoolean(this.IsPositioned);
			tel.PutTInteger(this.PresentationLevel);
			tel.PutEnum(this.TextHorizontalAlignment);
			tel.PutEnum(this.TextVerticalAlignment);
			// Source is written before target, and Unmarshal must read them in that same order or
			// the edge's direction is swapped.
			tel.PutId(this.OhSource);
			tel.PutId(this.OhTarget);
			tel.PutEnum(this.EdgeType);
			tel.PutEnum(this.UserEdgeType);
			tel.PutTBoolean(this.IsNotDefaultPositioned);
			tel.PutTBoolean(this.IsTextNotDefaultPositioned);
			tel.PutTPoint(this.SourceTextPosition);
			tel.PutTPoint(this.SourceTextSize);
			tel.PutTPoint(this.TargetTextPosition);
			tel.PutTPoint(this.TargetTextSize);
			tel.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
			tel.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
			tel.PutTInteger(this.SourceTextPresentationLevel);
			tel.PutTInteger(this.TargetTextPresentationLevel);
			tel.PutTBoolean(this.IsInvisibleEdge);
			tel.PutEnum(this.SourceTextHorizontalAlignment);
			tel.PutEnum(this.SourceTextVerticalAlignment);
			tel.PutEnum(this.TargetTextHorizontalAlignment);
			tel.PutEnum(this.TargetTextVerticalAlignment);
			tel.PutTInteger(this.Lane);
		}
		
		/// <summary>
		/// Mirrors Marshal value for value. The three GetId calls need srvctx, and it returns early
		/// on a non-telegram argument.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tel = (obj as SrvMemTelegram);
			if (tel == null)
				return;
			this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tel.GetTInteger();
			this.AsgnKind = tel.GetEnum<K_CONTASGN>();
			this.PresColor = tel.GetTString();
			this.HashCode = tel.GetTString();
			this.Opacity = tel.GetTInteger();
			this.TextPosition = tel.GetTPoint();
			this.TextSize = tel.GetTPoint();
			this.IsPositioned = tel.GetTBoolean();
			this.PresentationLevel = tel.GetTInteger();
			this.TextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
			// Resolves source then target, matching the write order in Marshal.
			this.OhSource = tel.GetId<PRPresContent>(srvctx);
			this.OhTarget = tel.GetId<PRPresContent>(srvctx);
			this.EdgeType = tel.GetEnum<K_PREDGETYPE>();
			this.UserEdgeType = tel.GetEnum<K_PREDGETYPE>();
			this.IsNotDefaultPositioned = tel.GetTBoolean();
			this.IsTextNotDefaultPositioned = tel.GetTBoolean();
			this.SourceTextPosition = tel.GetTPoint();
			this.SourceTextSize = tel.GetTPoint();
			this.TargetTextPosition = tel.GetTPoint();
			this.TargetTextSize = tel.GetTPoint();
			this.IsSourceTextNotDefaultPositioned = tel.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = tel.GetTBoolean();
			this.SourceTextPresentationLevel = tel.GetTInteger();
			this.TargetTextPresentationLevel = tel.GetTInteger();
			this.IsInvisibleEdge = tel.GetTBoolean();
			this.SourceTextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
			this.SourceTextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
			// The target alignments are read last before Lane, in the order Marshal wrote them.
			this.TargetTextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
			this.TargetTextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
			this.Lane = tel.GetTInteger();
		}
		
		/// <summary>
		/// Has nothing left to do, since owner, source and target are already resolved during
		/// Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
