using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using System;
using System.Windows;

namespace RenmeNia.API.icw2bpdia
{
	/// <summary>Stellt einen Ansichtsknoten eines Geschäftsprozessdiagramms dar.</summary>
	[Serializable]
	public class ARG_BPDiaViewNode
	:
		SrvMarshalAble<ARG_BPDiaViewNode>
	{
		#region -- Construction --
		/// <summary>Initialisiert eine ARG_BPDiaViewNode-Instanz ohne Inhalt.</summary>
		public ARG_BPDiaViewNode()
		{
		}

		/// <summary>Initialisiert eine ARG_BPDiaViewNode-Instanz mit den übergebenen Initialisierungswerten.</summary>
		/// <param name="ohOwner">Zugehöriges Besitzer-Objekt.</param>
		/// <param name="contSortOrder">Sortierreihenfolge innerhalb des Containers.</param>
		/// <param name="asgnKind">Art der Container-Zuordnung.</param>
		/// <param name="hashCode">Hash-Code dieses Eintrags.</param>
		/// <param name="hasEmbeddedContent">Gibt an, ob der Knoten eingebetteten Inhalt enthält.</param>
		/// <param name="isExpanded">Gibt an, ob der Knoten aufgeklappt ist.</param>
		/// <param name="isMasterView">Gibt an, ob diese Ansicht die Master-Ansicht ist.</param>
		/// <param name="isPositioned">Gibt an, ob der Knotenpunkt explizit positioniert wurde.</param>
		/// <param name="nodeHeightSpecification">Vorgabe für die Knotenhöhe.</param>
		/// <param name="onFramePositionSpecification">Vorgabe für die Position des Knotens auf dem Rahmen.</param>
		/// <param name="opacity">Bestimmt die Undurchsichtigkeit dieses Objekts.</param>
		/// <param name="orientation">Ausrichtung des Knotens.</param>
		/// <param name="position">Position dieses Knoten in der Zeichnung.</param>
		/// <param name="presColor">Farbe des Knotens in der Zeichnung.</param>
		/// <param name="presentationLevel">Darstellungsebene des Knotens.</param>
		/// <param name="size">Größe dieses Knoten in der Zeichnung.</param>
		/// <param name="syncState">Synchronisierungszustand dieser Ansicht gegenüber der Master-Ansicht.</param>
		/// <param name="textHorizontalAlignment">Horizontale Ausrichtung der Beschriftung im Knoten.</param>
		/// <param name="textPosition">Position der Beschriftung in der Zeichnung.</param>
		/// <param name="textPositionSpecification">Vorgabe für die Text-Position.</param>
		/// <param name="textSize">Größe der Beschriftung in der Zeichnung.</param>
		/// <param name="textVerticalAlignment">Vertikale Ausrichtung der Beschriftung im Knoten.</param>
		public ARG_BPDiaViewNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isMasterView, K_BPDIA_VIEW_SYNC_STATE syncState)
		{
			// The assignments follow the wire order of Marshal, not the alphabetical order of the
			// parameter docs. Keeping them aligned makes it easier to check that a new field
			// reaches all three places.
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
			this.IsMasterView = isMasterView;
			this.SyncState = syncState;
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

		/// <summary>Gibt an, ob diese Ansicht die Master-Ansicht ist.</summary>
		public bool IsMasterView { get; set; }

		/// <summary>Synchronisierungszustand dieser Ansicht gegenüber der Master-Ansicht.</summary>
		public K_BPDIA_VIEW_SYNC_STATE SyncState { get; set; }
		#endregion

		#region ----- SrvMarshalable -----
		/// <summary>Überschreibt den Standard-Marshaller.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die sendenden Daten enthält.</param>
		public override void Marshal(object obj)
		{
			// Anything other than a SrvMemTelegram makes this method return without writing
			// anything and without raising an error, so the caller gets no signal that the node
			// was not sent.
			SrvMemTelegram srvmtg = obj as SrvMemTelegram;
			if (srvmtg == null) return;

			// The tag is written first so the receiver can tell this record from the process-view
			// and group nodes, which share most of the same leading fields. After the tag, the
			// field order is the wire format and must match Unmarshal exactly.
			srvmtg.PutARGTag(this, K_ARGTAG.BPDiaViewNode);
			// The owner goes out as an id, not as the object itself. Unmarshal turns it back into
			// an object through the server context.
			srvmtg.PutId(this.OhOwner);
			srvmtg.PutTInteger(this.ContSortOrder);
			srvmtg.PutEnum(this.AsgnKind);
			// Colour and hash code travel as strings, in this order. Swapping the two lines would
			// still compile but would exchange their values on the receiving side.
			srvmtg.PutTString(this.PresColor);
			srvmtg.PutTString(this.HashCode);
			srvmtg.PutTInteger(this.Opacity);
			// Text position and text size are both Point values, so a size is carried as x and y
			// extents. Their order, like that of Position and Size below, cannot be caught by the
			// type system.
			srvmtg.PutTPoint(this.TextPosition);
			srvmtg.PutTPoint(this.TextSize);
			srvmtg.PutTBoolean(this.IsPositioned);
			srvmtg.PutTInteger(this.PresentationLevel);
			srvmtg.PutEnum(this.TextHorizontalAlignment);
			srvmtg.PutEnum(this.TextVerticalAlignment);
			srvmtg.PutTPoint(this.Position);
			srvmtg.PutTPoint(this.Size);
			srvmtg.PutEnum(this.Orientation);
			srvmtg.PutTBoolean(this.IsExpanded);
			// These three presentation enums are written back to back. Each is read back with its
			// own enum type, so they have to stay in this sequence.
			srvmtg.PutEnum(this.TextPositionSpecification);
			srvmtg.PutEnum(this.NodeHeightSpecification);
			srvmtg.PutEnum(this.OnFramePositionSpecification);
			// HasEmbeddedContent is the last field shared with the group node. The two fields
			// after it exist only for views.
			srvmtg.PutTBoolean(this.HasEmbeddedContent);
			srvmtg.PutTBoolean(this.IsMasterView);
			// The sync state closes the record. A new field must be added after it, here and in
			// Unmarshal at the same time, or every later value on the receiving side shifts.
			srvmtg.PutEnum(this.SyncState);
		}

		/// <summary>Überschreibt den Standard-Unmarshaller.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die empfangenen Daten enthalten soll.</param>
		/// <param name="srvctx">Der Kontext in welchem der ARG gestellt wird.</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// As in Marshal, any other kind of object leaves every property at its current value,
			// which is the empty default after the parameterless constructor.
			SrvMemTelegram srvmtg = obj as SrvMemTelegram;
			if (srvmtg == null) return;

			// No tag is read here, so reading starts with the owner id. The telegram must already
			// be positioned past the BPDiaViewNode tag when this method is called. The context is
			// needed to map the id back to an owner object.
			this.OhOwner = srvmtg.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = srvmtg.GetTInteger();
			this.AsgnKind = srvmtg.GetEnum<K_CONTASGN>();
			this.PresColor = srvmtg.GetTString();
			this.HashCode = srvmtg.GetTString();
			this.Opacity = srvmtg.GetTInteger();
			this.TextPosition = srvmtg.GetTPoint();
			this.TextSize = srvmtg.GetTPoint();
			// Each read consumes the next value in the order Marshal wrote it. This line relies on
			// the two Point reads above having taken exactly the text position and size.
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
			this.HasEmbeddedContent = srvmtg.GetTBoolean();
			this.IsMasterView = srvmtg.GetTBoolean();
			// This read must stay last to mirror Marshal. A field added only on one side would
			// make the receiver misread everything from that point on.
			this.SyncState = srvmtg.GetEnum<K_BPDIA_VIEW_SYNC_STATE>();
		}

		/// <summary>Löst Referenzen auf; für diesen Typ ist nichts aufzulösen.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die empfangenen Daten enthält.</param>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
