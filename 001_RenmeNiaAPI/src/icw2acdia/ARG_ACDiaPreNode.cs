namespace RenmeNia.API.icw2acdia
{
	using System;
	using System.Windows;
	using RenmeNia.API.impl;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	/// <summary>
	/// <para>
	/// (Innovator CORE, AE-OPT)
	/// </para>
	/// <para>
	/// (de) ARG_ACDiaPreNode ruft das API Objekt ab.
	/// 
	/// </para>
	/// <para>
	/// (en) ARG_ACDiaPreNode returns an API Object.
	/// 
	/// </para>
	/// </summary>
	/// <ul>
	/// <li>ARS: ACDiaPreNode</li>
	/// </ul>
	[Serializable]
	public class ARG_ACDiaPreNode : SrvMarshalAble<ARG_ACDiaPreNode>
	{
		/// <summary>
		/// <para>
		/// (de) Authorisierer, dem der Eintrag gehört
		/// 
		/// </para>
		/// <para>
		/// (en) The container that owns this entry
		/// 
		/// </para>
		/// </summary>
		public ELContainerAble OhOwner { get; set;}

		/// <summary>
		/// <para>
		/// (de) Sortierungsindex
		/// 
		/// </para>
		/// <para>
		/// (en) Index defining the sort order
		/// 
		/// </para>
		/// </summary>
		public int ContSortOrder { get; set;}

		/// <summary>
		/// <para>
		/// (de) Zuordnungsart
		/// 
		/// </para>
		/// <para>
		/// (en) Assignment kind
		/// 
		/// </para>
		/// </summary>
		public K_CONTASGN AsgnKind { get; set;}

		/// <summary>
		/// <para>
		/// (de) aktuelle Farbe
		/// 
		/// </para>
		/// <para>
		/// (en) color
		/// 
		/// </para>
		/// </summary>
		public string PresColor { get; set;}

		/// <summary>
		/// <para>
		/// (de) Positionierungs-Kennung für Editor
		/// 
		/// </para>
		/// <para>
		/// (en) Positioning mark for editor
		/// 
		/// </para>
		/// </summary>
		public string HashCode { get; set;}

		/// <summary>
		/// <para>
		/// (de) Deckkraft
		/// 
		/// </para>
		/// <para>
		/// (en) opacity
		/// 
		/// </para>
		/// </summary>
		public int Opacity { get; set;}

		/// <summary>
		/// <para>
		/// (de) Position des Textes relativ zum Knoten
		/// 
		/// </para>
		/// <para>
		/// (en) position of the text relative to the node
		/// 
		/// </para>
		/// </summary>
		public Point TextPosition { get; set;}

		/// <summary>
		/// <para>
		/// (de) Text-Größe
		/// 
		/// </para>
		/// <para>
		/// (en) text size
		/// 
		/// </para>
		/// </summary>
		public Point TextSize { get; set;}


		/// <summary>
		/// Sent between TextSize and PresentationLevel in both directions; this shared leading part
		/// of the layout is the same as in the exception and post-node records.
		/// </summary>
		public bool IsPositioned { get; set;}

		/// <summary>
		/// <para>
		/// (de) Umprioritisierung des Textes
		/// 
		/// </para>
		/// <para>
		/// (en) reprioritization of the text
		/// 
		/// </para>
		/// </summary>
		public int PresentationLevel { get; set;}

		/// <summary>
		/// <para>
		/// (de) horizontale Textausrichtung
		/// 
		/// </para>
		/// <para>
		/// (en) horizontal alignment of the text
		/// 
		/// </para>
		/// </summary>
		public K_HOR_ALIGN TextHorizontalAlignment { get; set;}

		/// <summary>
		/// <para>
		/// (de) vertikale Textausrichtung
		/// 
		/// </para>
		/// <para>
		/// (en) vertical alignment of the text
		/// 
		/// </para>
		/// </summary>
		public K_VER_ALIGN TextVerticalAlignment { get; set;}

		/// <summary>
		/// <para>
		/// (de) Position des Knotens relativ zum Frame
		/// 
		/// </para>
		/// <para>
		/// (en) position of the node relative to the frame
		/// 
		/// </para>
		/// </summary>
		public Point Position { get; set;}

		/// <summary>
		/// Written directly after Position as a second point; both use the same encoding, so
		/// swapping them here is never detected on reading.
		/// </summary>
		public Point Size { get; set;}

		/// <summary>
		/// <para>
		/// (de) Knoten-Orientierung
		/// 
		/// </para>
		/// <para>
		/// (en) node orientation
		/// 
		/// </para>
		/// </summary>
		public K_ORIENTATION Orientation { get; set;}

		/// <summary>
		/// <para>
		/// (de) Expansions-Attribut
		/// 
		/// </para>
		/// <para>
		/// (en) expansion flag
		/// 
		/// </para>
		/// </summary>
		public bool IsExpanded { get; set;}

		/// <summary>
		/// <para>
		/// (de) Positionierung des Textes
		/// 
		/// </para>
		/// <para>
		/// (en) specification of the node text position
		/// 
		/// </para>
		/// </summary>
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set;}

		/// <summary>
		/// <para>
		/// (de) Höhenspezifikation des Knotens
		/// 
		/// </para>
		/// <para>
		/// (en) specification of the node height
		/// 
		/// </para>
		/// </summary>
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set;}

		/// <summary>
		/// <para>
		/// (de) Positionierung des on-frame Knotens
		/// 
		/// </para>
		/// <para>
		/// (en) specification of the node position on the frame border
		/// 
		/// </para>
		/// </summary>
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set;}

		/// <summary>
		/// <para>
		/// (de) Kennzeichen, ob ein eingebetteter Frame vorhanden ist
		/// 
		/// </para>
		/// <para>
		/// (en) flag indicating embedded frame exists
		/// 
		/// </para>
		/// </summary>
		public bool HasEmbeddedContent { get; set;}

		/// <summary>
		/// Empty form for Unmarshal to fill; until then references stay null and numbers zero.
		/// </summary>
		public ARG_ACDiaPreNode()
		{
		}

		/// <summary>
		/// Parameters follow the stream order of Marshal, which makes it easier to keep the three
		/// lists aligned.
		/// </summary>
		public ARG_ACDiaPreNode(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			string presColor,
			string hashCode,
			int opacity,
			Point textPosition,
			Point textSize,
			bool isPositioned,
			int presentationLevel,
			K_HOR_ALIGN textHorizontalAlignment,
			K_VER_ALIGN textVerticalAlignment,
			Point position,
			Point size,
			K_ORIENTATION orientation,
			bool isExpanded,
			K_PRESSPEC_TEXT_POSITION textPositionSpecification,
			K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,
			K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
			bool hasEmbeddedContent)
		{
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
		}

		/// <summary>
		/// The first twelve fields after the tag match the exception record's layout; node fields
		/// follow. Reading relies entirely on this fixed order, since no names or lengths are sent.
		/// </summary>
		public override void Marshal(object obj)
		{
			// Silently does nothing for a null or non-telegram argument.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) { return; }
			// Only the tag tells a pre-node apart from a post-node, since both carry an identical
			// field layout.
			tel.PutARGTag(this, K_ARGTAG.ACDiaPreNode);
			tel.PutId(OhOwner);
			tel.PutTInteger(ContSortOrder);
			tel.PutEnum(AsgnKind);
			tel.PutTString(PresColor);
			tel.PutTString(HashCode);
			tel.PutTInteger(Opacity);
			tel.PutTPoint(TextPosition);
			tel.PutTPoint(TextSize);
			tel.PutTBoolean(IsPositioned);
			tel.PutTInteger(PresentationLevel);
			tel.PutEnum(TextHorizontalAlignment);
			tel.PutEnum(TextVerticalAlignment);
			tel.PutTPoint(Position);
			tel.PutTPoint(Size);
			tel.PutEnum(Orientation);
			tel.PutTBoolean(IsExpanded);
			tel.PutEnum(TextPositionSpecification);
			tel.PutEnum(NodeHeightSpecification);
			tel.PutEnum(OnFramePositionSpecification);
			tel.PutTBoolean(HasEmbeddedContent);
		}

		/// <summary>
		/// Must mirror Marshal field for field; the tag is not read here and must already have been
		/// consumed before this call.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) { return; }
			// The owner is resolved through srvctx, so the owning container must be reachable
			// through that context.
			OhOwner = tel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			PresColor = tel.GetTString();
			HashCode = tel.GetTString();
			Opacity = tel.GetTInteger();
			TextPosition = tel.GetTPoint();
			TextSize = tel.GetTPoint();
			IsPositioned = tel.GetTBoolean();
			PresentationLevel = tel.GetTInteger();
			TextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
			Position = tel.GetTPoint();
			Size = tel.GetTPoint();
			Orientation = tel.GetEnum<K_ORIENTATION>();
			IsExpanded = tel.GetTBoolean();
			TextPositionSpecification = tel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = tel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = tel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = tel.GetTBoolean();
		}

		/// <summary>
		/// No work is done here because the only reference, the owner, is resolved during
		/// Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
