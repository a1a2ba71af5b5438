/*
 * Three argument records with the same nine-member layout are each written to and rebuilt from a
 * SrvParamBlock. marshalToPb writes the members in a fixed order: name, template flag, PRInfo,
 * owner, sort order, assignment kind, stereotype, option, then string value. unmarshalFromPb reads
 * them back in exactly that order, so the two methods must be edited together. Plain values use
 * matching PutString/GetString, PutBoolean/GetBoolean and PutLong/GetLong calls, and the enum
 * travels as its int value. Element references go out through PutElement and come back through
 * GetId, resolved against the caller's SrvContext.
 */
namespace RenmeNia.API.icw2db
{
	/// <summary>
	/// Holds one set of option arguments. The parameterless constructor leaves the strings and
	/// references null, PRInfo and ContSortOrder at 0 and AsgnKind at its zero value, so a receiver
	/// can create an empty instance and fill it through unmarshalFromPb.
	/// </summary>
	public class ARG_DBOptionTableColumn : RenmeNia.API.impl.SrvMarshalAble<ARG_DBOptionTableColumn>
	{
		private string name;
		private bool isTemplateName;
		private int pRInfo=0;
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder=0;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2meta.MMStereotype ohStereotype;
		private RenmeNia.API.icw2meta.MMTSOption ohTSOption;
		private string stringValue;
		public string Name {get {return name;}set {name=value;}}
		public bool IsTemplateName {get {return isTemplateName;}set {isTemplateName=value;}}
		public int PRInfo {get {return pRInfo;}set {pRInfo=value;}}
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner {get {return ohOwner;}set {ohOwner=value;}}
		public int ContSortOrder {get {return contSortOrder;}set {contSortOrder=value;}}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {get {return asgnKind;}set {asgnKind=value;}}
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype {get {return ohStereotype;}set {ohStereotype=value;}}
		public RenmeNia.API.icw2meta.MMTSOption OhTSOption {get {return ohTSOption;}set {ohTSOption=value;}}
		public string StringValue {get {return stringValue;}set {stringValue=value;}}
		public ARG_DBOptionTableColumn ()
		{
		}
		/// <summary>
		/// Copies each argument straight into its field with no checks, so null strings or
		/// references are stored exactly as given.
		/// </summary>
		public ARG_DBOptionTableColumn (string name,bool isTemplateName,int pRInfo,RenmeNia.API.icw2elem.ELContainerAble ohOwner,int contSortOrder,RenmeNia.API.icw2elem.K_CONTASGN asgnKind,RenmeNia.API.icw2meta.MMStereotype ohStereotype,RenmeNia.API.icw2meta.MMTSOption ohTSOption,string stringValue)
		{
			this.name=name;
			this.isTemplateName=isTemplateName;
			this.pRInfo=pRInfo;
			this.ohOwner=ohOwner;
			this.contSortOrder=contSortOrder;
			this.asgnKind=asgnKind;
			this.ohStereotype=ohStereotype;
			this.ohTSOption=ohTSOption;
			this.stringValue=stringValue;
		}
		/// <summary>
		/// Write order is the wire contract: inserting, removing or reordering a Put here shifts
		/// every later value unless unmarshalFromPb changes the same way.
		/// </summary>
		public override void marshalToPb (RenmeNia.API.impl.SrvParamBlock pb)
		{
			pb.PutString (Name);
			pb.PutBoolean (IsTemplateName);
			pb.PutLong (PRInfo);
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			// The enum is sent as its int value; for example, an AsgnKind whose underlying value
			// is 2 goes out as PutLong(2).
			pb.PutLong ((int)(AsgnKind));
			pb.PutElement (OhStereotype);
			pb.PutElement (OhTSOption);
			pb.PutString (StringValue);
		}
		/// <summary>
		/// Assigns through the properties in the same order the values were written; srvctx is used
		/// only for the three element references.
		/// </summary>
		public override void unmarshalFromPb (RenmeNia.API.impl.SrvParamBlock pb,RenmeNia.API.srv.SrvContext srvctx)
		{
			Name=pb.GetString ();
			IsTemplateName=pb.GetBoolean ();
			PRInfo=pb.GetLong ();
			// The owner is rebuilt by GetId from the block and the server context rather than read
			// as a plain value, matching the PutElement on the write side.
			OhOwner=pb.GetId<RenmeNia.API.icw2elem.ELContainerAble> (srvctx);
			ContSortOrder=pb.GetLong ();
			// The cast from int accepts any number, including one that names no K_CONTASGN member,
			// so no range check happens here.
			AsgnKind=(RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong ();
			OhStereotype=pb.GetId<RenmeNia.API.icw2meta.MMStereotype> (srvctx);
			OhTSOption=pb.GetId<RenmeNia.API.icw2meta.MMTSOption> (srvctx);
			StringValue=pb.GetString ();
		}
	}

	/// <summary>
	/// Same members, defaults, constructors and wire order as ARG_DBOptionTableColumn, but defined
	/// as its own type, so a layout change made in one class does not reach the others.
	/// </summary>
	public class ARG_DBOptionForeignKey : RenmeNia.API.impl.SrvMarshalAble<ARG_DBOptionForeignKey>
	{
		private string name;
		private bool isTemplateName;
		private int pRInfo=0;
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder=0;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2meta.MMStereotype ohStereotype;
		private RenmeNia.API.icw2meta.MMTSOption ohTSOption;
		private string stringValue;
		public string Name {get {return name;}set {name=value;}}
		public bool IsTemplateName {get {return isTemplateName;}set {isTemplateName=value;}}
		public int PRInfo {get {return pRInfo;}set {pRInfo=value;}}
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner {get {return ohOwner;}set {ohOwner=value;}}
		public int ContSortOrder {get {return contSortOrder;}set {contSortOrder=value;}}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {get {return asgnKind;}set {asgnKind=value;}}
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype {get {return ohStereotype;}set {ohStereotype=value;}}
		public RenmeNia.API.icw2meta.MMTSOption OhTSOption {get {return ohTSOption;}set {ohTSOption=value;}}
		public string StringValue {get {return stringValue;}set {stringValue=value;}}
		public ARG_DBOptionForeignKey ()
		{
		}
		public ARG_DBOptionForeignKey (string name,bool isTemplateName,int pRInfo,RenmeNia.API.icw2elem.ELContainerAble ohOwner,int contSortOrder,RenmeNia.API.icw2elem.K_CONTASGN asgnKind,RenmeNia.API.icw2meta.MMStereotype ohStereotype,RenmeNia.API.icw2meta.MMTSOption ohTSOption,string stringValue)
		{
			this.name=name;
			this.isTemplateName=isTemplateName;
			this.pRInfo=pRInfo;
			this.ohOwner=ohOwner;
			this.contSortOrder=contSortOrder;
			this.asgnKind=asgnKind;
			this.ohStereotype=ohStereotype;
			this.ohTSOption=ohTSOption;
			this.stringValue=stringValue;
		}
		public override void marshalToPb (RenmeNia.API.impl.SrvParamBlock pb)
		{
			pb.PutString (Name);
			pb.PutBoolean (IsTemplateName);
			pb.PutLong (PRInfo);
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			// AsgnKind sits in the sixth position here too; reading it elsewhere in
			// unmarshalFromPb would hand the enum cast a different int.
			pb.PutLong ((int)(AsgnKind));
			pb.PutElement (OhStereotype);
			pb.PutElement (OhTSOption);
			pb.PutString (StringValue);
		}
		public override void unmarshalFromPb (RenmeNia.API.impl.SrvParamBlock pb,RenmeNia.API.srv.SrvContext srvctx)
		{
			Name=pb.GetString ();
			IsTemplateName=pb.GetBoolean ();
			PRInfo=pb.GetLong ();
			OhOwner=pb.GetId<RenmeNia.API.icw2elem.ELContainerAble> (srvctx);
			ContSortOrder=pb.GetLong ();
			AsgnKind=(RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong ();
			OhStereotype=pb.GetId<RenmeNia.API.icw2meta.MMStereotype> (srvctx);
			OhTSOption=pb.GetId<RenmeNia.API.icw2meta.MMTSOption> (srvctx);
			StringValue=pb.GetString ();
		}
	}

	/// <summary>
	/// Third copy of the nine-member layout; its constructors and both marshal methods match the
	/// two classes above member for member.
	/// </summary>
	public class ARG_DBOptionIndex : RenmeNia.API.impl.SrvMarshalAble<ARG_DBOptionIndex>
	{
		private string name;
		private bool isTemplateName;
		private int pRInfo=0;
		private RenmeNia.API.icw2elem.ELContainerAble ohOwner;
		private int contSortOrder=0;
		private RenmeNia.API.icw2elem.K_CONTASGN asgnKind;
		private RenmeNia.API.icw2meta.MMStereotype ohStereotype;
		private RenmeNia.API.icw2meta.MMTSOption ohTSOption;
		private string stringValue;
		public string Name {get {return name;}set {name=value;}}
		public bool IsTemplateName {get {return isTemplateName;}set {isTemplateName=value;}}
		public int PRInfo {get {return pRInfo;}set {pRInfo=value;}}
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner {get {return ohOwner;}set {ohOwner=value;}}
		public int ContSortOrder {get {return contSortOrder;}set {contSortOrder=value;}}
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {get {return asgnKind;}set {asgnKind=value;}}
		public RenmeNia.API.icw2meta.MMStereotype OhStereotype {get {return ohStereotype;}set {ohStereotype=value;}}
		public RenmeNia.API.icw2meta.MMTSOption OhTSOption {get {return ohTSOption;}set {ohTSOption=value;}}
		public string StringValue {get {return stringValue;}set {stringValue=value;}}
		public ARG_DBOptionIndex ()
		{
		}
		public ARG_DBOptionIndex (string name,bool isTemplateName,int pRInfo,RenmeNia.API.icw2elem.ELContainerAble ohOwner,int contSortOrder,RenmeNia.API.icw2elem.K_CONTASGN asgnKind,RenmeNia.API.icw2meta.MMStereotype ohStereotype,RenmeNia.API.icw2meta.MMTSOption ohTSOption,string stringValue)
		{
			this.name=name;
			this.isTemplateName=isTemplateName;
			this.pRInfo=pRInfo;
			this.ohOwner=ohOwner;
			this.contSortOrder=contSortOrder;
			this.asgnKind=asgnKind;
			this.ohStereotype=ohStereotype;
			this.ohTSOption=ohTSOption;
			this.stringValue=stringValue;
		}
		public override void marshalToPb (RenmeNia.API.impl.SrvParamBlock pb)
		{
			pb.PutString (Name);
			pb.PutBoolean (IsTemplateName);
			pb.PutLong (PRInfo);
			pb.PutElement (OhOwner);
			pb.PutLong (ContSortOrder);
			pb.PutLong ((int)(AsgnKind));
			pb.PutElement (OhStereotype);
			pb.PutElement (OhTSOption);
			pb.PutString (StringValue);
		}
		/// <summary>
		/// Reads string, bool, int, owner, int, enum, stereotype, option, string, in the same order
		/// marshalToPb writes them.
		/// </summary>
		public override void unmarshalFromPb (RenmeNia.API.impl.SrvParamBlock pb,RenmeNia.API.srv.SrvContext srvctx)
		{
			Name=pb.GetString ();
			IsTemplateName=pb.GetBoolean ();
			PRInfo=pb.GetLong ();
			OhOwner=pb.GetId<RenmeNia.API.icw2elem.ELContainerAble> (srvctx);
			ContSortOrder=pb.GetLong ();
			AsgnKind=(RenmeNia.API.icw2elem.K_CONTASGN)pb.GetLong ();
			OhStereotype=pb.GetId<RenmeNia.API.icw2meta.MMStereotype> (srvctx);
			OhTSOption=pb.GetId<RenmeNia.API.icw2meta.MMTSOption> (srvctx);
			StringValue=pb.GetString ();
		}
	}
}
