/*
 * Three argument classes carry a diagram node, a horizontal group node and a vertical group node
 * with the same twenty properties, and each moves them to and from a SrvMemTelegram. Marshal
 * writes an ARG tag naming the class and then every property in a fixed order. Unmarshal reads the
 * properties back in that same order but does not read a tag. The owner travels as an id and is
 * rebuilt through the SrvContext given to Unmarshal, while the other values go as integers,
 * strings, points, booleans or enums. Both methods do nothing when handed anything other than a
 * SrvMemTelegram, and ResolveReferences is empty in all three classes.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// The Serializable attribute also allows standard .NET runtime serialization of this object's
	/// fields, separate from the telegram path below.
	/// </summary>
	[Serializable]
	public	class	ARG_ACDiaObjNode	: SrvMarshalAble<ARG_ACDiaObjNode>
	{
		/// <summary>
		/// On the wire this is only an id, so Unmarshal needs the SrvContext to turn it back into
		/// an owner object.
		/// </summary>
		public ELContainerAble	OhOwner {get; set;}

		public int	ContSortOrder {get; set;}

		public K_CONTASGN	AsgnKind {get; set;}

		public string	PresColor {get; set;}

		/// <summary>
		/// An ordinary string property written with PutTString; nothing here computes it from the
		/// other values.
		/// </summary>
		public string	HashCode {get; set;}

		public int	Opacity {get; set;}

		public Point		TextPosition {get; set;}

		/// <summary>
		/// Although it holds a size, it is a Point, so its two values go through PutTPoint and
		/// GetTPoint exactly like a position.
		/// </summary>
		public Point		TextSize {get; set;}

		public bool	IsPositioned {get; set;}

		public int	PresentationLevel {get; set;}

		public K_HOR_ALIGN	TextHorizontalAlignment {get; set;}

		public K_VER_ALIGN	TextVerticalAlignment {get; set;}

		public Point		Position {get; set;}

		public Point		Size {get; set;}

		public K_ORIENTATION	Orientation {get; set;}

		public bool	IsExpanded {get; set;}

		public K_PRESSPEC_TEXT_POSITION	TextPositionSpecification {get; set;}

		public K_PRESSPEC_NODE_HEIGHT	NodeHeightSpecification {get; set;}

		public K_PRESSPEC_ONFRAME_POSITION	OnFramePositionSpecification {get; set;}

		public bool	HasEmbeddedContent {get; set;}

		/// <summary>
		/// Leaves every property at its default (null strings and owner, zeros, false flags,
		/// zero-valued enums) so an empty instance can be created and then filled by Unmarshal.
		/// </summary>
		public	ARG_ACDiaObjNode() { }

		/// <summary>
		/// Parameters follow the wire order and are copied straight into the properties without
		/// checks, so a null string or owner is kept as given.
		/// </summary>
		public	ARG_ACDiaObjNode(
				ELContainerAble	ohOwner,
				int	contSortOrder,
				K_CONTASGN	asgnKind,
				string	presColor,
				string	hashCode,
				int	opacity,
				System.Windows.Point		textPosition,
				System.Windows.Point		textSize,
				bool	isPositioned,
				int	presentationLevel,
				K_HOR_ALIGN	textHorizontalAlignment,
				K_VER_ALIGN	textVerticalAlignment,
				System.Windows.Point		position,
				System.Windows.Point		size,
				K_ORIENTATION	orientation,
				bool	isExpanded,
				K_PRESSPEC_TEXT_POSITION	textPositionSpecification,
				K_PRESSPEC_NODE_HEIGHT	nodeHeightSpecification,
				K_PRESSPEC_ONFRAME_POSITION	onFramePositionSpecification,
				bool	hasEmbeddedContent) {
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
		/// The tag comes first, then all twenty properties. This order is the wire contract with
		/// Unmarshal, so a new property must be added at the same position in both methods.
		/// </summary>
		public	virtual	void	Marshal(object obj)	{
			// Any other argument, including null, fails the type test and nothing is written.
			if (!(obj is SrvMemTelegram))	{ return; }
			SrvMemTelegram		srvMemTel = (SrvMemTelegram)obj;
			// The tag value is the only written value that differs between the three classes here,
			// because all of them share this layout.
			srvMemTel.PutARGTag(this,K_ARGTAG.ACDiaObjNode);
			srvMemTel.PutId( this.OhOwner);
			srvMemTel.PutTInteger(this.ContSortOrder);
			srvMemTel.PutEnum(this.AsgnKind);
			// PresColor and HashCode are adjacent strings, so swapping their Put or Get lines
			// would raise no error but would exchange the two values.
			srvMemTel.PutTString(this.PresColor);
			srvMemTel.PutTString(this.HashCode);
			srvMemTel.PutTInteger(this.Opacity);
			srvMemTel.PutTPoint(this.TextPosition);
			srvMemTel.PutTPoint(this.TextSize);
			srvMemTel.PutTBoolean(this.IsPositioned);
			srvMemTel.PutTInteger(this.PresentationLevel);
			srvMemTel.PutEnum(this.TextHorizontalAlignment);
			srvMemTel.PutEnum(this.TextVerticalAlignment);
			srvMemTel.PutTPoint(this.Position);
			srvMemTel.PutTPoint(this.Size);
			srvMemTel.PutEnum(this.Orientation);
			srvMemTel.PutTBoolean(this.IsExpanded);
			srvMemTel.PutEnum(this.TextPositionSpecification);
			srvMemTel.PutEnum(this.NodeHeightSpecification);
			srvMemTel.PutEnum(this.OnFramePositionSpecification);
			srvMemTel.PutTBoolean(this.HasEmbeddedContent);
		}

		/// <summary>
		/// Reads begin at the owner id with no tag read, so for the fields to line up the telegram
		/// must already be positioned just past the tag that Marshal wrote.
		/// </summary>
		public	virtual	void	Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)	{
			if (!(obj is SrvMemTelegram))	{ return; }
			SrvMemTelegram		srvMemTel = (SrvMemTelegram)obj;
			// The type argument fixes the expected owner type, and srvctx is passed along to turn
			// the written id back into that owner.
			this.OhOwner = srvMemTel.GetId<ELContainerAble>( srvctx);
			this.ContSortOrder = srvMemTel.GetTInteger();
			// Each GetEnum type argument must be the same enum type that Marshal wrote at that
			// position.
			this.AsgnKind = srvMemTel.GetEnum<K_CONTASGN>();
			this.PresColor = srvMemTel.GetTString();
			this.HashCode = srvMemTel.GetTString();
			this.Opacity = srvMemTel.GetTInteger();
			this.TextPosition = srvMemTel.GetTPoint();
			this.TextSize = srvMemTel.GetTPoint();
			this.IsPositioned = srvMemTel.GetTBoolean();
			this.PresentationLevel = srvMemTel.GetTInteger();
			this.TextHorizontalAlignment = srvMemTel.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = srvMemTel.GetEnum<K_VER_ALIGN>();
			this.Position = srvMemTel.GetTPoint();
			this.Size = srvMemTel.GetTPoint();
			this.Orientation = srvMemTel.GetEnum<K_ORIENTATION>();
			this.IsExpanded = srvMemTel.GetTBoolean();
			this.TextPositionSpecification = srvMemTel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = srvMemTel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = srvMemTel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent = srvMemTel.GetTBoolean();
		}

		/// <summary>
		/// Does nothing; the owner is already produced during Unmarshal through srvctx.
		/// </summary>
		public	virtual	void	ResolveReferences(object obj)	{
		}
	}

	/// <summary>
	/// Same twenty properties and wire order as ARG_ACDiaObjNode, so a horizontal group differs on
	/// the wire only by the tag Marshal writes.
	/// </summary>
	[Serializable]
	public	class	ARG_ACDiaHorGroupNode	: SrvMarshalAble<ARG_ACDiaHorGroupNode>
	{
		public ELContainerAble	OhOwner {get; set;}

		public int	ContSortOrder {get; set;}

		public K_CONTASGN	AsgnKind {get; set;}

		public string	PresColor {get; set;}

		public string	HashCode {get; set;}

		public int	Opacity {get; set;}

		public Point		TextPosition {get; set;}

		public Point		TextSize {get; set;}

		public bool	IsPositioned {get; set;}

		public int	PresentationLevel {get; set;}

		public K_HOR_ALIGN	TextHorizontalAlignment {get; set;}

		public K_VER_ALIGN	TextVerticalAlignment {get; set;}

		public Point		Position {get; set;}

		public Point		Size {get; set;}

		public K_ORIENTATION	Orientation {get; set;}

		public bool	IsExpanded {get; set;}

		public K_PRESSPEC_TEXT_POSITION	TextPositionSpecification {get; set;}

		public K_PRESSPEC_NODE_HEIGHT	NodeHeightSpecification {get; set;}

		public K_PRESSPEC_ONFRAME_POSITION	OnFramePositionSpecification {get; set;}

		public bool	HasEmbeddedContent {get; set;}

		/// <summary>
		/// Default values stay in place until Unmarshal or the property setters fill them.
		/// </summary>
		public	ARG_ACDiaHorGroupNode() { }

		/// <summary>
		/// Copies each argument into its property in the wire order, with no validation.
		/// </summary>
		public	ARG_ACDiaHorGroupNode(
				ELContainerAble	ohOwner,
				int	contSortOrder,
				K_CONTASGN	asgnKind,
				string	presColor,
				string	hashCode,
				int	opacity,
				System.Windows.Point		textPosition,
				System.Windows.Point		textSize,
				bool	isPositioned,
				int	presentationLevel,
				K_HOR_ALIGN	textHorizontalAlignment,
				K_VER_ALIGN	textVerticalAlignment,
				System.Windows.Point		position,
				System.Windows.Point		size,
				K_ORIENTATION	orientation,
				bool	isExpanded,
				K_PRESSPEC_TEXT_POSITION	textPositionSpecification,
				K_PRESSPEC_NODE_HEIGHT	nodeHeightSpecification,
				K_PRESSPEC_ONFRAME_POSITION	onFramePositionSpecification,
				bool	hasEmbeddedContent) {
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
		/// Must keep the same property order as Unmarshal below, and as ARG_ACDiaObjNode, if the
		/// three layouts are to stay interchangeable after the tag.
		/// </summary>
		public	virtual	void	Marshal(object obj)	{
			// A null or non-telegram argument returns at once, leaving nothing written.
			if (!(obj is SrvMemTelegram))	{ return; }
			SrvMemTelegram		srvMemTel = (SrvMemTelegram)obj;
			// K_ARGTAG.ACDiaHorGroupNode is what marks the following fields as a horizontal group
			// node.
			srvMemTel.PutARGTag(this,K_ARGTAG.ACDiaHorGroupNode);
			srvMemTel.PutId( this.OhOwner);
			srvMemTel.PutTInteger(this.ContSortOrder);
			srvMemTel.PutEnum(this.AsgnKind);
			srvMemTel.PutTString(this.PresColor);
			srvMemTel.PutTString(this.HashCode);
			srvMemTel.PutTInteger(this.Opacity);
			srvMemTel.PutTPoint(this.TextPosition);
			srvMemTel.PutTPoint(this.TextSize);
			srvMemTel.PutTBoolean(this.IsPositioned);
			srvMemTel.PutTInteger(this.PresentationLevel);
			srvMemTel.PutEnum(this.TextHorizontalAlignment);
			srvMemTel.PutEnum(this.TextVerticalAlignment);
			srvMemTel.PutTPoint(this.Position);
			srvMemTel.PutTPoint(this.Size);
			srvMemTel.PutEnum(this.Orientation);
			srvMemTel.PutTBoolean(this.IsExpanded);
			srvMemTel.PutEnum(this.TextPositionSpecification);
			srvMemTel.PutEnum(this.NodeHeightSpecification);
			srvMemTel.PutEnum(this.OnFramePositionSpecification);
			srvMemTel.PutTBoolean(this.HasEmbeddedContent);
		}

		/// <summary>
		/// Mirrors Marshal from the owner id onward; as in the other classes, the tag is expected
		/// to have been consumed before this call.
		/// </summary>
		public	virtual	void	Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)	{
			// On a wrong argument type the object keeps whatever values it already had.
			if (!(obj is SrvMemTelegram))	{ return; }
			SrvMemTelegram		srvMemTel = (SrvMemTelegram)obj;
			// The owner comes back through srvctx, so an Unmarshal without a matching context
			// cannot rebuild it.
			this.OhOwner = srvMemTel.GetId<ELContainerAble>( srvctx);
			this.ContSortOrder = srvMemTel.GetTInteger();
			this.AsgnKind = srvMemTel.GetEnum<K_CONTASGN>();
			this.PresColor = srvMemTel.GetTString();
			this.HashCode = srvMemTel.GetTString();
			this.Opacity = srvMemTel.GetTInteger();
			this.TextPosition = srvMemTel.GetTPoint();
			this.TextSize = srvMemTel.GetTPoint();
			this.IsPositioned = srvMemTel.GetTBoolean();
			this.PresentationLevel = srvMemTel.GetTInteger();
			this.TextHorizontalAlignment = srvMemTel.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = srvMemTel.GetEnum<K_VER_ALIGN>();
			this.Position = srvMemTel.GetTPoint();
			this.Size = srvMemTel.GetTPoint();
			this.Orientation = srvMemTel.GetEnum<K_ORIENTATION>();
			this.IsExpanded = srvMemTel.GetTBoolean();
			this.TextPositionSpecification = srvMemTel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = srvMemTel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = srvMemTel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			// The last value read must be the last value written; any extra or missing read shifts
			// every field that follows.
			this.HasEmbeddedContent = srvMemTel.GetTBoolean();
		}

		/// <summary>
		/// Empty, as in the other two classes.
		/// </summary>
		public	virtual	void	ResolveReferences(object obj)	{
		}
	}

	/// <summary>
	/// Third class with the identical layout; only the vertical group tag in Marshal tells it apart
	/// from the other two.
	/// </summary>
	[Serializable]
	public	class	ARG_ACDiaVerGroupNode	: SrvMarshalAble<ARG_ACDiaVerGroupNode>
	{
		public ELContainerAble	OhOwner {get; set;}

		public int	ContSortOrder {get; set;}

		public K_CONTASGN	AsgnKind {get; set;}

		public string	PresColor {get; set;}

		public string	HashCode {get; set;}

		public int	Opacity {get; set;}

		public Point		TextPosition {get; set;}

		public Point		TextSize {get; set;}

		public bool	IsPositioned {get; set;}

		public int	PresentationLevel {get; set;}

		public K_HOR_ALIGN	TextHorizontalAlignment {get; set;}

		public K_VER_ALIGN	TextVerticalAlignment {get; set;}

		public Point		Position {get; set;}

		public Point		Size {get; set;}

		public K_ORIENTATION	Orientation {get; set;}

		public bool	IsExpanded {get; set;}

		public K_PRESSPEC_TEXT_POSITION	TextPositionSpecification {get; set;}

		public K_PRESSPEC_NODE_HEIGHT	NodeHeightSpecification {get; set;}

		public K_PRESSPEC_ONFRAME_POSITION	OnFramePositionSpecification {get; set;}

		public bool	HasEmbeddedContent {get; set;}

		/// <summary>
		/// Needed so an instance can exist before Unmarshal fills its properties.
		/// </summary>
		public	ARG_ACDiaVerGroupNode() { }

		/// <summary>
		/// Straight property copy in wire order; no range check on opacity, presentation level or
		/// any other value.
		/// </summary>
		public	ARG_ACDiaVerGroupNode(
				ELContainerAble	ohOwner,
				int	contSortOrder,
				K_CONTASGN	asgnKind,
				string	presColor,
				string	hashCode,
				int	opacity,
				System.Windows.Point		textPosition,
				System.Windows.Point		textSize,
				bool	isPositioned,
				int	presentationLevel,
				K_HOR_ALIGN	textHorizontalAlignment,
				K_VER_ALIGN	textVerticalAlignment,
				System.Windows.Point		position,
				System.Windows.Point		size,
				K_ORIENTATION	orientation,
				bool	isExpanded,
				K_PRESSPEC_TEXT_POSITION	textPositionSpecification,
				K_PRESSPEC_NODE_HEIGHT	nodeHeightSpecification,
				K_PRESSPEC_ONFRAME_POSITION	onFramePositionSpecification,
				bool	hasEmbeddedContent) {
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
		/// Writes the tag and then the twenty properties in the order Unmarshal reads them.
		/// </summary>
		public	virtual	void	Marshal(object obj)	{
			// Anything other than a SrvMemTelegram is ignored without an error.
			if (!(obj is SrvMemTelegram))	{ return; }
			SrvMemTelegram		srvMemTel = (SrvMemTelegram)obj;
			// K_ARGTAG.ACDiaVerGroupNode identifies this layout as a vertical group node.
			srvMemTel.PutARGTag(this,K_ARGTAG.ACDiaVerGroupNode);
			srvMemTel.PutId( this.OhOwner);
			srvMemTel.PutTInteger(this.ContSortOrder);
			srvMemTel.PutEnum(this.AsgnKind);
			srvMemTel.PutTString(this.PresColor);
			srvMemTel.PutTString(this.HashCode);
			srvMemTel.PutTInteger(this.Opacity);
			srvMemTel.PutTPoint(this.TextPosition);
			srvMemTel.PutTPoint(this.TextSize);
			srvMemTel.PutTBoolean(this.IsPositioned);
			srvMemTel.PutTInteger(this.PresentationLevel);
			srvMemTel.PutEnum(this.TextHorizontalAlignment);
			srvMemTel.PutEnum(this.TextVerticalAlignment);
			// Position and Size are two adjacent points, so swapping their lines in only one of
			// the two methods would silently exchange them.
			srvMemTel.PutTPoint(this.Position);
			srvMemTel.PutTPoint(this.Size);
			srvMemTel.PutEnum(this.Orientation);
			srvMemTel.PutTBoolean(this.IsExpanded);
			srvMemTel.PutEnum(this.TextPositionSpecification);
			srvMemTel.PutEnum(this.NodeHeightSpecification);
			srvMemTel.PutEnum(this.OnFramePositionSpecification);
			srvMemTel.PutTBoolean(this.HasEmbeddedContent);
		}

		/// <summary>
		/// Reads the same sequence Marshal writes after the tag, starting with the owner id.
		/// </summary>
		public	virtual	void	Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)	{
			if (!(obj is SrvMemTelegram))	{ return; }
			SrvMemTelegram		srvMemTel = (SrvMemTelegram)obj;
			// The owner is resolved from its id with the context passed in, as in the other
			// classes.
			this.OhOwner = srvMemTel.GetId<ELContainerAble>( srvctx);
			this.ContSortOrder = srvMemTel.GetTInteger();
			this.AsgnKind = srvMemTel.GetEnum<K_CONTASGN>();
			this.PresColor = srvMemTel.GetTString();
			this.HashCode = srvMemTel.GetTString();
			this.Opacity = srvMemTel.GetTInteger();
			this.TextPosition = srvMemTel.GetTPoint();
			this.TextSize = srvMemTel.GetTPoint();
			this.IsPositioned = srvMemTel.GetTBoolean();
			this.PresentationLevel = srvMemTel.GetTInteger();
			this.TextHorizontalAlignment = srvMemTel.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = srvMemTel.GetEnum<K_VER_ALIGN>();
			this.Position = srvMemTel.GetTPoint();
			this.Size = srvMemTel.GetTPoint();
			this.Orientation = srvMemTel.GetEnum<K_ORIENTATION>();
			this.IsExpanded = srvMemTel.GetTBoolean();
			this.TextPositionSpecification = srvMemTel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = srvMemTel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = srvMemTel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			// Final boolean, matching the last PutTBoolean in Marshal.
			this.HasEmbeddedContent = srvMemTel.GetTBoolean();
		}

		/// <summary>
		/// No post-read step is done for this class.
		/// </summary>
		public	virtual	void	ResolveReferences(object obj)	{
		}
	}

}
