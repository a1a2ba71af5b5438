/*
 * Holds the layout data of one instance link edge between two presentation contents and transfers
 * it through a SrvMemTelegram. Its thirty-one properties, constructors and read/write sequence are
 * the same as ARG_CLDiaCommPathEdge's, and only the tag written by Marshal differs. Marshal emits
 * that tag and then each property in turn. Unmarshal reads the properties back in the same
 * sequence, converting the owner, source and target ids into objects via the server context. Any
 * change to one sequence has to be mirrored in the other, and ResolveReferences is empty.
 */
using System;
using System.Windows;

using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.icw2cldia
{
	/// <summary>
	/// Klasse: ARG_CLDiaInstLinkEdge
	/// Techn.: Die Klasse 'ARG_CLDiaInstLinkEdge' repräsentiert ein dialogserialisierbares LÖSAniInstLinkEdge mit Meta Layout Informationen
	/// </summary>
	/// <!-- #CODEMERGE-N -->
	[ Serializable() ]
	public class ARG_CLDiaInstLinkEdge
		: SrvMarshalAble<ARG_CLDiaInstLinkEdge>
	{
		#region Bean pattern properties

		/// <summary>
		/// The owner is carried as an id, so Unmarshal needs a server context in which GetId can
		/// find it.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		/// <summary>
		/// Text sizes use Point rather than Size and are marshalled with the same Point calls as
		/// positions.
		/// </summary>
		public Point TextPosition { get; set; }
		public Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		/// <summary>
		/// The two ends of the edge are transmitted as ids, source before target.
		/// </summary>
		public PRPresContent OhSource { get; set; }
		public PRPresContent OhTarget { get; set; }
		/// <summary>
		/// EdgeType and UserEdgeType are separate values of one enum, each written and read on its
		/// own.
		/// </summary>
		public K_PREDGETYPE EdgeType { get; set; }
		public K_PREDGETYPE UserEdgeType { get; set; }
		public bool IsNotDefaultPositioned { get; set; }
		public bool IsTextNotDefaultPositioned { get; set; }
		/// <summary>
		/// The source and target text blocks each mirror the main text block's position, size,
		/// flag, level and alignment values.
		/// </summary>
		public Point SourceTextPosition { get; set; }
		public Point SourceTextSize { get; set; }
		public Point TargetTextPosition { get; set; }
		public Point TargetTextSize { get; set; }
		public bool IsSourceTextNotDefaultPositioned { get; set; }
		public bool IsTargetTextNotDefaultPositioned { get; set; }
		public int SourceTextPresentationLevel { get; set; }
		public int TargetTextPresentationLevel { get; set; }
		public bool IsInvisibleEdge { get; set; }
		public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
		public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
		public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }

		#endregion


		/// <summary>
		/// Konstruktor: Der Konstruktor der Klasse 'ARG_CLDiaInstLinkEdge'
		/// </summary>
		public ARG_CLDiaInstLinkEdge ()
			: base ()
		{
			

		}


		/// <!-- #CODEMERGE-N -->
		public ARG_CLDiaInstLinkEdge (ELContainerAble ohOwner, int contSortOrder, 
			K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, 
			Point textPosition, Point textSize, bool isPositioned, 
			int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, 
			K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, 
			PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, 
			bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, 
			Point sourceTextPosition, Point sourceTextSize, 
			Point targetTextPosition, Point targetTextSize, 
			bool isSourceTextNotDefaultPositioned, 
			bool isTargetTextNotDefaultPositioned, 
			int sourceTextPresentationLevel, int targetTextPresentationLevel, 
			bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, 
			K_VER_ALIGN sourceTextVerticalAlignment, 
			K_HOR_ALIGN targetTextHorizontalAlignment, 
			K_VER_ALIGN targetTextVerticalAlignment)
			: base ()
		{
			// Arguments are assigned one-to-one to the matching properties with no validation or
			// defaulting.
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
		}


		#region Marshalling/Unmarshalling

		/// <summary>
		/// Die Methode 'Marshal' exportiert ein Objekt in das 'in'-Feld der übergebenen SrvMemoryTelegram-Struktur.
		/// </summary>
		/// <param name="obj">
		/// Das zu exportierende Objekt.
		/// </param>
		public override void Marshal (object obj)
		{
			// A null or wrongly typed argument yields null here, and the method then returns
			// without writing.
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			if (telegram == null) 
				return;

			// The tag K_ARGTAG.CLDiaInstLinkEdge precedes the values; everything after it matches
			// the communication path edge's layout.
			telegram.PutARGTag (this, K_ARGTAG.CLDiaInstLinkEdge);

			// Each Put here pairs with the Get at the same position in Unmarshal. Reordering,
			// adding or dropping a call on one side only misaligns every later value, for example
			// turning a boolean into the start of an integer.
			telegram.PutId<ELContainerAble> (this.OhOwner);
			telegram.PutTInteger (this.ContSortOrder);
			telegram.PutEnum<K_CONTASGN> (this.AsgnKind);
			telegram.PutTString (this.PresColor);
			telegram.PutTString (this.HashCode);
			telegram.PutTInteger (this.Opacity);
			telegram.PutTPoint (this.TextPosition);
			telegram.PutTPoint (this.TextSize);
			telegram.PutTBoolean (this.IsPositioned);
			telegram.PutTInteger (this.PresentationLevel);
			telegram.PutEnum<K_HOR_ALIGN> (this.TextHorizontalAlignment);
			telegram.PutEnum<K_VER_ALIGN> (this.TextVerticalAlignment);
			// Source and target are sent as ids, in that order.
			telegram.PutId<PRPresContent> (this.OhSource);
			telegram.PutId<PRPresContent> (this.OhTarget);
			telegram.PutEnum<K_PREDGETYPE> (this.EdgeType);
			telegram.PutEnum<K_PREDGETYPE> (this.UserEdgeType);
			telegram.PutTBoolean (this.IsNotDefaultPositioned);
			telegram.PutTBoolean (this.IsTextNotDefaultPositioned);
			// Source text position and size come before the target text position and size.
			telegram.PutTPoint (this.SourceTextPosition);
			telegram.PutTPoint (this.SourceTextSize);
			telegram.PutTPoint (this.TargetTextPosition);
			telegram.PutTPoint (this.TargetTextSize);
			telegram.PutTBoolean (this.IsSourceTextNotDefaultPositioned);
			telegram.PutTBoolean (this.IsTargetTextNotDefaultPositioned);
			telegram.PutTInteger (this.SourceTextPresentationLevel);
			telegram.PutTInteger (this.TargetTextPresentationLevel);
			// The invisibility flag precedes the four text alignments.
			telegram.PutTBoolean (this.IsInvisibleEdge);
			telegram.PutEnum<K_HOR_ALIGN> (this.SourceTextHorizontalAlignment);
			telegram.PutEnum<K_VER_ALIGN> (this.SourceTextVerticalAlignment);
			telegram.PutEnum<K_HOR_ALIGN> (this.TargetTextHorizontalAlignment);
			telegram.PutEnum<K_VER_ALIGN> (this.TargetTextVerticalAlignment);
		}


		/// <summary>
		/// Die Methode 'Unmarshal' importiert ein Objekt aus dem 'out'-Feld der übergebenen SrvMemoryTelegram-Struktur.
		/// </summary>
		/// <param name="obj">
		/// Das zu importierende Objekt.
		/// </param>
		/// <param name="srvctx">
		/// Der benutzte Server-Kontext.
		/// </param>
		public override void Unmarshal (object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			// A null or non-telegram argument leaves the object unchanged and returns silently.
			SrvMemTelegram telegram = obj as SrvMemTelegram;

			if (telegram == null) 
				return;

			// No tag is read; the first value taken is the owner id, resolved through srvctx.
			this.OhOwner = telegram.GetId<ELContainerAble> (srvctx);
			this.ContSortOrder = telegram.GetTInteger ();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN> ();
			// PresColor and HashCode are both strings, so their meaning depends only on read
			// order.
			this.PresColor = telegram.GetTString ();
			this.HashCode = telegram.GetTString ();
			this.Opacity = telegram.GetTInteger ();
			this.TextPosition = telegram.GetTPoint ();
			this.TextSize = telegram.GetTPoint ();
			this.IsPositioned = telegram.GetTBoolean ();
			this.PresentationLevel = telegram.GetTInteger ();
			this.TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN> ();
			this.TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN> ();
			// Source and target are resolved through the same server context as the owner.
			this.OhSource = telegram.GetId<PRPresContent> (srvctx);
			this.OhTarget = telegram.GetId<PRPresContent> (srvctx);
			// Swapping these two reads of the same enum would go unnoticed by the compiler but
			// would exchange the edge types.
			this.EdgeType = telegram.GetEnum<K_PREDGETYPE> ();
			this.UserEdgeType = telegram.GetEnum<K_PREDGETYPE> ();
			this.IsNotDefaultPositioned = telegram.GetTBoolean ();
			this.IsTextNotDefaultPositioned = telegram.GetTBoolean ();
			// Four Point values in a row, kept apart only by position: source position, source
			// size, target position, target size.
			this.SourceTextPosition = telegram.GetTPoint ();
			this.SourceTextSize = telegram.GetTPoint ();
			this.TargetTextPosition = telegram.GetTPoint ();
			this.TargetTextSize = telegram.GetTPoint ();
			this.IsSourceTextNotDefaultPositioned = telegram.GetTBoolean ();
			this.IsTargetTextNotDefaultPositioned = telegram.GetTBoolean ();
			this.SourceTextPresentationLevel = telegram.GetTInteger ();
			this.TargetTextPresentationLevel = telegram.GetTInteger ();
			this.IsInvisibleEdge = telegram.GetTBoolean ();
			// The trailing alignments are read source before target, horizontal before vertical,
			// as Marshal wrote them.
			this.SourceTextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN> ();
			this.SourceTextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN> ();
			this.TargetTextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN> ();
			this.TargetTextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN> ();
		}


		/// <summary>
		/// Die Methode 'ResolveReferences' behebt zirkuläre Import-Referenzen
		/// aus dem 'out'-Feld der übergebenen SrvMemoryTelegram-Struktur.
		/// </summary>
		/// <param name="obj">
		/// Das zu importierende Objekt.
		/// </param>
		public override void ResolveReferences (object obj)
		{
		}

		#endregion
	}
}
