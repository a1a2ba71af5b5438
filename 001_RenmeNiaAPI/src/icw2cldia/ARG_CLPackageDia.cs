/*
 * Carries the settings of a package diagram between client and server. These are the owner, sort
 * order, assignment kind, stereotype, name, template flag and visibility, then a numeric
 * coordinate info value, a format string, orientation, four margins, and horizontal and vertical
 * page values. marshalToPb writes the sixteen fields into a SrvParamBlock in declaration order,
 * and unmarshalFromPb reads them back in the same order. The two methods share no other state.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2cldia
{
	/****************  ARG_CLPackageDia    ************************/

	public class ARG_CLPackageDia : SrvMarshalAble<ARG_CLPackageDia>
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

		// OhStereotype
		private MMStereotype ohStereotype;
		public MMStereotype OhStereotype {
			set {
				ohStereotype = value;
			}
			get {
				return ohStereotype;
			}
		}

		// Name
		private string name;
		public string Name {
			set {
				name = value;
			}
			get {
				return name;
			}
		}

		// IsTemplateName
		private bool isTemplateName;
		public bool IsTemplateName {
			set {
				isTemplateName = value;
			}
			get {
				return isTemplateName;
			}
		}

		// Visibility
		private K_VISIBILITY visibility;
		public K_VISIBILITY Visibility {
			set {
				visibility = value;
			}
			get {
				return visibility;
			}
		}

		// PRCoordInfo
		private int pRCoordInfo = 0;
		public int PRCoordInfo {
			set {
				pRCoordInfo = value;
			}
			get {
				return pRCoordInfo;
			}
		}

		// Format
		private string format;
		public string Format {
			set {
				format = value;
			}
			get {
				return format;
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

		// MarginLeft
		private int marginLeft = 0;
		/// <summary>
		/// The four margins are plain integers defaulting to 0 and are sent in the order left,
		/// right, top, bottom.
		/// </summary>
		public int MarginLeft {
			set {
				marginLeft = value;
			}
			get {
				return marginLeft;
			}
		}

		// MarginRight
		private int marginRight = 0;
		public int MarginRight {
			set {
				marginRight = value;
			}
			get {
				return marginRight;
			}
		}

		// MarginTop
		private int marginTop = 0;
		public int MarginTop {
			set {
				marginTop = value;
			}
			get {
				return marginTop;
			}
		}

		// MarginBottom
		private int marginBottom = 0;
		public int MarginBottom {
			set {
				marginBottom = value;
			}
			get {
				return marginBottom;
			}
		}

		// HorPage
		private int horPage = 0;
		/// <summary>
		/// HorPage and VerPage follow the margins as the last two integers in the block.
		/// </summary>
		public int HorPage {
			set {
				horPage = value;
			}
			get {
				return horPage;
			}
		}

		// VerPage
		private int verPage = 0;
		public int VerPage {
			set {
				verPage = value;
			}
			get {
				return verPage;
			}
		}


		/// <summary>
		/// Creates an empty argument whose integer fields start at 0 and whose references and
		/// strings start null, ready for unmarshalFromPb.
		/// </summary>
		public ARG_CLPackageDia ()
		{
		}
		
		/// <summary>
		/// Parameters appear in the same order as the fields in the block and are stored as given,
		/// with no checks.
		/// </summary>
		public ARG_CLPackageDia (ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string name, bool isTemplateName, K_VISIBILITY visibility, int pRCoordInfo, string format, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage)
		{
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.ohStereotype = ohStereotype;
			this.name = name;
			this.isTemplateName = isTemplateName;
			this.visibility = visibility;
			this.pRCoordInfo = pRCoordInfo;
			this.format = format;
			this.orientation = orientation;
			this.marginLeft = marginLeft;
			this.marginRight = marginRight;
			this.marginTop = marginTop;
			this.marginBottom = marginBottom;
			this.horPage = horPage;
			this.verPage = verPage;
		}



		// Common methods for all ParameterBlocks
		public override void marshalToPb (SrvParamBlock pb) {
			// Only the owner and stereotype are written as elements. Visibility and Orientation
			// are cast to int and sent with PutLong like the margins and page values, so the
			// reader must know the type at each position in advance.
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int)AsgnKind);
			pb.PutElement (OhStereotype);
			pb.PutString (Name);
			pb.PutBoolean (IsTemplateName);
			pb.PutLong ((int)Visibility);
			pb.PutLong (PRCoordInfo);
			// Format is the only string after the name and sits between the coordinate info and
			// the orientation.
			pb.PutString (Format);
			pb.PutLong ((int)Orientation);
			pb.PutLong (MarginLeft);
			pb.PutLong (MarginRight);
			pb.PutLong (MarginTop);
			pb.PutLong (MarginBottom);
			pb.PutLong (HorPage);
			pb.PutLong (VerPage);
		}
		
		
		/// <summary>
		/// Consumes the block in the marshalToPb order. GetId resolves the owner and stereotype
		/// with the server context, and the integers for Visibility and Orientation are cast back
		/// to their enum types.
		/// </summary>
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx) {
			OhOwner = pb.GetId<ELContainerAble>(srvctx);
			ContSortOrder = pb.GetLong ();
			AsgnKind = (K_CONTASGN)pb.GetLong ();
			OhStereotype = pb.GetId<MMStereotype>(srvctx);
			Name = pb.GetString ();
			IsTemplateName = pb.GetBoolean ();
			Visibility = (K_VISIBILITY)pb.GetLong ();
			PRCoordInfo = pb.GetLong ();
			Format = pb.GetString ();
			Orientation = (K_ORIENTATION)pb.GetLong ();
			MarginLeft = pb.GetLong ();
			MarginRight = pb.GetLong ();
			MarginTop = pb.GetLong ();
			MarginBottom = pb.GetLong ();
			HorPage = pb.GetLong ();
			VerPage = pb.GetLong ();
		}
	}
}
