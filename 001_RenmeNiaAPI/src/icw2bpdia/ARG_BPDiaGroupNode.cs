using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using System;
using System.Windows;

namespace RenmeNia.API.icw2bpdia
{
	/// <summary>Stellt einen Gruppenknoten eines Geschäftsprozessdiagramms dar.</summary>
	[Serializable]
	public class ARG_BPDiaGroupNode
	:
		SrvMarshalAble<ARG_BPDiaGroupNode>
	{
		#region -- Construction --
		/// <summary>Initialisiert eine ARG_BPDiaGroupNode-Instanz ohne Inhalt.</summary>
		public ARG_BPDiaGroupNode()
		{
		}

		/// <summary>Initialisiert eine ARG_BPDiaGroupNode-Instanz mit den übergebenen Initialisierungswerten.</summary>
		/// <param name="ohOwner">Zugehöriges Besitzer-Objekt.</param>
		/// <param name="contSortOrder">Sortierreihenfolge innerhalb des Containers.</param>
		/// <param name="asgnKind">Art der Container-Zuordnung.</param>
		/// <param name="hashCode">Hash-Code dieses Eintrags.</param>
		/// <param name="hasEmbeddedContent">Gibt an, ob der Knoten eingebetteten Inhalt enthält.</param>
		/// <param name="isExpanded">Gibt an, ob der Knoten aufgeklappt ist.</param>
		/// <param name="isPositioned">Gibt an, ob der Knotenpunkt explizit positioniert wurde.</param>
		/// <param name="nodeHeightSpecification">Vorgabe für die Knotenhöhe.</param>
		/// <param name="onFramePositionSpecification">Vorgabe für die Position des Knotens auf dem Rahmen.</param>
		/// <param name="opacity">Bestimmt die Undurchsichtigkeit dieses Objekts.</param>
		/// <param name="orientation">Ausrichtung des Knotens.</param>
		/// <param name="position">Position dieses Knoten in der Zeichnung.</param>
		/// <param name="presColor">Farbe des Knotens in der Zeichnung.</param>
		/// <param name="presentationLevel">Darstellungsebene des Knotens.</param>
		/// <param name="size">Größe dieses Knoten in der Zeichnung.</param>
		/// <param name="textHorizontalAlignment">Horizontale Ausrichtung der Beschriftung im Knoten.</param>
		/// <param name="textPosition">Position der Beschriftung in der Zeichnung.</param>
		/// <param name="textPositionSpecification">Vorgabe für die Text-Position.</param>
		/// <param name="textSize">Größe der Beschriftung in der Zeichnung.</param>
		/// <param name="textVerticalAlignment">Vertikale Ausrichtung der Beschriftung im Knoten.</param>
		public ARG_BPDiaGroupNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
		{
			// The assignments follow the same wire order as Marshal, which makes omissions easy to
			// spot.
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
		#endregion

		#region -- Properties --
		/// <summary>Zugehöriges Besitzer-Objekt.</summary>
		public ELContainerAble OhOwner { get; set; }

		/// <summary>Sortierreihenfolge innerhalb des Containers.</summary>
		public int ContSortOrder { get; set; }

		/// <summary>Art der Container-Zuordnung.</summary>
		public K_CONTASGN AsgnKind { get; set; }

		/// <summary>Farbe des Knotens in der Zeichnung.</summary>
		public string PresColor { get; set; }

		/// <summary>Hash-Code dieses Eintrags.</summary>
		public string HashCode { get; set; }

		/// <summary>Bestimmt die Undurchsichtigkeit dieses Objekts.</summary>
		public int Opacity { get; set; }

		/// <summary>Position der Beschriftung in der Zeichnung.</summary>
		public Point TextPosition { get; set; }

		/// <summary>Größe der Beschriftung in der Zeichnung.</summary>
		public Point TextSize { get; set; }

		/// <summary>Gibt an, ob der Knotenpunkt explizit positioniert wurde.</summary>
		public bool IsPositioned { get; set; }

		/// <summary>Darstellungsebene des Knotens.</summary>
		public int PresentationLevel { get; set; }

		/// <summary>Horizontale Ausrichtung der Beschriftung im Knoten.</summary>
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		/// <summary>Vertikale Ausrichtung der Beschriftung im Knoten.</summary>
		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		/// <summary>Position dieses Knoten in der Zeichnung.</summary>
		public Point Position { get; set; }

		/// <summary>Größe dieses Knoten in der Zeichnung.</summary>
		public Point Size { get; set; }

		/// <summary>Ausrichtung des Knotens.</summary>
		public K_ORIENTATION Orientation { get; set; }

		/// <summary>Gibt an, ob der Knoten aufgeklappt ist.</summary>
		public bool IsExpanded { get; set; }

		/// <summary>Vorgabe für die Text-Position.</summary>
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		/// <summary>Vorgabe für die Knotenhöhe.</summary>
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		/// <summary>Vorgabe für die Position des Knotens auf dem Rahmen.</summary>
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		/// <summary>Gibt an, ob der Knoten eingebetteten Inhalt enthält.</summary>
		public bool HasEmbeddedContent { get; set; }
		#endregion

		#region ----- SrvMarshalable -----
		/// <summary>Überschreibt den Standard-Marshaller.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die sendenden Daten enthält.</param>
		public override void Marshal(object obj)
		{
			// Anything other than a SrvMemTelegram is ignored, and the group node is then simply
			// not written.
			SrvMemTelegram srvmtg = obj as SrvMemTelegram;
			if (srvmtg == null) return;

			// The group tag lets the receiver pick this shorter layout. It carries neither the
			// master-view flag nor the sync state nor the object-flow flag.
			srvmtg.PutARGTag(this, K_ARGTAG.BPDiaGroupNode);
			// The owner is sent as an id and resolved in Unmarshal through the server context.
			srvmtg.PutId(this.OhOwner);
			srvmtg.PutTInteger(this.ContSortOrder);
			srvmtg.PutEnum(this.AsgnKind);
			srvmtg.PutTString(this.PresColor);
			srvmtg.PutTString(this.HashCode);
			srvmtg.PutTInteger(this.Opacity);
			srvmtg.PutTPoint(this.TextPosition);
			srvmtg.PutTPoint(this.TextSize);
			srvmtg.PutTBoolean(this.IsPositioned);
			srvmtg.PutTInteger(this.PresentationLevel);
			// The horizontal alignment comes before the vertical one. The two have different enum
			// types, so a swap shows up on the receiving side, not at compile time.
			srvmtg.PutEnum(this.TextHorizontalAlignment);
			srvmtg.PutEnum(this.TextVerticalAlignment);
			srvmtg.PutTPoint(this.Position);
			srvmtg.PutTPoint(this.Size);
			srvmtg.PutEnum(this.Orientation);
			srvmtg.PutTBoolean(this.IsExpanded);
			srvmtg.PutEnum(this.TextPositionSpecification);
			srvmtg.PutEnum(this.NodeHeightSpecification);
			srvmtg.PutEnum(this.OnFramePositionSpecification);
			// HasEmbeddedContent ends the group record. A field added after it needs a matching
			// read at the end of Unmarshal.
			srvmtg.PutTBoolean(this.HasEmbeddedContent);
		}

		/// <summary>Überschreibt den Standard-Unmarshaller.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die empfangenen Daten enthalten soll.</param>
		/// <param name="srvctx">Der Kontext in welchem der ARG gestellt wird.</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// A non-telegram argument leaves all properties at their current values.
			SrvMemTelegram srvmtg = obj as SrvMemTelegram;
			if (srvmtg == null) return;

			// No tag is read here, so the telegram must already be positioned past the
			// BPDiaGroupNode tag when this method is called.
			this.OhOwner = srvmtg.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = srvmtg.GetTInteger();
			this.AsgnKind = srvmtg.GetEnum<K_CONTASGN>();
			this.PresColor = srvmtg.GetTString();
			this.HashCode = srvmtg.GetTString();
			this.Opacity = srvmtg.GetTInteger();
			this.TextPosition = srvmtg.GetTPoint();
			this.TextSize = srvmtg.GetTPoint();
			this.IsPositioned = srvmtg.GetTBoolean();
			this.PresentationLevel = srvmtg.GetTInteger();
			this.TextHorizontalAlignment = srvmtg.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = srvmtg.GetEnum<K_VER_ALIGN>();
			this.Position = srvmtg.GetTPoint();
			this.Size = srvmtg.GetTPoint();
			this.Orientation = srvmtg.GetEnum<K_ORIENTATION>();
			this.IsExpanded = srvmtg.GetTBoolean();
			this.TextPositionSpecification = srvmtg.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = srvmtg.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = srvmtg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			// This read must stay last. Reading the view-only fields here would consume bytes that
			// belong to whatever follows in the telegram.
			this.HasEmbeddedContent = srvmtg.GetTBoolean();
		}

		/// <summary>Löst Referenzen auf; für diesen Typ ist nichts aufzulösen.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die empfangenen Daten enthält.</param>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
