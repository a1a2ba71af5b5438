using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using System;
using System.Windows;

namespace RenmeNia.API.icw2bpdia
{
	/// <summary>Stellt einen Prozess-Ansichtsknoten eines Geschäftsprozessdiagramms dar.</summary>
	[Serializable]
	public class ARG_BPDiaProcessViewNode
	:
		SrvMarshalAble<ARG_BPDiaProcessViewNode>
	{
		#region -- Construction --
		/// <summary>Initialisiert eine ARG_BPDiaProcessViewNode-Instanz ohne Inhalt.</summary>
		public ARG_BPDiaProcessViewNode()
		{
		}

		/// <summary>Initialisiert eine ARG_BPDiaProcessViewNode-Instanz mit den übergebenen Initialisierungswerten.</summary>
		/// <param name="ohOwner">Zugehöriges Besitzer-Objekt.</param>
		/// <param name="contSortOrder">Sortierreihenfolge innerhalb des Containers.</param>
		/// <param name="asgnKind">Art der Container-Zuordnung.</param>
		/// <param name="hashCode">Hash-Code dieses Eintrags.</param>
		/// <param name="hasEmbeddedContent">Gibt an, ob der Knoten eingebetteten Inhalt enthält.</param>
		/// <param name="isExpanded">Gibt an, ob der Knoten aufgeklappt ist.</param>
		/// <param name="isHiddenObjectFlow">Gibt an, ob der Objektfluss verborgen ist.</param>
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
		public ARG_BPDiaProcessViewNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isMasterView, K_BPDIA_VIEW_SYNC_STATE syncState, bool isHiddenObjectFlow)
		{
			// The assignments follow the wire order, with the object-flow flag last, just as in
			// Marshal and Unmarshal.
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
			this.IsHiddenObjectFlow = isHiddenObjectFlow;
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

		/// <summary>Gibt an, ob der Objektfluss verborgen ist.</summary>
		public bool IsHiddenObjectFlow { get; set; }
		#endregion

		#region ----- SrvMarshalable -----
		/// <summary>Überschreibt den Standard-Marshaller.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die sendenden Daten enthält.</param>
		public override void Marshal(object obj)
		{
			// Any other argument type makes Marshal a silent no-op, and the node is then missing
			// from the telegram without any error.
			SrvMemTelegram srvmtg = obj as SrvMemTelegram;
			if (srvmtg == null) return;

			// Its own tag separates this record from the plain view node. After the tag, every
			// field up to SyncState has the same order as ARG_BPDiaViewNode.
			srvmtg.PutARGTag(this, K_ARGTAG.BPDiaProcessViewNode);
			// The owner is sent as an id and resolved back into an object in Unmarshal through the
			// server context.
			srvmtg.PutId(this.OhOwner);
			srvmtg.PutTInteger(this.ContSortOrder);
			srvmtg.PutEnum(this.AsgnKind);
			// The string, integer, Point and boolean fields below mirror the view node one for
			// one. A change there needs the same change here, or the two layouts drift apart.
			srvmtg.PutTString(this.PresColor);
			srvmtg.PutTString(this.HashCode);
			srvmtg.PutTInteger(this.Opacity);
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
			srvmtg.PutEnum(this.TextPositionSpecification);
			srvmtg.PutEnum(this.NodeHeightSpecification);
			srvmtg.PutEnum(this.OnFramePositionSpecification);
			srvmtg.PutTBoolean(this.HasEmbeddedContent);
			srvmtg.PutTBoolean(this.IsMasterView);
			// SyncState ends the part shared with the plain view node. Only the object-flow flag
			// comes after it.
			srvmtg.PutEnum(this.SyncState);
			// This flag is the one field a plain view node lacks. It must stay last, and Unmarshal
			// must read it last as well.
			srvmtg.PutTBoolean(this.IsHiddenObjectFlow);
		}

		/// <summary>Überschreibt den Standard-Unmarshaller.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die empfangenen Daten enthalten soll.</param>
		/// <param name="srvctx">Der Kontext in welchem der ARG gestellt wird.</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// A non-telegram argument leaves every property unchanged.
			SrvMemTelegram srvmtg = obj as SrvMemTelegram;
			if (srvmtg == null) return;

			// Reading starts at the owner id, so the telegram must already be past the
			// BPDiaProcessViewNode tag when this method is called.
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
			// Position and Size are read as two Points in a row. Reversing them would swap the
			// node's location and extent without any error.
			this.Position = srvmtg.GetTPoint();
			this.Size = srvmtg.GetTPoint();
			this.Orientation = srvmtg.GetEnum<K_ORIENTATION>();
			this.IsExpanded = srvmtg.GetTBoolean();
			this.TextPositionSpecification = srvmtg.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = srvmtg.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = srvmtg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent = srvmtg.GetTBoolean();
			this.IsMasterView = srvmtg.GetTBoolean();
			this.SyncState = srvmtg.GetEnum<K_BPDIA_VIEW_SYNC_STATE>();
			// This read is last to mirror Marshal. Moving it ahead of SyncState would put the sync
			// state into the flag and the flag into the sync state.
			this.IsHiddenObjectFlow = srvmtg.GetTBoolean();
		}

		/// <summary>Löst Referenzen auf; für diesen Typ ist nichts aufzulösen.</summary>
		/// <param name="obj">Instanz des .NET-Typs, welcher die empfangenen Daten enthält.</param>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion
	}
}
