/*
 * Defines the argument objects that carry a presentation update through a SrvMemTelegram: the
 * layout, the visible compartments per node, and the coordinates of nodes, edges and element
 * order. Each class writes itself with Marshal and rebuilds itself with Unmarshal, and
 * ResolveReferences walks the nested arguments that Unmarshal built. Marshal writes a type tag and
 * then its fields in a fixed order, and Unmarshal reads them back in exactly that order. A nested
 * argument's tag is read by the enclosing reader through GetARGHeader or GetARGTag, so each
 * Unmarshal starts directly at its first field. Coordinate nodes nest recursively through their
 * son lists, and edges carry node lists of their own, so one update can hold a whole tree.
 */
using System;


using System.Collections.Generic;

using System.Linq;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2model;
using System.Windows;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2pres
{
		/// <summary>
	/// Argument von UpdateIn (enthht Layout und neue Koordinaten)
	/// </summary>
	[Serializable]
	public class ARG_UpdateIn : SrvMarshalAble<ARG_UpdateIn>
	{
		#region Zugriff

		/// <summary>
		/// das neue Layout (enthlt auch Perspektive)
		/// </summary>
		public ARG_PRPresContextLayout ValLayout
		{
			get;
			set;
		}

		/// <summary>
		/// die neue Gesamtanzeigesituation
		/// </summary>
		public ARG_CompartmentVisibilityNodeList ValSetVisibleCompartment
		{
			get;
			set;
		}
		
		/// <summary>
		/// die neuen Koordinaten
		/// </summary>
		public ARG_PRCoord ValCoord
		{
			get;
			set;
		}
		#endregion Zugriff
		#region Konstruktion
		///	<summary>
		///	Standardkonstruktor
		/// </summary>
		public ARG_UpdateIn()
		{
		}
		/// <summary>
		/// Stores the three references as given. Any of them may be null, which Marshal and
		/// Unmarshal treat as an absent sub-argument.
		/// </summary>
		public ARG_UpdateIn(ARG_PRPresContextLayout 	valLayout, ARG_CompartmentVisibilityNodeList valSetVisibleCompartment, ARG_PRCoord valCoord)
		{
			this.ValLayout = valLayout;
			this.ValSetVisibleCompartment = valSetVisibleCompartment;
			this.ValCoord = valCoord;
		}
		#endregion Konstruktion

		#region Serialisierung				

		/// <summary>
		/// Marshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transport-Objekt</param>
		public override void Marshal(object obj)
		{
			// A transport object of any other type turns Marshal into a no-op that writes nothing,
			// not even the tag. The same guard opens every Marshal and Unmarshal in this file.
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			// Unmarshal of this class starts with the first header and does not read this tag
			// back.
			telegram.PutARGTag(this, K_ARGTAG.UpdateIn);

			// A header is written even when the layout is null, and the body follows only when it
			// is non-null. On reading, the result of GetARGHeader decides whether a body is read.
			// The order layout, visibility, coordinates must match Unmarshal exactly.
			telegram.PutARGHeader(ValLayout);

			if (ValLayout != null)
			{
				ValLayout.Marshal(telegram);	
			}

			telegram.PutARGHeader(ValSetVisibleCompartment);

			if (ValSetVisibleCompartment != null)
			{
				ValSetVisibleCompartment.Marshal(telegram);	
			}

			telegram.PutARGHeader(ValCoord);

			if (ValCoord != null)
			{
				ValCoord.Marshal(telegram);	
			}
		}
		
		/// <summary>
		/// Unmarshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transportobjekt</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// GetARGHeader fills argTag, but nothing here uses it; only localid is needed for
			// registration.
			K_ARGTAG argTag; int localid; 
			
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			// True means a layout body follows. A fresh object is created and registered under the
			// local id from the header before its fields are read, so the telegram knows it by
			// that id while the body is read. False sets the property to null and replaces any
			// earlier value.
			if (telegram.GetARGHeader(out argTag, out localid))
			{
				ValLayout = new ARG_PRPresContextLayout();
				telegram.RegisterArg(localid, ValLayout);
				ValLayout.Unmarshal(telegram, srvctx);
			}
			else
			{ValLayout = null;}

			// Same pattern for the visibility list. Reads must keep the order Marshal wrote, or
			// every later field is taken from the wrong part of the telegram.
			if (telegram.GetARGHeader(out argTag, out localid))
			{
				ValSetVisibleCompartment = new ARG_CompartmentVisibilityNodeList();
				telegram.RegisterArg(localid, ValSetVisibleCompartment);
				ValSetVisibleCompartment.Unmarshal(telegram, srvctx);
			}
			else
			{ValSetVisibleCompartment = null;}

			// The coordinates come last, as in Marshal.
			if (telegram.GetARGHeader(out argTag, out localid))
			{
				ValCoord = new ARG_PRCoord();
				telegram.RegisterArg(localid, ValCoord);
				ValCoord.Unmarshal(telegram, srvctx);
			}
			else
			{ValCoord = null;}

		}

		/// <summary>
		/// Auflsung alle Referenzen dieses Arguments
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			// This method does not return early when obj is not a telegram; argTel is passed down
			// as it is. Each non-null sub-argument resolves its own nested arguments, in the order
			// they were marshalled.
			SrvMemTelegram argTel = obj as SrvMemTelegram;

			if (ValLayout != null)
			{
				ValLayout.ResolveReferences(argTel);
			}

			if (ValSetVisibleCompartment != null)
			{
				ValSetVisibleCompartment.ResolveReferences(argTel);
			}

			if (ValCoord != null)
			{
				ValCoord.ResolveReferences(argTel);
			}

		}
		#endregion Serialisierung

	} // ENDE Klasse

	/// <summary>
	/// Sichten auf zu setzende Compartmentsichten
	/// </summary>
	[Serializable]
	public class ARG_CompartmentVisibilityNodeList : SrvMarshalAble<ARG_CompartmentVisibilityNodeList>
	{
		#region Zugriff

		/// <summary>
		/// Liste von Knoten
		/// </summary>
		public List<PRDiaNode> SeqNode
		{
			get;
			set;
		}

		/// <summary>
		/// Liste von eingeklappten Compartments zugehoerig zu den Knoten in SeqNode
		/// </summary>
		public List<ARG_CompartmentVisibilityList> SeqComp
		{
			get;
			set;
		}
		#endregion Zugriff
		#region Konstruktion
		///	<summary>
		///	Standardkonstruktor
		/// </summary>
		public ARG_CompartmentVisibilityNodeList()
		{
			// Both lists start empty so that Marshal can count them. SeqComp keeps this empty list
			// when Unmarshal finds no sequence header.
			this.SeqNode = new List<PRDiaNode>();
			this.SeqComp = new List<ARG_CompartmentVisibilityList>();
		}
		/// <summary>
		/// Stores both lists as given, without copying. Marshal calls Count on SeqComp, so SeqComp
		/// must not be null. Its entries belong to the nodes in SeqNode.
		/// </summary>
		public ARG_CompartmentVisibilityNodeList(List<PRDiaNode> seqNode, List<ARG_CompartmentVisibilityList> seqComp)
		{
			this.SeqNode = seqNode;
			this.SeqComp = seqComp;
		}
		#endregion Konstruktion

		#region Serialisierung				

		/// <summary>
		/// Marshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transport-Objekt</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			telegram.PutARGTag(this, K_ARGTAG.CompartmentVisibilityNodeList);

			// Nodes are written as a sequence of ids, not as nested arguments, so they are neither
			// registered nor visited by ResolveReferences.
			telegram.PutSequenceId<PRDiaNode>(SeqNode);

			// The count written is the number of non-null entries, and the loop skips nulls, so
			// nulls are dropped. For example, [a, null, b] is sent with count 2 and arrives as [a,
			// b]. After the first null, entries no longer sit at the same positions as the nodes
			// in SeqNode.
			telegram.PutSequenceARGHeader(SeqComp.Count(c => c != null));
			for (int i = 0; i < SeqComp.Count; i++)
			{
				if (SeqComp[i] != null)
				{
					SeqComp[i].Marshal(telegram);	
				}
			}
		}
		
		/// <summary>
		/// Unmarshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transportobjekt</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG argTag; int localid; 
			
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			// GetSequenceId receives srvctx to turn the ids back into PRDiaNode objects, and its
			// result replaces the constructor's empty list.
			SeqNode = telegram.GetSequenceId<PRDiaNode>(srvctx);

			int seqCount = 0;
			// Without a sequence header, SeqComp keeps its current value. Otherwise a list sized
			// for seqCount is built. Each slot is added as null first so the indexer can assign
			// it; then the element's tag and local id are read, and the object is registered and
			// filled. The tag that is read is ignored: a plain ARG_CompartmentVisibilityList is
			// always created.
			if (telegram.GetSequenceARGHeader(out seqCount))
			{
				SeqComp = new List<ARG_CompartmentVisibilityList>(seqCount);
				for (int i = 0; i < seqCount; i++)
				{
					SeqComp.Add(null);
					telegram.GetARGTag(out argTag, out localid); 
					SeqComp[i] = new ARG_CompartmentVisibilityList();
					telegram.RegisterArg(localid, SeqComp[i]);
					SeqComp[i].Unmarshal(telegram, srvctx);
				}
			}
		}

		/// <summary>
		/// Auflsung alle Referenzen dieses Arguments
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram argTel = obj as SrvMemTelegram;

			// The null check in the loop condition covers a list set to null through the
			// constructor or the property setter.
			for (int i = 0; SeqComp != null && i < SeqComp.Count; i++)
			{
				if (SeqComp[i] != null)
				{
					SeqComp[i].ResolveReferences(argTel);
				}
			}
		}
		#endregion Serialisierung

	} // ENDE Klasse

	/// <summary>
	/// XML-Schnittstelle des PRCoord-Arguments einer Presentation
	/// </summary>
	[Serializable]
	public class ARG_XPRCoord : SrvMarshalAble<ARG_XPRCoord>
	{
		#region Zugriff

		/// <summary>
		/// Coordinates of the diagram nodes; each node can carry its own son nodes.
		/// </summary>
		public List<ARG_XPRCoordNode> SeqNode
		{
			get;
			set;
		}

		/// <summary>
		/// Coordinates of the diagram edges, including their bend points and label positions.
		/// </summary>
		public List<ARG_XPRCoordEdge> SeqEdge
		{
			get;
			set;
		}

		/// <summary>
		/// Entries that pair a presentation element with an integer order value.
		/// </summary>
		public List<ARG_XPRCoordOrder> SeqOrder
		{
			get;
			set;
		}
		#endregion Zugriff
		#region Konstruktion
		///	<summary>
		///	Standardkonstruktor
		/// </summary>
		public ARG_XPRCoord()
		{
            // Non-null empty lists, so that Marshal can count them.
            this.SeqNode = new List<ARG_XPRCoordNode>();
            this.SeqEdge = new List<ARG_XPRCoordEdge>();
            this.SeqOrder = new List<ARG_XPRCoordOrder>();
		}

		/// <summary>
		/// Stores the lists as given. Marshal calls Count on all three, so none of them may be
		/// null.
		/// </summary>
		public ARG_XPRCoord(List<ARG_XPRCoordNode> seqNode, List<ARG_XPRCoordEdge> seqEdge, 
				List<ARG_XPRCoordOrder> seqOrder)
		{
			this.SeqNode = seqNode;
			this.SeqEdge = seqEdge;
			this.SeqOrder = seqOrder;
		}
		#endregion Konstruktion

		#region Serialisierung				

		/// <summary>
		/// Marshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transport-Objekt</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			telegram.PutARGTag(this, K_ARGTAG.XPRCoord);

			// Three sequences follow in the fixed order nodes, edges, order. Each is preceded by
			// the count of its non-null entries, and only those entries are written, so nulls
			// vanish and later indexes shift.
			telegram.PutSequenceARGHeader(SeqNode.Count(c => c != null));
			for (int i = 0; i < SeqNode.Count; i++)
			{
				if (SeqNode[i] != null)
				{
					SeqNode[i].Marshal(telegram);	
				}
			}

			telegram.PutSequenceARGHeader(SeqEdge.Count(c => c != null));
			for (int i = 0; i < SeqEdge.Count; i++)
			{
				if (SeqEdge[i] != null)
				{
					SeqEdge[i].Marshal(telegram);	
				}
			}

			telegram.PutSequenceARGHeader(SeqOrder.Count(c => c != null));
			for (int i = 0; i < SeqOrder.Count; i++)
			{
				if (SeqOrder[i] != null)
				{
					SeqOrder[i].Marshal(telegram);	
				}
			}
		}
		
		/// <summary>
		/// Unmarshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transportobjekt</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG argTag; int localid; 
			
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			int seqCount = 0;
			// Unlike the compartment list, each element here is created by
			// ArgHelper.CreateArgByTag from the tag just read, so the tag in the telegram decides
			// which instance is built. A missing header leaves the list unchanged.
			if (telegram.GetSequenceARGHeader(out seqCount))
			{
				SeqNode = new List<ARG_XPRCoordNode>(seqCount);
				for (int i = 0; i < seqCount; i++)
				{
					SeqNode.Add(null);
					telegram.GetARGTag(out argTag, out localid); 
					SeqNode[i] = ArgHelper.CreateArgByTag<ARG_XPRCoordNode>(argTag);
					telegram.RegisterArg(localid, SeqNode[i]);
					SeqNode[i].Unmarshal(telegram, srvctx);
				}
			}

			// seqCount is reset before each header read; its value is used only when
			// GetSequenceARGHeader returns true.
			seqCount = 0;
			if (telegram.GetSequenceARGHeader(out seqCount))
			{
				SeqEdge = new List<ARG_XPRCoordEdge>(seqCount);
				for (int i = 0; i < seqCount; i++)
				{
					SeqEdge.Add(null);
					telegram.GetARGTag(out argTag, out localid); 
					SeqEdge[i] = ArgHelper.CreateArgByTag<ARG_XPRCoordEdge>(argTag);
					telegram.RegisterArg(localid, SeqEdge[i]);
					SeqEdge[i].Unmarshal(telegram, srvctx);
				}
			}

			seqCount = 0;
			if (telegram.GetSequenceARGHeader(out seqCount))
			{
				SeqOrder = new List<ARG_XPRCoordOrder>(seqCount);
				for (int i = 0; i < seqCount; i++)
				{
					SeqOrder.Add(null);
					telegram.GetARGTag(out argTag, out localid); 
					SeqOrder[i] = ArgHelper.CreateArgByTag<ARG_XPRCoordOrder>(argTag);
					telegram.RegisterArg(localid, SeqOrder[i]);
					SeqOrder[i].Unmarshal(telegram, srvctx);
				}
			}
		}

		/// <summary>
		/// Auflsung alle Referenzen dieses Arguments
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			// Visits nodes, edges and order entries in the order Marshal wrote them. For order
			// entries the call does nothing.
			SrvMemTelegram argTel = obj as SrvMemTelegram;

			for (int i = 0; SeqNode != null && i < SeqNode.Count; i++)
			{
				if (SeqNode[i] != null)
				{
					SeqNode[i].ResolveReferences(argTel);
				}
			}

			for (int i = 0; SeqEdge != null && i < SeqEdge.Count; i++)
			{
				if (SeqEdge[i] != null)
				{
					SeqEdge[i].ResolveReferences(argTel);
				}
			}

			for (int i = 0; SeqOrder != null && i < SeqOrder.Count; i++)
			{
				if (SeqOrder[i] != null)
				{
					SeqOrder[i].ResolveReferences(argTel);
				}
			}
		}
		#endregion Serialisierung

	} // ENDE Klasse

    /// <summary>
    /// Koordinaten eines Knotens
    /// </summary>
    [Serializable]
	public class ARG_XPRCoordNode : SrvMarshalAble<ARG_XPRCoordNode>
	{
		#region Zugriff

		/// <summary>
		/// DiaNode
		/// </summary>
		public PRDiaNode OhNode
		{
			get;
			set;
		}

		/// <summary>
		/// ist der Knoten ausgeklappt
		/// </summary>
		public bool IsExpanded
		{
			get;
			set;
		}

		/// <summary>
		/// Position des Knotens
		/// </summary>
        public Point PtNodePos
		{
			get;
			set;
		}

		/// <summary>
		/// wurde das Attribut ptNodePos wirklich gesetzt
		/// </summary>
		public bool SetNodePos
		{
			get;
			set;
		}

		/// <summary>
		/// Groesse des Knotens
		/// </summary>
        public Point PtNodeSize
		{
			get;
			set;
		}

		/// <summary>
		/// wurde das Attribut ptNodeSize wirklich gesetzt
		/// </summary>
		public bool SetNodeSize
		{
			get;
			set;
		}

		/// <summary>
		/// Position des Textes
		/// </summary>
        public Point PtTextPos
		{
			get;
			set;
		}

		/// <summary>
		/// wurde das Attribut ptTextPos wirklich gesetzt
		/// </summary>
		public bool SetTextPos
		{
			get;
			set;
		}

		/// <summary>
		/// Groesse des Textes
		/// </summary>
        public Point PtTextSize
		{
			get;
			set;
		}

		/// <summary>
		/// wurde das Attribut ptTextSize wirklich gesetzt
		/// </summary>
		public bool SetTextSize
		{
			get;
			set;
		}

		/// <summary>
		/// Spezifikation der Textposition
		/// </summary>
        public K_PRESSPEC_TEXT_POSITION KTextPositionSpec
		{
			get;
			set;
		}

		/// <summary>
		/// Spezifikation der Knotenhoehe
		/// </summary>
        public K_PRESSPEC_NODE_HEIGHT KNodeHeightSpec
		{
			get;
			set;
		}

		/// <summary>
		/// Spezifikation der Lage des Knotens auf der Randlinie
		/// </summary>
        public K_PRESSPEC_ONFRAME_POSITION KOnFramePositionSpec
		{
			get;
			set;
		}

        /// <summary>
        /// Liste der Kindknoten des KnotensN
        /// </summary>
        public List<ARG_XPRCoordNode> SeqSonNode
		{
			get;
			set;
		}

		/// <summary>
		/// Hashcode fuer Detailspez; wird nicht verwendet
		/// </summary>
		public string StrHashCode
		{
			get;
			set;
		}

		/// <summary>
		/// Hashcode gesetzt bzw. verwendet
		/// </summary>
		public bool SetHashCode
		{
			get;
			set;
		}

		#endregion Zugriff
		#region Konstruktion
		///	<summary>
		///	Standardkonstruktor
		/// </summary>
		public ARG_XPRCoordNode()
		{
			// Only the son list is set up. OhNode and StrHashCode stay null, and the points, flags
			// and enums keep their defaults.
			this.SeqSonNode = new List<ARG_XPRCoordNode>();
		}

        /// <summary>
        /// Each point comes with a Set flag that says whether it was really set. The point is
        /// stored and sent even when its flag is false, so only the flag separates a real value
        /// from an unset default. The son list is stored as given, and Marshal needs it non-null.
        /// </summary>
        public ARG_XPRCoordNode(PRDiaNode ohNode, bool isExpanded, Point ptNodePos, bool setNodePos, Point ptNodeSize, bool setNodeSize, Point ptTextPos, bool setTextPos, Point ptTextSize, bool setTextSize, 
				K_PRESSPEC_TEXT_POSITION kTextPositionSpec, K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec,
				List<ARG_XPRCoordNode>  seqSonNode, string strHashCode, bool setHashCode)
		{
			this.OhNode = ohNode;
			this.IsExpanded = isExpanded;
			this.PtNodePos = ptNodePos;
			this.SetNodePos = setNodePos;
			this.PtNodeSize = ptNodeSize;
			this.SetNodeSize = setNodeSize;
			this.PtTextPos = ptTextPos;
			this.SetTextPos = setTextPos;
			this.PtTextSize = ptTextSize;
			this.SetTextSize = setTextSize;
			this.KTextPositionSpec = kTextPositionSpec;
			this.KNodeHeightSpec = kNodeHeightSpec;
			this.KOnFramePositionSpec = kOnFramePositionSpec;
			this.SeqSonNode = seqSonNode;
			this.StrHashCode = strHashCode;
			this.SetHashCode = setHashCode;
		}
		#endregion Konstruktion

		#region Serialisierung				

		/// <summary>
		/// Marshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transport-Objekt</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			// The fields from here to SetHashCode form the wire format, and Unmarshal reads the
			// same sequence. Adding, removing or reordering a field has to be done in both
			// methods.
			telegram.PutARGTag(this, K_ARGTAG.XPRCoordNode);

			// Only the node's id is written. Unmarshal turns it back into a PRDiaNode with the
			// help of srvctx.
			telegram.PutId<PRDiaNode>(OhNode);

			telegram.PutTBoolean(IsExpanded);

			// Each point is followed directly by its Set flag; the same holds for size and text
			// values below.
			telegram.PutTPoint(PtNodePos);

			telegram.PutTBoolean(SetNodePos);

			telegram.PutTPoint(PtNodeSize);

			telegram.PutTBoolean(SetNodeSize);

			telegram.PutTPoint(PtTextPos);

			telegram.PutTBoolean(SetTextPos);

			telegram.PutTPoint(PtTextSize);

			telegram.PutTBoolean(SetTextSize);

			telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(KTextPositionSpec);

			telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(KNodeHeightSpec);

			telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(KOnFramePositionSpec);

			// Sons are marshalled recursively in place, so a node's whole subtree lies between its
			// enum fields and its hash code. Null sons are skipped and not counted.
			telegram.PutSequenceARGHeader(SeqSonNode.Count(c => c != null));
			for (int i = 0; i < SeqSonNode.Count; i++)
			{
				if (SeqSonNode[i] != null)
				{
					SeqSonNode[i].Marshal(telegram);	
				}
			}

			// The hash string and its flag are always sent, after the son subtree.
			telegram.PutTString(StrHashCode);

			telegram.PutTBoolean(SetHashCode);
		}
		
		/// <summary>
		/// Unmarshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transportobjekt</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG argTag; int localid; 
			
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			// Each field is read in the order Marshal wrote it.
			OhNode = telegram.GetId<PRDiaNode>(srvctx);

			IsExpanded = telegram.GetTBoolean();

			PtNodePos = telegram.GetTPoint();

			SetNodePos = telegram.GetTBoolean();

			PtNodeSize = telegram.GetTPoint();

			SetNodeSize = telegram.GetTBoolean();

			PtTextPos = telegram.GetTPoint();

			SetTextPos = telegram.GetTBoolean();

			PtTextSize = telegram.GetTPoint();

			SetTextSize = telegram.GetTBoolean();

			KTextPositionSpec = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();

			KNodeHeightSpec = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();

			KOnFramePositionSpec = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();

			int seqCount = 0;
			// Without a sequence header, SeqSonNode keeps the constructor's empty list. Otherwise
			// each son is created from its tag, registered and unmarshalled. That recurses through
			// the son's own subtree before the next sibling is read.
			if (telegram.GetSequenceARGHeader(out seqCount))
			{
				SeqSonNode = new List<ARG_XPRCoordNode>(seqCount);
				for (int i = 0; i < seqCount; i++)
				{
					SeqSonNode.Add(null);
					telegram.GetARGTag(out argTag, out localid); 
					SeqSonNode[i] = ArgHelper.CreateArgByTag<ARG_XPRCoordNode>(argTag);
					telegram.RegisterArg(localid, SeqSonNode[i]);
					SeqSonNode[i].Unmarshal(telegram, srvctx);
				}
			}

			// The hash fields come after the whole son subtree, as in Marshal.
			StrHashCode = telegram.GetTString();

			SetHashCode = telegram.GetTBoolean();
		}

		/// <summary>
		/// Auflsung alle Referenzen dieses Arguments
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram argTel = obj as SrvMemTelegram;

			// Only the son nodes are visited, depth-first. The node itself has no nested argument
			// to resolve.
			for (int i = 0; SeqSonNode != null && i < SeqSonNode.Count; i++)
			{
				if (SeqSonNode[i] != null)
				{
					SeqSonNode[i].ResolveReferences(argTel);
				}
			}
		}
		#endregion Serialisierung

	} // ENDE Klasse

    /// <summary>
    /// ein X-Proxy ueber das PRCoord-Attribut, hier ueber einem Edge
    /// </summary>
    [Serializable]
	public class ARG_XPRCoordEdge : SrvMarshalAble<ARG_XPRCoordEdge>
	{
		#region Zugriff

		/// <summary>
		/// die OH
		/// </summary>
		public PRDiaEdge OhEdge
		{
			get;
			set;
		}

		/// <summary>
		/// der Kantentyp, soweit er durch den Nutzer beeinflusst ist
		/// </summary>
        public K_PREDGETYPE KEdgeTypeUser
		{
			get;
			set;
		}

		/// <summary>
		/// ist KEdgeTypeUser gesetzt
		/// </summary>
		public bool SetEdgeTypeUser
		{
			get;
			set;
		}

		/// <summary>
		/// Position des Textlabels, wenn vorhanden
		/// </summary>
        public Point PtTextPos
		{
			get;
			set;
		}

		/// <summary>
		/// wurde ptTextPos gesetzt
		/// </summary>
		public bool SetTextPos
		{
			get;
			set;
		}

		/// <summary>
		/// Groesse des Textlabels, wenn vorhanden
		/// </summary>
        public Point PtTextSize
		{
			get;
			set;
		}

		/// <summary>
		/// wurde ptTextSize gesetzt
		/// </summary>
		public bool SetTextSize
		{
			get;
			set;
		}

		/// <summary>
		/// Position des Sourcequalifierlabels, wenn vorhanden
		/// </summary>
        public Point PtSourceTextPos
		{
			get;
			set;
		}

		/// <summary>
		/// wurde ptSourceTextPos gesetzt
		/// </summary>
		public bool SetSourceTextPos
		{
			get;
			set;
		}

		/// <summary>
		/// Groesse des Sourcequalifierlabels, wenn vorhanden
		/// </summary>
        public Point PtSourceTextSize
		{
			get;
			set;
		}

		/// <summary>
		/// wurde ptSourceTextSize gesetzt
		/// </summary>
		public bool SetSourceTextSize
		{
			get;
			set;
		}

		/// <summary>
		/// Position des Targetqualifierlabels, wenn vorhanden
		/// </summary>
        public Point PtTargetTextPos
		{
			get;
			set;
		}

		/// <summary>
		/// wurde ptTargetTextPos gesetzt
		/// </summary>
		public bool SetTargetTextPos
		{
			get;
			set;
		}

		/// <summary>
		/// Groesse des Targetqualifierlabels, wenn vorhanden
		/// </summary>
        public Point PtTargetTextSize
		{
			get;
			set;
		}

		/// <summary>
		/// wurde ptTargetTextSize gesetzt
		/// </summary>
		public bool SetTargetTextSize
		{
			get;
			set;
		}

		/// <summary>
		/// die Knickpunkte der Kante
		/// </summary>
        public List<Point> SeqStep
		{
			get;
			set;
		}

		/// <summary>
		/// wurden die Koordinaten fuer eine Kante gesetzt
		/// </summary>
		public bool SetStep
		{
			get;
			set;
		}

		/// <summary>
		/// wird verwendet vom DefaultPositioning
		/// </summary>
		public bool IsNotDefaultPositioned
		{
			get;
			set;
		}

		/// <summary>
		/// wird verwendet vom DefaultPositioning
		/// </summary>
		public bool IsTextNotDefaultPositioned
		{
			get;
			set;
		}

		/// <summary>
		/// wird verwendet vom DefaultPositioning
		/// </summary>
		public bool IsSourceTextNotDefaultPositioned
		{
			get;
			set;
		}

		/// <summary>
		/// wird verwendet vom DefaultPositioning
		/// </summary>
		public bool IsTargetTextNotDefaultPositioned
		{
			get;
			set;
		}

        /// <summary>
        /// Knoten bei Bezierpfad
        /// </summary>
        public List<ARG_XPRCoordNode> SeqNode
		{
			get;
			set;
		}

		/// <summary>
		/// Hashcode fuer Detailspez; wird nicht verwendet
		/// </summary>
		public string StrHashCode
		{
			get;
			set;
		}

		/// <summary>
		/// Hashcode gesetzt bzw. verwendet
		/// </summary>
		public bool SetHashCode
		{
			get;
			set;
		}

		#endregion Zugriff
		#region Konstruktion
		///	<summary>
		///	Standardkonstruktor
		/// </summary>
		public ARG_XPRCoordEdge()
		{
            // The bend point list and the node list start empty so Marshal can write them; all
            // other fields keep their defaults.
            this.SeqStep = new List<Point>();
            this.SeqNode = new List<ARG_XPRCoordNode>();
		}

		/// <summary>
		/// Stores every value and list as given; Marshal needs SeqNode non-null. Each label
		/// position or size pairs with a Set flag, as in ARG_XPRCoordNode, and the four
		/// default-positioning flags are carried separately from those.
		/// </summary>
		public ARG_XPRCoordEdge(PRDiaEdge ohEdge, K_PREDGETYPE kEdgeTypeUser, bool setEdgeTypeUser, Point ptTextPos, bool setTextPos, Point ptTextSize, bool setTextSize, Point ptSourceTextPos, bool setSourceTextPos, Point ptSourceTextSize, bool setSourceTextSize, Point ptTargetTextPos, bool setTargetTextPos, Point ptTargetTextSize, bool setTargetTextSize, List<Point> seqStep, bool setStep, 
				bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned,
			List<ARG_XPRCoordNode> seqNode,
				string strHashCode, bool setHashCode)
		{
			this.OhEdge = ohEdge;
			this.KEdgeTypeUser = kEdgeTypeUser;
			this.SetEdgeTypeUser = setEdgeTypeUser;
			this.PtTextPos = ptTextPos;
			this.SetTextPos = setTextPos;
			this.PtTextSize = ptTextSize;
			this.SetTextSize = setTextSize;
			this.PtSourceTextPos = ptSourceTextPos;
			this.SetSourceTextPos = setSourceTextPos;
			this.PtSourceTextSize = ptSourceTextSize;
			this.SetSourceTextSize = setSourceTextSize;
			this.PtTargetTextPos = ptTargetTextPos;
			this.SetTargetTextPos = setTargetTextPos;
			this.PtTargetTextSize = ptTargetTextSize;
			this.SetTargetTextSize = setTargetTextSize;
			this.SeqStep = seqStep;
			this.SetStep = setStep;
			this.IsNotDefaultPositioned = isNotDefaultPositioned;
			this.IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
			this.IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
			this.IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
			this.SeqNode = seqNode;
			this.StrHashCode = strHashCode;
			this.SetHashCode = setHashCode;
		}
		#endregion Konstruktion

		#region Serialisierung				

		/// <summary>
		/// Marshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transport-Objekt</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			// The wire order is the edge id, then the user edge type and its flag, then four label
			// point pairs each with its flag, then the bend points and SetStep, then the four
			// default-positioning flags, then the nested nodes, and last the hash code and its
			// flag. Unmarshal follows the same order.
			telegram.PutARGTag(this, K_ARGTAG.XPRCoordEdge);

			telegram.PutId<PRDiaEdge>(OhEdge);

			telegram.PutEnum<K_PREDGETYPE>(KEdgeTypeUser);

			telegram.PutTBoolean(SetEdgeTypeUser);

			telegram.PutTPoint(PtTextPos);

			telegram.PutTBoolean(SetTextPos);

			telegram.PutTPoint(PtTextSize);

			telegram.PutTBoolean(SetTextSize);

			telegram.PutTPoint(PtSourceTextPos);

			telegram.PutTBoolean(SetSourceTextPos);

			telegram.PutTPoint(PtSourceTextSize);

			telegram.PutTBoolean(SetSourceTextSize);

			telegram.PutTPoint(PtTargetTextPos);

			telegram.PutTBoolean(SetTargetTextPos);

			telegram.PutTPoint(PtTargetTextSize);

			telegram.PutTBoolean(SetTargetTextSize);

			// The bend points are sent as a plain point sequence, not as nested arguments,
			// followed by SetStep.
			telegram.PutSequenceTPoint(SeqStep);

			telegram.PutTBoolean(SetStep);

			telegram.PutTBoolean(IsNotDefaultPositioned);

			telegram.PutTBoolean(IsTextNotDefaultPositioned);

			telegram.PutTBoolean(IsSourceTextNotDefaultPositioned);

			telegram.PutTBoolean(IsTargetTextNotDefaultPositioned);

			// Nested nodes are counted without nulls and marshalled recursively, together with any
			// son nodes they carry.
			telegram.PutSequenceARGHeader(SeqNode.Count(c => c != null));
			for (int i = 0; i < SeqNode.Count; i++)
			{
				if (SeqNode[i] != null)
				{
					SeqNode[i].Marshal(telegram);	
				}
			}

			telegram.PutTString(StrHashCode);

			telegram.PutTBoolean(SetHashCode);
		}
		
		/// <summary>
		/// Unmarshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transportobjekt</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG argTag; int localid; 
			
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			OhEdge = telegram.GetId<PRDiaEdge>(srvctx);

			KEdgeTypeUser = telegram.GetEnum<K_PREDGETYPE>();

			SetEdgeTypeUser = telegram.GetTBoolean();

			PtTextPos = telegram.GetTPoint();

			SetTextPos = telegram.GetTBoolean();

			PtTextSize = telegram.GetTPoint();

			SetTextSize = telegram.GetTBoolean();

			PtSourceTextPos = telegram.GetTPoint();

			SetSourceTextPos = telegram.GetTBoolean();

			PtSourceTextSize = telegram.GetTPoint();

			SetSourceTextSize = telegram.GetTBoolean();

			PtTargetTextPos = telegram.GetTPoint();

			SetTargetTextPos = telegram.GetTBoolean();

			PtTargetTextSize = telegram.GetTPoint();

			SetTargetTextSize = telegram.GetTBoolean();

			// The bend point list is replaced by whatever GetSequenceTPoint returns.
			SeqStep = telegram.GetSequenceTPoint();

			SetStep = telegram.GetTBoolean();

			IsNotDefaultPositioned = telegram.GetTBoolean();

			IsTextNotDefaultPositioned = telegram.GetTBoolean();

			IsSourceTextNotDefaultPositioned = telegram.GetTBoolean();

			IsTargetTextNotDefaultPositioned = telegram.GetTBoolean();

			int seqCount = 0;
			// Same read pattern as for son nodes. A missing header leaves the constructor's empty
			// list; otherwise each node is created from its tag, registered under its local id and
			// filled.
			if (telegram.GetSequenceARGHeader(out seqCount))
			{
				SeqNode = new List<ARG_XPRCoordNode>(seqCount);
				for (int i = 0; i < seqCount; i++)
				{
					SeqNode.Add(null);
					telegram.GetARGTag(out argTag, out localid); 
					SeqNode[i] = ArgHelper.CreateArgByTag<ARG_XPRCoordNode>(argTag);
					telegram.RegisterArg(localid, SeqNode[i]);
					SeqNode[i].Unmarshal(telegram, srvctx);
				}
			}

			StrHashCode = telegram.GetTString();

			SetHashCode = telegram.GetTBoolean();
		}

		/// <summary>
		/// Auflsung alle Referenzen dieses Arguments
		/// </summary>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram argTel = obj as SrvMemTelegram;

			// Only the nested nodes are visited; the edge id and the points need nothing from
			// ResolveReferences.
			for (int i = 0; SeqNode != null && i < SeqNode.Count; i++)
			{
				if (SeqNode[i] != null)
				{
					SeqNode[i].ResolveReferences(argTel);
				}
			}
		}
		#endregion Serialisierung

	} // ENDE Klasse

	/// <summary>
	/// XML-Schnittstelle des PRCoord-Arguments einer Presentation
	/// </summary>
	[Serializable]
	public class ARG_XPRCoordOrder : SrvMarshalAble<ARG_XPRCoordOrder>
	{
		#region Zugriff

		/// <summary>
		/// The presentation element that the order refers to; it is written and read as an id.
		/// </summary>
		public PRPresContent OhElem
		{
			get;
			set;
		}

		/// <summary>
		/// The order value, written with PutTLong and read back with GetTLong.
		/// </summary>
		public int LOrder
		{
			get;
			set;
		}

		#endregion Zugriff
		#region Konstruktion
		///	<summary>
		///	Standardkonstruktor
		/// </summary>
		public ARG_XPRCoordOrder()
		{
		}

		public ARG_XPRCoordOrder(PRPresContent ohElem, int lOrder)
		{
			this.OhElem = ohElem;
			this.LOrder = lOrder;
		}
		#endregion Konstruktion

		#region Serialisierung				

		/// <summary>
		/// Marshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transport-Objekt</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			telegram.PutARGTag(this, K_ARGTAG.XPRCoordOrder);

			// Only two fields are sent, the element id and then the order value; there are no
			// nested arguments, so ResolveReferences has nothing to do.
			telegram.PutId<PRPresContent>(OhElem);

			telegram.PutTLong(LOrder);
		}
		
		/// <summary>
		/// Unmarshalling der Argument-Attribute
		/// </summary>
		/// <param name="obj">das Transportobjekt</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}

			// The id is read before the order value, in the order Marshal wrote them.
			OhElem = telegram.GetId<PRPresContent>(srvctx);

			LOrder = telegram.GetTLong();
		}

		/// <summary>
		/// Auflsung alle Referenzen dieses Arguments
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
		#endregion Serialisierung

	} // ENDE Klasse
}
