/*
 * Holds the arguments of a server call for a business-process item definition. The values are name
 * and short name, each with its own K_NAME kind, colour, owner and ordering, visibility,
 * stereotype, flags, history and business identifier, a security level, term definition and
 * language, item kind and the collection flag. Marshal writes a K_ARGTAG.BPItemDefinition tag and
 * then twenty properties into a SrvMemTelegram. Unmarshal reads them in the same order and
 * resolves owner and stereotype through SrvContext. Any change must be applied identically to both
 * methods.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2bp
{
/// <summary>
/// Serializable so the runtime can serialize the property values, apart from the telegram encoding.
/// </summary>
[System.Serializable]
public class ARG_BPItemDefinition : RenmeNia.API.impl.SrvMarshalAble<ARG_BPItemDefinition>
{
	//;Name;String
	public System.String Name { get; set; }

	//;Namensart;K_NAME
	public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

	//;Kurzname;String
	public System.String ShortName { get; set; }

	//;Kurznamensart;K_NAME
	public RenmeNia.API.icw2elem.K_NAME ShortNameKind { get; set; }

	//;Element-Farbe;String
	public System.String ElementColor { get; set; }

	//;Eigentümer;OH
	public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

	//;Sortier-Reihenfolge;Integer
	public System.Int32 ContSortOrder { get; set; }

	//;Zuordnungsart;K_CONTASGN
	public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

	//;Sichtbarkeit;K_VISIBILITY
	public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }

	//;Stereotype;OH
	public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

	//;Kann Anforderungen haben;Boolean
	public System.Boolean IsRequirementElement { get; set; }

	//;Wird abgebildet;Boolean
	public System.Boolean IsMapped { get; set; }

	//;Änderungsvermerk;String
	public System.String HistoryValue { get; set; }

	//;Geschäftliche Kennung;String
	public System.String BusinessIdentifier { get; set; }

	//;Beliebige Reihenfolge;Long
	public System.Int32 ArbitraryOrder { get; set; }

	//;Sicherheitseinstufung;Integer
	public System.Int32 SecurityLevel { get; set; }

	//;Begriffsbedeutung;String
	public System.String TermDefinition { get; set; }

	//;Sprache;String
	public System.String TermDefinitionLanguage { get; set; }

	//;Element-Art;K_BP_ITEM_KIND
	public RenmeNia.API.icw2elem.K_BP_ITEM_KIND ItemKind { get; set; }

	//;Ist Datensammlung;Boolean
	public System.Boolean IsCollection { get; set; }


	/// <summary>
	/// Starts with null strings and references, zero numbers and false flags. Unmarshal fills in
	/// the real values.
	/// </summary>
	public ARG_BPItemDefinition()
	{
	}
	
	/// <summary>
	/// Twenty values in wire order. The name kind directly follows the name, and the short-name
	/// kind directly follows the short name.
	/// </summary>
	public ARG_BPItemDefinition(System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, System.String shortName, RenmeNia.API.icw2elem.K_NAME shortNameKind, System.String elementColor, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String historyValue, System.String businessIdentifier, System.Int32 arbitraryOrder, System.Int32 securityLevel, System.String termDefinition, System.String termDefinitionLanguage, RenmeNia.API.icw2elem.K_BP_ITEM_KIND itemKind, System.Boolean isCollection)
	{
		this.Name = name;
		this.NameKind = nameKind;
		this.ShortName = shortName;
		this.ShortNameKind = shortNameKind;
		this.ElementColor = elementColor;
		this.OhOwner = ohOwner; 
		this.ContSortOrder = contSortOrder;
		this.AsgnKind = asgnKind;
		this.Visibility = visibility;
		this.OhStereotype = ohStereotype; 
		this.IsRequirementElement = isRequirementElement;
		this.IsMapped = isMapped;
		this.HistoryValue = historyValue;
		this.BusinessIdentifier = businessIdentifier;
		this.ArbitraryOrder = arbitraryOrder;
		this.SecurityLevel = securityLevel;
		this.TermDefinition = termDefinition;
		this.TermDefinitionLanguage = termDefinitionLanguage;
		this.ItemKind = itemKind;
		this.IsCollection = isCollection;
	}

	/// <summary>
	/// Tag, then twenty fields. Adjacent fields of the same type, such as TermDefinition and
	/// TermDefinitionLanguage, could be swapped without any type error, so order has to be checked
	/// by eye.
	/// </summary>
	public override void Marshal(System.Object obj)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		// Returns without writing for a null or non-telegram argument.
		if (tg == null)
			return;
		tg.PutARGTag(this, K_ARGTAG.BPItemDefinition);
		tg.PutTString(Name);
		tg.PutEnum(NameKind);
		tg.PutTString(ShortName);
		// ShortNameKind is a second K_NAME value, separate from NameKind.
		tg.PutEnum(ShortNameKind);
		tg.PutTString(ElementColor);
		tg.PutId(OhOwner);
		tg.PutTInteger(ContSortOrder);
		tg.PutEnum(AsgnKind);
		tg.PutEnum(Visibility);
		tg.PutId(OhStereotype);
		tg.PutTBoolean(IsRequirementElement);
		tg.PutTBoolean(IsMapped);
		tg.PutTString(HistoryValue);
		tg.PutTString(BusinessIdentifier);
		// ArbitraryOrder is an Int32 written by the long writer. SecurityLevel uses the integer
		// writer.
		tg.PutTLong(ArbitraryOrder);
		tg.PutTInteger(SecurityLevel);
		tg.PutTString(TermDefinition);
		tg.PutTString(TermDefinitionLanguage);
		tg.PutEnum(ItemKind);
		tg.PutTBoolean(IsCollection);
	}

	/// <summary>
	/// Reads from Name through IsCollection exactly as Marshal wrote them. srvctx is passed only to
	/// the two GetId calls.
	/// </summary>
	public override void Unmarshal(System.Object obj, SrvContext srvctx)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		// A non-telegram argument leaves the current properties untouched.
		if (tg == null)
			return;
		this.Name = tg.GetTString();
		this.NameKind = tg.GetEnum<K_NAME>();
		this.ShortName = tg.GetTString();
		// Reads the second K_NAME, which pairs with ShortName. Swapping it with the NameKind read
		// would silently exchange the two kinds.
		this.ShortNameKind = tg.GetEnum<K_NAME>();
		this.ElementColor = tg.GetTString();
		this.OhOwner = tg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
		this.ContSortOrder = tg.GetTInteger();
		this.AsgnKind = tg.GetEnum<K_CONTASGN>();
		this.Visibility = tg.GetEnum<K_VISIBILITY>();
		this.OhStereotype = tg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
		this.IsRequirementElement = tg.GetTBoolean();
		this.IsMapped = tg.GetTBoolean();
		this.HistoryValue = tg.GetTString();
		this.BusinessIdentifier = tg.GetTString();
		this.ArbitraryOrder = tg.GetTLong();
		this.SecurityLevel = tg.GetTInteger();
		this.TermDefinition = tg.GetTString();
		this.TermDefinitionLanguage = tg.GetTString();
		this.ItemKind = tg.GetEnum<K_BP_ITEM_KIND>();
		this.IsCollection = tg.GetTBoolean();
	}

    /// <summary>
    /// Empty: the owner and stereotype have been rebuilt through srvctx in Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
	{

	}

}


}
