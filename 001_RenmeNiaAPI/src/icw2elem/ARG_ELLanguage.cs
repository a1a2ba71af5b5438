/*
 * Carries the settings of a language element (owner, sort order, assignment kind, name, template
 * flag, visibility, language kind and separator) across the SrvParamBlock protocol, in two classes
 * with identical fields and wire layout. A caller fills an instance through the full constructor
 * or the setters, then marshalToPb writes the values in a fixed order. The receiving side creates
 * an instance with the parameterless constructor and calls unmarshalFromPb, which reads the values
 * back in that same order and resolves the owner reference through the SrvContext.
 */
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2elem
{
	/// <summary>
	/// ARG_ELLanguageJAVA
	/// </summary>

	public class ARG_ELLanguageJAVA : SrvMarshalAble<ARG_ELLanguageJAVA>
	{
		/// <summary>
		/// Owning container, written as an element reference; on reading it is resolved back to an
		/// object through the SrvContext passed to unmarshalFromPb.
		/// </summary>
		private ELContainerAble ohOwner;
		public ELContainerAble OhOwner
		{
			set {ohOwner = value; }
			get { return ohOwner; }
		}

		private int contSortOrder = 0;
		public int ContSortOrder
		{
			set {contSortOrder = value; }
			get { return contSortOrder; }
		}

		/// <summary>
		/// Enum fields start at the member with value 0 and travel as plain integers;
		/// unmarshalFromPb casts the read integer straight back to the enum type.
		/// </summary>
		private K_CONTASGN asgnKind = 0;
		public K_CONTASGN AsgnKind
		{
			set {asgnKind = value; }
			get { return asgnKind; }
		}

		private string name;
		public string Name
		{
			set {name = value; }
			get { return name; }
		}

		private bool isTemplateName = false;
		public bool IsTemplateName
		{
			set {isTemplateName = value; }
			get { return isTemplateName; }
		}

		private K_VISIBILITY visibility = 0;
		public K_VISIBILITY Visibility
		{
			set {visibility = value; }
			get { return visibility; }
		}

		private K_OOLANGUAGE languageKind = 0;
		public K_OOLANGUAGE LanguageKind
		{
			set {languageKind = value; }
			get { return languageKind; }
		}

		private string separator;
		public string Separator
		{
			set {separator = value; }
			get { return separator; }
		}

		/// <summary>
		/// Writes eight values in this order: owner, sort order, assignment kind, name, template
		/// flag, visibility, language kind, separator. Enums are cast to int and sent with PutLong.
		/// unmarshalFromPb must read in exactly this order, so adding, removing or moving a field
		/// means changing both methods together.
		/// </summary>
		public override void marshalToPb (SrvParamBlock pb)
		{
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int) AsgnKind);
			pb.PutString (Name);
			pb.PutBoolean (IsTemplateName);
			pb.PutLong ((int) Visibility);
			pb.PutLong ((int) LanguageKind);
			pb.PutString (Separator);
		}
		
		
		/// <summary>
		/// Overwrites every field, consuming values in the order marshalToPb wrote them; a mismatch
		/// would shift every later read onto the wrong slot.
		/// </summary>
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
		{
			OhOwner = pb.GetId<ELContainerAble> (srvctx);
			ContSortOrder = pb.GetLong ();
			AsgnKind = (K_CONTASGN) pb.GetLong ();
			Name = pb.GetString ();
			IsTemplateName = pb.GetBoolean ();
			Visibility = (K_VISIBILITY) pb.GetLong ();
			LanguageKind = (K_OOLANGUAGE) pb.GetLong ();
			Separator = pb.GetString ();
		}
		
		
		/// <summary>
		/// Parameterless constructor, used to create an empty instance that unmarshalFromPb then
		/// fills.
		/// </summary>
		public ARG_ELLanguageJAVA () {}
		
		public ARG_ELLanguageJAVA (ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility, K_OOLANGUAGE languageKind, string separator)
		{
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.name = name;
			this.isTemplateName = isTemplateName;
			this.visibility = visibility;
			this.languageKind = languageKind;
			this.separator = separator;
		}
	}


	/// <summary>
	/// ARG_ELLanguageCSharp
	/// </summary>

	public class ARG_ELLanguageCSharp : SrvMarshalAble<ARG_ELLanguageCSharp>
	{
		private ELContainerAble ohOwner;
		public ELContainerAble OhOwner
		{
			set {ohOwner = value; }
			get { return ohOwner; }
		}

		private int contSortOrder = 0;
		public int ContSortOrder
		{
			set {contSortOrder = value; }
			get { return contSortOrder; }
		}

		private K_CONTASGN asgnKind = 0;
		public K_CONTASGN AsgnKind
		{
			set {asgnKind = value; }
			get { return asgnKind; }
		}

		private string name;
		public string Name
		{
			set {name = value; }
			get { return name; }
		}

		private bool isTemplateName = false;
		public bool IsTemplateName
		{
			set {isTemplateName = value; }
			get { return isTemplateName; }
		}

		private K_VISIBILITY visibility = 0;
		public K_VISIBILITY Visibility
		{
			set {visibility = value; }
			get { return visibility; }
		}

		private K_OOLANGUAGE languageKind = 0;
		public K_OOLANGUAGE LanguageKind
		{
			set {languageKind = value; }
			get { return languageKind; }
		}

		private string separator;
		public string Separator
		{
			set {separator = value; }
			get { return separator; }
		}

		/// <summary>
		/// Writes the same eight values in the same order as ARG_ELLanguageJAVA.marshalToPb, but
		/// nothing links the two classes. Any change to one class's layout must be matched by its
		/// own unmarshalFromPb and does not carry over to the other class.
		/// </summary>
		public override void marshalToPb (SrvParamBlock pb)
		{
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int) AsgnKind);
			pb.PutString (Name);
			pb.PutBoolean (IsTemplateName);
			pb.PutLong ((int) Visibility);
			pb.PutLong ((int) LanguageKind);
			pb.PutString (Separator);
		}
		
		
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx)
		{
			OhOwner = pb.GetId<ELContainerAble> (srvctx);
			ContSortOrder = pb.GetLong ();
			AsgnKind = (K_CONTASGN) pb.GetLong ();
			Name = pb.GetString ();
			IsTemplateName = pb.GetBoolean ();
			Visibility = (K_VISIBILITY) pb.GetLong ();
			LanguageKind = (K_OOLANGUAGE) pb.GetLong ();
			Separator = pb.GetString ();
		}
		
		
		public ARG_ELLanguageCSharp () {}
		
		public ARG_ELLanguageCSharp (ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility, K_OOLANGUAGE languageKind, string separator)
		{
			this.ohOwner = ohOwner;
			this.contSortOrder = contSortOrder;
			this.asgnKind = asgnKind;
			this.name = name;
			this.isTemplateName = isTemplateName;
			this.visibility = visibility;
			this.languageKind = languageKind;
			this.separator = separator;
		}
	}

}
