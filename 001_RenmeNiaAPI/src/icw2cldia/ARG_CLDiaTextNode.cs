/*
 * Carries a text node of a class diagram between client and server. It holds the owning container,
 * sort order, assignment kind, a numeric coordinate info value, text position and size, a
 * positioned flag, its own position and size, orientation, an integer parent, a color string, an
 * expanded flag and a text type. The properties only hold values. marshalToPb writes all fourteen
 * fields into a SrvParamBlock and unmarshalFromPb reads them back in the same order, with the four
 * Point values handled through PutPoint and GetPoint.
 */
using System;
using System.Windows;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.icw2cldia
{
	/****************  ARG_CLDiaTextNode    ************************/

	public class ARG_CLDiaTextNode : SrvMarshalAble<ARG_CLDiaTextNode>
	{
		// OhOwner
		private ELContainerAble ohOwner;
		public ELContainerAble OhOwner {
			set {
				ohOwner = value;
			}
			get {
				return ohOwner;
			}
		}

		// ContSortOrder
		private int contSortOrder = 0;
		public int ContSortOrder {
			set {
				contSortOrder = value;
			}
			get {
				return contSortOrder;
			}
		}

		// AsgnKind
		private K_CONTASGN asgnKind;
		public K_CONTASGN AsgnKind {
			set {
				asgnKind = value;
			}
			get {
				return asgnKind;
			}
		}

		// PRCoordInfo
		private int pRCoordInfo = 0;
		/// <summary>
		/// Coordinate info travels as a plain integer right after the assignment kind.
		/// </summary>
		public int PRCoordInfo {
			set {
				pRCoordInfo = value;
			}
			get {
				return pRCoordInfo;
			}
		}

		// TextPosition
		private Point textPosition;
		public Point TextPosition {
			set {
				textPosition = value;
			}
			get {
				return textPosition;
			}
		}

		// TextSize
		private Point textSize;
		public Point TextSize {
			set {
				textSize = value;
			}
			get {
				return textSize;
			}
		}

		// IsPositioned
		private bool isPositioned;
		public bool IsPositioned {
			set {
				isPositioned = value;
			}
			get {
				return isPositioned;
			}
		}

		// Position
		private Point position;
		public Point Position {
			set {
				position = value;
			}
			get {
				return position;
			}
		}

		// Size
		private Point size;
		public Point Size {
			set {
				size = value;
			}
			get {
				return size;
			}
		}

		// Orientation
		private K_ORIENTATION orientation;
		public K_ORIENTATION Orientation {
			set {
				orientation = value;
			}
			get {
				return orientation;
			}
		}

		// OhParent
		private int ohParent = 0;
		/// <summary>
		/// Unlike OhOwner, the parent is a plain integer written with PutLong rather than as an
		/// element, so no GetId lookup happens for it when reading.
		/// </summary>
		public int OhParent {
			set {
				ohParent = value;
			}
			get {
				return ohParent;
			}
		}

		// Color
		private string color;
		public string Color {
			set {
				color = value;
			}
			get {
				return color;
			}
		}

		// IsExpanded
		private bool isExpanded;
		public bool IsExpanded {
			set {
				isExpanded = value;
			}
			get {
				return isExpanded;
			}
		}

		// TextType
		private K_TEXTTYPE textType;
		public K_TEXTTYPE TextType {
			set {
				textType = value;
			}
			get {
				return textType;
			}
		}


		/// <summary>
		/// Leaves all fields at their defaults, including zero Points, for unmarshalFromPb to fill.
		/// </summary>
		public ARG_CLDiaTextNode ()
		{
		}
		
		public ARG_CLDiaTextNode (ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, int pRCoordInfo, Point textPosition, Point textSize, bool isPositioned, Point position, Point size, K_ORIENTATION orientation, int ohParent, string color, bool isExpanded, K_TEXTTYPE textType)
		{
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.pRCoordInfo = pRCoordInfo;
			this.textPosition = textPosition;
			this.textSize = textSize;
			this.isPositioned = isPositioned;
			this.position = position;
			this.size = size;
			this.orientation = orientation;
			this.ohParent = ohParent;
			this.color = color;
			this.isExpanded = isExpanded;
			this.textType = textType;
		}



		// Common methods for all ParameterBlocks
		public override void marshalToPb (SrvParamBlock pb) {
			// Fields go out in a fixed sequence without names. Enum values are cast to int, the
			// four Point values use PutPoint, and only the owner is written as an element.
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int)AsgnKind);
			pb.PutLong (PRCoordInfo);
			pb.PutPoint (TextPosition);
			pb.PutPoint (TextSize);
			pb.PutBoolean (IsPositioned);
			pb.PutPoint (Position);
			pb.PutPoint (Size);
			pb.PutLong ((int)Orientation);
			pb.PutLong (OhParent);
			pb.PutString (Color);
			pb.PutBoolean (IsExpanded);
			pb.PutLong ((int)TextType);
		}
		
		
		/// <summary>
		/// Reads back in exactly the marshalToPb order. A mismatch at one position would misread
		/// every later field, for example a Point read where a boolean was written.
		/// </summary>
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx) {
			OhOwner = pb.GetId<ELContainerAble>(srvctx);
			ContSortOrder = pb.GetLong ();
			AsgnKind = (K_CONTASGN)pb.GetLong ();
			PRCoordInfo = pb.GetLong ();
			TextPosition = pb.GetPoint ();
			TextSize = pb.GetPoint ();
			IsPositioned = pb.GetBoolean ();
			Position = pb.GetPoint ();
			Size = pb.GetPoint ();
			Orientation = (K_ORIENTATION)pb.GetLong ();
			OhParent = pb.GetLong ();
			Color = pb.GetString ();
			IsExpanded = pb.GetBoolean ();
			TextType = (K_TEXTTYPE)pb.GetLong ();
		}
	}
}
