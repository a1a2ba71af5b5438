/*
 * Defines argument objects for diagram operations and converts them to and from a SrvMemTelegram.
 * Each class holds plain values plus references to model objects. Marshal writes the class's own
 * tag and then every value in a fixed order. Unmarshal reads the values back in that same order
 * without reading a tag, so the telegram must already sit at the first value. References go out as
 * ids and come back as objects looked up through the SrvContext passed to Unmarshal, which leaves
 * ResolveReferences with nothing to do.
 */
using System;
using  RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using  RenmeNia.API.icw2bp;
using  RenmeNia.API.icw2pres;
using  RenmeNia.API.icw2elem;
using  RenmeNia.API.srv;
using  System.Windows;
using  RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bpdia
{
	/// <summary>
	/// Arguments for adding a collaboration view node: the collaboration, where to place the node
	/// and how large it is, and two expansion flags.
	/// </summary>
	[Serializable]
	public class ARG_BPDiaAddCollaborationViewNode : SrvMarshalAble<ARG_BPDiaAddCollaborationViewNode>
	{
		public BPCollaboration OhCollaboration
		{
			get;
			set;
		}

		public Point Position
		{
			get;
			set;
		}

		/// <summary>
		/// Size is carried as a Point, so it uses the same point encoding as Position on the wire.
		/// </summary>
		public Point Size
		{
			get;
			set;
		}

		public bool IsExpanded
		{
			get;
			set;
		}

		public bool AreProcessesExpanded
		{
			get;
			set;
		}

		/// <summary>
		/// Gives a null collaboration, zero points and false flags, and Unmarshal overwrites every
		/// one of these.
		/// </summary>
		public ARG_BPDiaAddCollaborationViewNode() : this(null, default(Point), default(Point), default(bool), default(bool))
		{
		}

		public ARG_BPDiaAddCollaborationViewNode(BPCollaboration ohCollaboration, Point position, Point size, bool isExpanded, bool areProcessesExpanded)
		{
			this.OhCollaboration = ohCollaboration;
			this.Position = position;
			this.Size = size;
			this.IsExpanded = isExpanded;
			this.AreProcessesExpanded = areProcessesExpanded;
		}

		/// <summary>
		/// Anything other than a SrvMemTelegram writes nothing and raises no error. The tag goes
		/// first, and the values after it must keep exactly the order Unmarshal reads them in.
		/// </summary>
		public override void Marshal(object obj)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			e.PutARGTag(this , K_ARGTAG.BPDiaAddCollaborationViewNode);
			// Only the collaboration's id is written, not its state, so the receiver needs that
			// object in its own context.
			e.PutId<BPCollaboration>(this.OhCollaboration);
			e.PutTPoint(this.Position);
			e.PutTPoint(this.Size);
			e.PutTBoolean(this.IsExpanded);
			e.PutTBoolean(this.AreProcessesExpanded);
		}

		/// <summary>
		/// Reads in Marshal's order: id, Position, Size, IsExpanded, AreProcessesExpanded. Swapping
		/// the two points or the two flags would still parse, but the values would land in the
		/// wrong properties.
		/// </summary>
		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			// The SrvContext turns the written id back into a BPCollaboration; this is the only
			// step that needs srvctx.
			this.OhCollaboration = e.GetId<BPCollaboration>(srvctx);
			this.Position = e.GetTPoint();
			this.Size = e.GetTPoint();
			this.IsExpanded = e.GetTBoolean();
			this.AreProcessesExpanded = e.GetTBoolean();
		}

		/// <summary>
		/// Empty because Unmarshal already turns ids into objects through srvctx.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Holds a single collaboration reference. Marshal writes the tag and the id, and Unmarshal
	/// reads the id back.
	/// </summary>
	[Serializable]
	public class ARG_BPDiaAddForExistingProcessViewNodes : SrvMarshalAble<ARG_BPDiaAddForExistingProcessViewNodes>
	{
		public BPCollaboration OhCollaboration
		{
			get;
			set;
		}

		/// <summary>
		/// Chains to the main constructor with null, and Unmarshal replaces that null with the
		/// object it looks up.
		/// </summary>
		public ARG_BPDiaAddForExistingProcessViewNodes() : this(null)
		{
		}

		public ARG_BPDiaAddForExistingProcessViewNodes(BPCollaboration ohCollaboration)
		{
			this.OhCollaboration = ohCollaboration;
		}

		public override void Marshal(object obj)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			// Without the tag first, the telegram would not say which argument class its values
			// belong to.
			e.PutARGTag(this , K_ARGTAG.BPDiaAddForExistingProcessViewNodes);
			e.PutId<BPCollaboration>(this.OhCollaboration);
		}

		/// <summary>
		/// Reads one id and nothing more; a non-telegram argument leaves the collaboration
		/// unchanged.
		/// </summary>
		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			this.OhCollaboration = e.GetId<BPCollaboration>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Arguments for adding a process view node: the process, a presentation element passed as
	/// OhPresOfOwner, placement, size and an expansion flag.
	/// </summary>
	[Serializable]
	public class ARG_BPDiaAddProcessViewNode : SrvMarshalAble<ARG_BPDiaAddProcessViewNode>
	{
		public BPProcess OhProcess
		{
			get;
			set;
		}

		/// <summary>
		/// A second reference. It is written as an id right after OhProcess and resolved through
		/// the same SrvContext.
		/// </summary>
		public PRPresElement OhPresOfOwner
		{
			get;
			set;
		}

		public Point Position
		{
			get;
			set;
		}

		public Point Size
		{
			get;
			set;
		}

		public bool IsExpanded
		{
			get;
			set;
		}

		public ARG_BPDiaAddProcessViewNode() : this(null, null, default(Point), default(Point), default(bool))
		{
		}

		public ARG_BPDiaAddProcessViewNode(BPProcess ohProcess, PRPresElement ohPresOfOwner, Point position, Point size, bool isExpanded)
		{
			this.OhProcess = ohProcess;
			this.OhPresOfOwner = ohPresOfOwner;
			this.Position = position;
			this.Size = size;
			this.IsExpanded = isExpanded;
		}

		/// <summary>
		/// Field order on the wire: tag, process id, owner presentation id, Position, Size,
		/// IsExpanded.
		/// </summary>
		public override void Marshal(object obj)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			e.PutARGTag(this , K_ARGTAG.BPDiaAddProcessViewNode);
			e.PutId<BPProcess>(this.OhProcess);
			e.PutId<PRPresElement>(this.OhPresOfOwner);
			e.PutTPoint(this.Position);
			e.PutTPoint(this.Size);
			e.PutTBoolean(this.IsExpanded);
		}

		/// <summary>
		/// Both ids are read before the points, mirroring Marshal. Since both reads use GetId,
		/// reversing them would still parse but would ask for the wrong type at each position.
		/// </summary>
		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			this.OhProcess = e.GetId<BPProcess>(srvctx);
			this.OhPresOfOwner = e.GetId<PRPresElement>(srvctx);
			this.Position = e.GetTPoint();
			this.Size = e.GetTPoint();
			this.IsExpanded = e.GetTBoolean();
		}

		/// <summary>
		/// Nothing left here, because both ids are resolved in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Carries one K_BP_DISP_DIA value and no references, so srvctx goes unused when it is read
	/// back.
	/// </summary>
	[Serializable]
	public class ARG_SetBPDiaNotation : SrvMarshalAble<ARG_SetBPDiaNotation>
	{
		public K_BP_DISP_DIA KDisp
		{
			get;
			set;
		}

		/// <summary>
		/// The default is the enum's zero value, which Unmarshal replaces.
		/// </summary>
		public ARG_SetBPDiaNotation() : this(default(K_BP_DISP_DIA))
		{
		}

		public ARG_SetBPDiaNotation(K_BP_DISP_DIA kDisp)
		{
			this.KDisp = kDisp;
		}

		public override void Marshal(object obj)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			e.PutARGTag(this , K_ARGTAG.SetBPDiaNotation);
			// Written through the generic enum encoder, and Unmarshal reads it back with the
			// matching GetEnum of the same type.
			e.PutEnum<K_BP_DISP_DIA>(this.KDisp);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			this.KDisp = e.GetEnum<K_BP_DISP_DIA>();
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Carries the full diagram state: owner and stereotype references, naming, visibility, colour
	/// and opacity, page layout and margins, zoom and origin, visibility of comments and
	/// attachments, graphic state and two flags. Marshal and Unmarshal treat every property in the
	/// same sequence.
	/// </summary>
	[Serializable]
	public class ARG_BPDia : SrvMarshalAble<ARG_BPDia>
	{
		public ELContainerAble OhOwner
		{
			get;
			set;
		}

		public int ContSortOrder
		{
			get;
			set;
		}

		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public MMStereotype OhStereotype
		{
			get;
			set;
		}

		public string HistoryValue
		{
			get;
			set;
		}

		public string Name
		{
			get;
			set;
		}

		public K_NAME NameKind
		{
			get;
			set;
		}

		public K_VISIBILITY Visibility
		{
			get;
			set;
		}

		public int SecurityLevel
		{
			get;
			set;
		}

		public string PresColor
		{
			get;
			set;
		}

		public string HashCode
		{
			get;
			set;
		}

		public int Opacity
		{
			get;
			set;
		}

		public string ContextFormat
		{
			get;
			set;
		}

		public K_ORIENTATION Orientation
		{
			get;
			set;
		}

		public int MarginLeft
		{
			get;
			set;
		}

		public int MarginRight
		{
			get;
			set;
		}

		public int MarginTop
		{
			get;
			set;
		}

		public int MarginBottom
		{
			get;
			set;
		}

		public int HorPage
		{
			get;
			set;
		}

		public int VerPage
		{
			get;
			set;
		}

		public string ContextValue
		{
			get;
			set;
		}

		public K_PAGEORDER PageOrder
		{
			get;
			set;
		}

		public K_UNIT MarginUnit
		{
			get;
			set;
		}

		public bool IsPageViewActive
		{
			get;
			set;
		}

		public string PageBreakX
		{
			get;
			set;
		}

		public string PageBreakY
		{
			get;
			set;
		}

		public int Zoom
		{
			get;
			set;
		}

		public Point Origin
		{
			get;
			set;
		}

		public bool IsHiddenComments
		{
			get;
			set;
		}

		public bool IsHiddenAttachments
		{
			get;
			set;
		}

		public K_PRDIA_STATE GraphicState
		{
			get;
			set;
		}

		public bool IsMapped
		{
			get;
			set;
		}

		public bool IsMasterDia
		{
			get;
			set;
		}

		/// <summary>
		/// Each argument is null, zero, false or the enum default. A new property needs its own
		/// slot here, in the main constructor, in Marshal and in Unmarshal.
		/// </summary>
		public ARG_BPDia() : this(null, default(int), default(K_CONTASGN), null, default(string), default(string), default(K_NAME), default(K_VISIBILITY), default(int), default(string), default(string), default(int), default(string), default(K_ORIENTATION), default(int), default(int), default(int), default(int), default(int), default(int), default(string), default(K_PAGEORDER), default(K_UNIT), default(bool), default(string), default(string), default(int), default(Point), default(bool), default(bool), default(K_PRDIA_STATE), default(bool), default(bool))
		{
		}

		/// <summary>
		/// Stores each parameter unchanged, with no checks or conversions.
		/// </summary>
		public ARG_BPDia(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, string presColor, string hashCode, int opacity, string contextFormat, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, string contextValue, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string pageBreakX, string pageBreakY, int zoom, Point origin, bool isHiddenComments, bool isHiddenAttachments, K_PRDIA_STATE graphicState, bool isMapped, bool isMasterDia)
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
			this.IsMasterDia = isMasterDia;
		}

		/// <summary>
		/// The sequence is long and has no field markers, so an insertion or removal in this method
		/// alone shifts everything after it. Unmarshal must change at the same position.
		/// </summary>
		public override void Marshal(object obj)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			e.PutARGTag(this , K_ARGTAG.BPDia);
			// OhOwner and OhStereotype are written as ids. Unmarshal resolves both through srvctx.
			e.PutId<ELContainerAble>(this.OhOwner);
			e.PutTInteger(this.ContSortOrder);
			e.PutEnum<K_CONTASGN>(this.AsgnKind);
			e.PutId<MMStereotype>(this.OhStereotype);
			e.PutTString(this.HistoryValue);
			e.PutTString(this.Name);
			e.PutEnum<K_NAME>(this.NameKind);
			e.PutEnum<K_VISIBILITY>(this.Visibility);
			e.PutTInteger(this.SecurityLevel);
			e.PutTString(this.PresColor);
			e.PutTString(this.HashCode);
			e.PutTInteger(this.Opacity);
			e.PutTString(this.ContextFormat);
			e.PutEnum<K_ORIENTATION>(this.Orientation);
			// The four margins, and Zoom below, use the TLong encoding instead of TInteger, and
			// Unmarshal reads them with GetTLong. Both sides must use the same encoding for each
			// field.
			e.PutTLong(this.MarginLeft);
			e.PutTLong(this.MarginRight);
			e.PutTLong(this.MarginTop);
			e.PutTLong(this.MarginBottom);
			e.PutTInteger(this.HorPage);
			e.PutTInteger(this.VerPage);
			e.PutTString(this.ContextValue);
			e.PutEnum<K_PAGEORDER>(this.PageOrder);
			e.PutEnum<K_UNIT>(this.MarginUnit);
			e.PutTBoolean(this.IsPageViewActive);
			// PageBreakX and PageBreakY are plain strings here and are passed through as they are.
			e.PutTString(this.PageBreakX);
			e.PutTString(this.PageBreakY);
			e.PutTLong(this.Zoom);
			// Origin uses the same point encoding as the position and size values in the other
			// classes.
			e.PutTPoint(this.Origin);
			e.PutTBoolean(this.IsHiddenComments);
			e.PutTBoolean(this.IsHiddenAttachments);
			e.PutEnum<K_PRDIA_STATE>(this.GraphicState);
			e.PutTBoolean(this.IsMapped);
			e.PutTBoolean(this.IsMasterDia);
		}

		/// <summary>
		/// Mirrors Marshal field by field. For example, ContSortOrder is read with GetTInteger
		/// right after the owner id, just as it was written with PutTInteger.
		/// </summary>
		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			this.OhOwner = e.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = e.GetTInteger();
			this.AsgnKind = e.GetEnum<K_CONTASGN>();
			this.OhStereotype = e.GetId<MMStereotype>(srvctx);
			this.HistoryValue = e.GetTString();
			this.Name = e.GetTString();
			this.NameKind = e.GetEnum<K_NAME>();
			this.Visibility = e.GetEnum<K_VISIBILITY>();
			this.SecurityLevel = e.GetTInteger();
			this.PresColor = e.GetTString();
			this.HashCode = e.GetTString();
			this.Opacity = e.GetTInteger();
			this.ContextFormat = e.GetTString();
			this.Orientation = e.GetEnum<K_ORIENTATION>();
			// GetTLong matches the PutTLong used for the margins, so the reads stay aligned with
			// what Marshal wrote.
			this.MarginLeft = e.GetTLong();
			this.MarginRight = e.GetTLong();
			this.MarginTop = e.GetTLong();
			this.MarginBottom = e.GetTLong();
			this.HorPage = e.GetTInteger();
			this.VerPage = e.GetTInteger();
			this.ContextValue = e.GetTString();
			this.PageOrder = e.GetEnum<K_PAGEORDER>();
			this.MarginUnit = e.GetEnum<K_UNIT>();
			this.IsPageViewActive = e.GetTBoolean();
			this.PageBreakX = e.GetTString();
			this.PageBreakY = e.GetTString();
			// Zoom is read with GetTLong, matching its PutTLong write.
			this.Zoom = e.GetTLong();
			this.Origin = e.GetTPoint();
			this.IsHiddenComments = e.GetTBoolean();
			this.IsHiddenAttachments = e.GetTBoolean();
			this.GraphicState = e.GetEnum<K_PRDIA_STATE>();
			this.IsMapped = e.GetTBoolean();
			this.IsMasterDia = e.GetTBoolean();
		}

		/// <summary>
		/// The owner and stereotype are already resolved in Unmarshal, so nothing remains for this
		/// step.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Lane node arguments: an owner reference, sort order and assignment kind, colour, hash string
	/// and opacity, text placement and alignment, node position and size, orientation, expansion,
	/// three presentation specifications and an embedded-content flag.
	/// </summary>
	[Serializable]
	public class ARG_BPDiaLaneNode : SrvMarshalAble<ARG_BPDiaLaneNode>
	{
		public ELContainerAble OhOwner
		{
			get;
			set;
		}

		public int ContSortOrder
		{
			get;
			set;
		}

		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public string PresColor
		{
			get;
			set;
		}

		public string HashCode
		{
			get;
			set;
		}

		public int Opacity
		{
			get;
			set;
		}

		public Point TextPosition
		{
			get;
			set;
		}

		public Point TextSize
		{
			get;
			set;
		}

		public bool IsPositioned
		{
			get;
			set;
		}

		public int PresentationLevel
		{
			get;
			set;
		}

		public K_HOR_ALIGN TextHorizontalAlignment
		{
			get;
			set;
		}

		public K_VER_ALIGN TextVerticalAlignment
		{
			get;
			set;
		}

		public Point Position
		{
			get;
			set;
		}

		public Point Size
		{
			get;
			set;
		}

		public K_ORIENTATION Orientation
		{
			get;
			set;
		}

		public bool IsExpanded
		{
			get;
			set;
		}

		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification
		{
			get;
			set;
		}

		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification
		{
			get;
			set;
		}

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get;
			set;
		}

		public bool HasEmbeddedContent
		{
			get;
			set;
		}

		/// <summary>
		/// Every slot gets its default, so an instance made this way has a null owner until
		/// Unmarshal runs.
		/// </summary>
		public ARG_BPDiaLaneNode() : this(null, default(int), default(K_CONTASGN), default(string), default(string), default(int), default(Point), default(Point), default(bool), default(int), default(K_HOR_ALIGN), default(K_VER_ALIGN), default(Point), default(Point), default(K_ORIENTATION), default(bool), default(K_PRESSPEC_TEXT_POSITION), default(K_PRESSPEC_NODE_HEIGHT), default(K_PRESSPEC_ONFRAME_POSITION), default(bool))
		{
		}

		public ARG_BPDiaLaneNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
		{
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
		}

		/// <summary>
		/// Text placement goes before node placement on the wire (TextPosition, TextSize, then
		/// later Position, Size). Since all four are points, mixing up that order would go
		/// unnoticed when reading.
		/// </summary>
		public override void Marshal(object obj)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			e.PutARGTag(this , K_ARGTAG.BPDiaLaneNode);
			e.PutId<ELContainerAble>(this.OhOwner);
			e.PutTInteger(this.ContSortOrder);
			e.PutEnum<K_CONTASGN>(this.AsgnKind);
			e.PutTString(this.PresColor);
			e.PutTString(this.HashCode);
			e.PutTInteger(this.Opacity);
			e.PutTPoint(this.TextPosition);
			e.PutTPoint(this.TextSize);
			e.PutTBoolean(this.IsPositioned);
			e.PutTInteger(this.PresentationLevel);
			e.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			e.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			e.PutTPoint(this.Position);
			e.PutTPoint(this.Size);
			e.PutEnum<K_ORIENTATION>(this.Orientation);
			e.PutTBoolean(this.IsExpanded);
			// The three specification enums follow the orientation and expansion flag, and
			// Unmarshal reads them in this same order.
			e.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.TextPositionSpecification);
			e.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.NodeHeightSpecification);
			e.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.OnFramePositionSpecification);
			e.PutTBoolean(this.HasEmbeddedContent);
		}

		/// <summary>
		/// Only OhOwner needs srvctx; every other value is read directly from the telegram.
		/// </summary>
		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			this.OhOwner = e.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = e.GetTInteger();
			this.AsgnKind = e.GetEnum<K_CONTASGN>();
			this.PresColor = e.GetTString();
			this.HashCode = e.GetTString();
			this.Opacity = e.GetTInteger();
			this.TextPosition = e.GetTPoint();
			this.TextSize = e.GetTPoint();
			this.IsPositioned = e.GetTBoolean();
			this.PresentationLevel = e.GetTInteger();
			this.TextHorizontalAlignment = e.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = e.GetEnum<K_VER_ALIGN>();
			this.Position = e.GetTPoint();
			this.Size = e.GetTPoint();
			this.Orientation = e.GetEnum<K_ORIENTATION>();
			this.IsExpanded = e.GetTBoolean();
			this.TextPositionSpecification = e.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = e.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = e.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent = e.GetTBoolean();
		}

		/// <summary>
		/// Empty, since the only reference, the owner, is resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// Pairs a diagram with a view node. Both are sent as ids and come back as objects looked up
	/// through the context.
	/// </summary>
	[Serializable]
	public class ARG_BPDiaMasterDiaWithView : SrvMarshalAble<ARG_BPDiaMasterDiaWithView>
	{
		public BPDia OhDia
		{
			get;
			set;
		}

		public BPDiaViewNode OhView
		{
			get;
			set;
		}

		public ARG_BPDiaMasterDiaWithView() : this(null, null)
		{
		}

		public ARG_BPDiaMasterDiaWithView(BPDia ohDia, BPDiaViewNode ohView)
		{
			this.OhDia = ohDia;
			this.OhView = ohView;
		}

		public override void Marshal(object obj)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			e.PutARGTag(this , K_ARGTAG.BPDiaMasterDiaWithView);
			// The diagram id comes before the view id, and Unmarshal reads them back in that
			// order.
			e.PutId<BPDia>(this.OhDia);
			e.PutId<BPDiaViewNode>(this.OhView);
		}

		public override void Unmarshal(object obj , SrvContext srvctx)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			// Each GetId is typed, so the first id is looked up as a BPDia and the second as a
			// BPDiaViewNode.
			this.OhDia = e.GetId<BPDia>(srvctx);
			this.OhView = e.GetId<BPDiaViewNode>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}
	}

	/// <summary>
	/// An argument with no values. The telegram carries only its tag, which is enough to select the
	/// operation.
	/// </summary>
	[Serializable]
	public class ARG_BPDiaRefactorCallAndProcessAsSubProcess : SrvMarshalAble<ARG_BPDiaRefactorCallAndProcessAsSubProcess>
	{
		/// <summary>
		/// No state to set up; this constructor exists so the class can be created with no
		/// arguments.
		/// </summary>
		public ARG_BPDiaRefactorCallAndProcessAsSubProcess()
		{
		}

		public override void Marshal(object obj)
		{
			var e = obj as SrvMemTelegram;
			if (e==null) return;
			// Writes only the tag; nothing follows it for this class.
			e.PutARGTag(this , K_ARGTAG.BPDiaRefactorCallAndProcessAsSubProcess);
		}

		/// <summary>
		/// Empty because Marshal writes no values after the tag, so there is nothing to read.
		/// </summary>
		public override void Unmarshal(object obj , SrvContext srvctx)
		{
		}

		/// <summary>
		/// No references exist, so there is nothing to resolve.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
