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
	/// (de) ARG_ACDiaPostNode ruft das API Objekt ab.
	/// 
	/// </para>
	/// <para>
	/// (en) ARG_ACDiaPostNode returns an API Object.
	/// 
	/// </para>
	/// </summary>
	/// <ul>
	/// <li>ARS: ACDiaPostNode</li>
	/// </ul>
	[Serializable]
	public class ARG_ACDiaPostNode : SrvMarshalAble<ARG_ACDiaPostNode>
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
		/// Sits between TextSize and PresentationLevel in the stream in both directions; keep the
		/// position.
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
		/// Follows Position as a second point with the same encoding, so an order slip between them
		/// is never detected.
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
		/// Empty form filled later by Unmarshal, with null references and zero values until then.
		/// </summary>
		public ARG_ACDiaPostNode()
		{
		}

		/// <summary>
		/// Parameter order follows the stream order of Marshal.
		/// </summary>
		public ARG_ACDiaPostNode(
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
		/// Same layout as the pre-node record; only the tag differs. Any field change must be made
		/// in Marshal and Unmarshal alike.
		/// </summary>
		public override void Marshal(object obj)
		{
			// A null or non-telegram argument writes nothing.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) { return; }
			// This tag is the only mark that separates this record from a pre-node on the wire.
			tel.PutARGTag(this, K_ARGTAG.ACDiaPostNode);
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
		/// Reads in the exact write order after the tag; it does no validation, so a mismatched
		/// stream gives wrong values rather than an error.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// A non-telegram argument leaves the record untouched.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) { return; }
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
		/// Nothing is deferred to this call; the owner id is already resolved while Unmarshal reads
		/// it.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
