/*
 * Carries the properties of an actor element between client and server as one parameter block: a
 * numeric info value, owning container, sort position, assignment kind, stereotype, name with its
 * template flag, visibility, and the leaf and abstract flags. The settable properties only hold
 * values. marshalToPb writes them into a SrvParamBlock, and unmarshalFromPb reads them back in the
 * identical order, so the two methods must always change together.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.icw2class
{
	/****************  ARG_CLActor    ************************/

	public class ARG_CLActor : SrvMarshalAble<ARG_CLActor>
	{
		// PRInfo
		private int pRInfo = 0;
		public int PRInfo {
			set {
				pRInfo = value;
			}
			get {
				return pRInfo;
			}
		}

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

		// IsLeaf
		private bool isLeaf;
		public bool IsLeaf {
			set {
				isLeaf = value;
			}
			get {
				return isLeaf;
			}
		}

		// IsAbstract
		private bool isAbstract;
		public bool IsAbstract {
			set {
				isAbstract = value;
			}
			get {
				return isAbstract;
			}
		}


		/// <summary>
		/// The empty constructor leaves every field at its default so that unmarshalFromPb can fill
		/// the instance afterwards.
		/// </summary>
		public ARG_CLActor ()
		{
		}
		
		public ARG_CLActor (int pRInfo, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string name, bool isTemplateName, K_VISIBILITY visibility, bool isLeaf, bool isAbstract)
		{
			this.pRInfo = pRInfo;
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.ohStereotype = ohStereotype;
			this.name = name;
			this.isTemplateName = isTemplateName;
			this.visibility = visibility;
			this.isLeaf = isLeaf;
			this.isAbstract = isAbstract;
		}



		// Common methods for all ParameterBlocks
		public override void marshalToPb (SrvParamBlock pb) {
			// Each field goes out in a fixed sequence with no tags, so its position alone
			// identifies it. The enums travel as their integer values, and the owner and
			// stereotype go out as elements.
			pb.PutLong (PRInfo);
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int)AsgnKind);
			pb.PutElement (OhStereotype);
			pb.PutString (Name);
			pb.PutBoolean (IsTemplateName);
			pb.PutLong ((int)Visibility);
			pb.PutBoolean (IsLeaf);
			pb.PutBoolean (IsAbstract);
		}
		
		
		/// <summary>
		/// Reads the fields in exactly the order marshalToPb wrote them, because reading one out of
		/// place shifts every later value. Element references come back through GetId with the
		/// given server context, and the integers are cast back to K_CONTASGN and K_VISIBILITY.
		/// </summary>
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx) {
			PRInfo = pb.GetLong ();
			OhOwner = pb.GetId<ELContainerAble>(srvctx);
			ContSortOrder = pb.GetLong ();
			AsgnKind = (K_CONTASGN)pb.GetLong ();
			OhStereotype = pb.GetId<MMStereotype>(srvctx);
			Name = pb.GetString ();
			IsTemplateName = pb.GetBoolean ();
			Visibility = (K_VISIBILITY)pb.GetLong ();
			IsLeaf = pb.GetBoolean ();
			IsAbstract = pb.GetBoolean ();
		}
	}
}
