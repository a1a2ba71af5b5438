namespace RenmeNia.API.icw2acdia
{
	using System;
	using System.Windows;
	using RenmeNia.API.impl;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	/// <summary>
	/// <para>
	/// (Innovator CORE, AE-OPT)
	/// </para>
	/// <para>
	/// (de) ARG_ACDiaException ruft das API Objekt ab.
	/// 
	/// </para>
	/// <para>
	/// (en) ARG_ACDiaException returns an API Object.
	/// 
	/// </para>
	/// </summary>
	/// <ul>
	/// <li>ARS: ACDiaException</li>
	/// </ul>
	[Serializable]
	public class ARG_ACDiaException : SrvMarshalAble<ARG_ACDiaException>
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
		/// Sent right after TextSize and before PresentationLevel in both Marshal and Unmarshal;
		/// moving this property in the stream order shifts every later field for the reader.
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
		/// (de) Nummer des Knotens
		/// 
		/// </para>
		/// <para>
		/// (en) number of the node
		/// 
		/// </para>
		/// </summary>
		public PRPresContent OhSource { get; set;}

		/// <summary>
		/// <para>
		/// (de) Nummer des Knotens
		/// 
		/// </para>
		/// <para>
		/// (en) number of the node
		/// 
		/// </para>
		/// </summary>
		public PRPresContent OhTarget { get; set;}

		/// <summary>
		/// <para>
		/// (de) Art der Verbindungslinie
		/// 
		/// </para>
		/// <para>
		/// (en) kind of connection line
		/// 
		/// </para>
		/// </summary>
		public K_PREDGETYPE EdgeType { get; set;}

		/// <summary>
		/// <para>
		/// (de) ursprüngliche Verbindungslinienart des Nutzers
		/// 
		/// </para>
		/// <para>
		/// (en) original user specified edge type
		/// 
		/// </para>
		/// </summary>
		public K_PREDGETYPE UserEdgeType { get; set;}


		/// <summary>
		/// Written together with IsTextNotDefaultPositioned directly after UserEdgeType; both
		/// readers and writers must keep this pair in the same place and order.
		/// </summary>
		public bool IsNotDefaultPositioned { get; set;}


		/// <summary>
		/// Read back as the second of two consecutive booleans, so swapping it with
		/// IsNotDefaultPositioned would not fail at runtime but would silently exchange the two
		/// flags.
		/// </summary>
		public bool IsTextNotDefaultPositioned { get; set;}

		/// <summary>
		/// <para>
		/// (de) Position des Source-Textes relativ zum Knoten
		/// 
		/// </para>
		/// <para>
		/// (en) position of the source text relative to the node
		/// 
		/// </para>
		/// </summary>
		public Point SourceTextPosition { get; set;}

		/// <summary>
		/// <para>
		/// (de) Text-Größe der Source
		/// 
		/// </para>
		/// <para>
		/// (en) text size of the source
		/// 
		/// </para>
		/// </summary>
		public Point SourceTextSize { get; set;}

		/// <summary>
		/// <para>
		/// (de) Position des Target-Textes relativ zum Knoten
		/// 
		/// </para>
		/// <para>
		/// (en) position of the target text relative to the node
		/// 
		/// </para>
		/// </summary>
		public Point TargetTextPosition { get; set;}

		/// <summary>
		/// <para>
		/// (de) Text-Größe der Target
		/// 
		/// </para>
		/// <para>
		/// (en) text size of the target
		/// 
		/// </para>
		/// </summary>
		public Point TargetTextSize { get; set;}

		/// <summary>
		/// <para>
		/// (de) Boolean, um zu erkennen, ob Source-Text-Position nicht die Standard-Position ist
		/// 
		/// </para>
		/// <para>
		/// (en) boolean that is true when source text position is not default position
		/// 
		/// </para>
		/// </summary>
		public bool IsSourceTextNotDefaultPositioned { get; set;}

		/// <summary>
		/// <para>
		/// (de) Boolean, um zu erkennen, ob Target-Text-Position nicht die Standard-Position ist
		/// 
		/// </para>
		/// <para>
		/// (en) boolean that is true when target text position is not default position
		/// 
		/// </para>
		/// </summary>
		public bool IsTargetTextNotDefaultPositioned { get; set;}

		/// <summary>
		/// <para>
		/// (de) Umprioritisierung des Source-Textens
		/// 
		/// </para>
		/// <para>
		/// (en) reprioritization of the source text
		/// 
		/// </para>
		/// </summary>
		public int SourceTextPresentationLevel { get; set;}

		/// <summary>
		/// <para>
		/// (de) Umprioritisierung des Target-Textens
		/// 
		/// </para>
		/// <para>
		/// (en) reprioritization of the target text
		/// 
		/// </para>
		/// </summary>
		public int TargetTextPresentationLevel { get; set;}

		/// <summary>
		/// <para>
		/// (de) Boolean, um zu erkennen, ob diese Kante eine unsichtbare Kante ist
		/// 
		/// </para>
		/// <para>
		/// (en) boolean that is true when this edge is an invisible edge
		/// 
		/// </para>
		/// </summary>
		public bool IsInvisibleEdge { get; set;}

		/// <summary>
		/// <para>
		/// (de) horizontale Source-Textausrichtung
		/// 
		/// </para>
		/// <para>
		/// (en) horizontal alignment of the source text
		/// 
		/// </para>
		/// </summary>
		public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set;}

		/// <summary>
		/// <para>
		/// (de) vertikale Source-Textausrichtung
		/// 
		/// </para>
		/// <para>
		/// (en) vertical alignment of the source text
		/// 
		/// </para>
		/// </summary>
		public K_VER_ALIGN SourceTextVerticalAlignment { get; set;}

		/// <summary>
		/// <para>
		/// (de) horizontale Target-Textausrichtung
		/// 
		/// </para>
		/// <para>
		/// (en) horizontal alignment of the target text
		/// 
		/// </para>
		/// </summary>
		public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set;}

		/// <summary>
		/// <para>
		/// (de) vertikale Target-Textausrichtung
		/// 
		/// </para>
		/// <para>
		/// (en) vertical alignment of the target text
		/// 
		/// </para>
		/// </summary>
		public K_VER_ALIGN TargetTextVerticalAlignment { get; set;}

		/// <summary>
		/// Parameterless form used when the record is filled by Unmarshal; every property stays at
		/// its default until then, with null references and strings, zero numbers and empty points.
		/// </summary>
		public ARG_ACDiaException()
		{
		}

		/// <summary>
		/// Takes every field in the same order Marshal writes them, so a new field needs adding
		/// here, in Marshal and in Unmarshal at the same position.
		/// </summary>
		public ARG_ACDiaException(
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
			PRPresContent ohSource,
			PRPresContent ohTarget,
			K_PREDGETYPE edgeType,
			K_PREDGETYPE userEdgeType,
			bool isNotDefaultPositioned,
			bool isTextNotDefaultPositioned,
			Point sourceTextPosition,
			Point sourceTextSize,
			Point targetTextPosition,
			Point targetTextSize,
			bool isSourceTextNotDefaultPositioned,
			bool isTargetTextNotDefaultPositioned,
			int sourceTextPresentationLevel,
			int targetTextPresentationLevel,
			bool isInvisibleEdge,
			K_HOR_ALIGN sourceTextHorizontalAlignment,
			K_VER_ALIGN sourceTextVerticalAlignment,
			K_HOR_ALIGN targetTextHorizontalAlignment,
			K_VER_ALIGN targetTextVerticalAlignment)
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
			OhSource = ohSource;
			OhTarget = ohTarget;
			EdgeType = edgeType;
			UserEdgeType = userEdgeType;
			IsNotDefaultPositioned = isNotDefaultPositioned;
			IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
			SourceTextPosition = sourceTextPosition;
			SourceTextSize = sourceTextSize;
			TargetTextPosition = targetTextPosition;
			TargetTextSize = targetTextSize;
			IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
			IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
			SourceTextPresentationLevel = sourceTextPresentationLevel;
			TargetTextPresentationLevel = targetTextPresentationLevel;
			IsInvisibleEdge = isInvisibleEdge;
			SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
			SourceTextVerticalAlignment = sourceTextVerticalAlignment;
			TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
			TargetTextVerticalAlignment = targetTextVerticalAlignment;
		}

		/// <summary>
		/// Writes the tag and then every field in a fixed order that Unmarshal reads back one for
		/// one; the stream carries no field names, so any reordering, addition or removal must be
		/// mirrored on the reading side or every later value is misread.
		/// </summary>
		public override void Marshal(object obj)
		{
			// Anything other than a SrvMemTelegram, including null, makes this a silent no-op with
			// nothing written and no error raised.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) { return; }
			// The tag goes first so the receiving side can choose the record type before reading
			// fields; Unmarshal does not read it back, so it must already have been consumed by
			// the caller.
			tel.PutARGTag(this, K_ARGTAG.ACDiaException);
			// Owner, source and target travel as ids rather than full objects and are turned back
			// into objects against the server context when read.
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
			// Source and target are written back to back, and Unmarshal assigns the first id to
			// OhSource, so swapping these lines reverses the edge direction on reading.
			tel.PutId(OhSource);
			tel.PutId(OhTarget);
			tel.PutEnum(EdgeType);
			tel.PutEnum(UserEdgeType);
			tel.PutTBoolean(IsNotDefaultPositioned);
			tel.PutTBoolean(IsTextNotDefaultPositioned);
			// Each of the four points below is read back in the same sequence, source position,
			// source size, target position, target size, and all share one encoding, so an order
			// slip is never detected.
			tel.PutTPoint(SourceTextPosition);
			tel.PutTPoint(SourceTextSize);
			tel.PutTPoint(TargetTextPosition);
			tel.PutTPoint(TargetTextSize);
			tel.PutTBoolean(IsSourceTextNotDefaultPositioned);
			tel.PutTBoolean(IsTargetTextNotDefaultPositioned);
			tel.PutTInteger(SourceTextPresentationLevel);
			tel.PutTInteger(TargetTextPresentationLevel);
			tel.PutTBoolean(IsInvisibleEdge);
			// The four trailing alignments alternate horizontal and vertical enums for source then
			// target; they must stay in exactly this order to match Unmarshal.
			tel.PutEnum(SourceTextHorizontalAlignment);
			tel.PutEnum(SourceTextVerticalAlignment);
			tel.PutEnum(TargetTextHorizontalAlignment);
			tel.PutEnum(TargetTextVerticalAlignment);
		}

		/// <summary>
		/// Reads fields in exactly the order Marshal writes them after the tag; no value is
		/// checked, so a stream written with another field order yields wrong values rather than an
		/// error.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// A non-telegram argument leaves every property unchanged rather than failing.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) { return; }
			// Ids are resolved through srvctx, so the referenced objects must be known to that
			// context when this record is read.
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
			OhSource = tel.GetId<PRPresContent>(srvctx);
			OhTarget = tel.GetId<PRPresContent>(srvctx);
			EdgeType = tel.GetEnum<K_PREDGETYPE>();
			UserEdgeType = tel.GetEnum<K_PREDGETYPE>();
			IsNotDefaultPositioned = tel.GetTBoolean();
			IsTextNotDefaultPositioned = tel.GetTBoolean();
			SourceTextPosition = tel.GetTPoint();
			SourceTextSize = tel.GetTPoint();
			TargetTextPosition = tel.GetTPoint();
			TargetTextSize = tel.GetTPoint();
			IsSourceTextNotDefaultPositioned = tel.GetTBoolean();
			IsTargetTextNotDefaultPositioned = tel.GetTBoolean();
			SourceTextPresentationLevel = tel.GetTInteger();
			TargetTextPresentationLevel = tel.GetTInteger();
			IsInvisibleEdge = tel.GetTBoolean();
			SourceTextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
			SourceTextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
			TargetTextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
			TargetTextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
		}

		/// <summary>
		/// No references are resolved here; the ids are already turned into objects while Unmarshal
		/// reads them.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
