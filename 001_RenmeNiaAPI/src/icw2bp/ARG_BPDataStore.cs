/*
 * Holds the arguments of a server call for a business-process data store. Besides the shared
 * naming, owner, ordering, stereotype and flag values, it carries visibility, a security level,
 * data-state text and the store's limit and capacity. Marshal puts a K_ARGTAG.BPDataStore tag and
 * then the twenty properties into a SrvMemTelegram. Unmarshal reads them back in the same order
 * and resolves the owner and stereotype ids through the SrvContext. Keeping Marshal and Unmarshal
 * line-for-line aligned is the rule any edit must preserve.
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
/// Serializable so that, apart from the telegram path, the plain property values can be serialized
/// by the runtime.
/// </summary>
[System.Serializable]
public class ARG_BPDataStore : RenmeNia.API.impl.SrvMarshalAble<ARG_BPDataStore>
{
	//;Element-Farbe;;String
	public System.String ElementColor { get; set; }

	//;Name;;String
	public System.String Name { get; set; }

	//;Namensart;;K_NAME
	public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

	//;Eigentümer;;OH
	public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

	//;Sortier-Reihenfolge;;Integer
	public System.Int32 ContSortOrder { get; set; }

	//;Zuordnungsart;;K_CONTASGN
	public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

	//;Sichtbarkeit;;K_VISIBILITY
	public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }

	//;Stereotype;;OH
	public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }

	//;Kann Anforderungen haben;;Boolean
	public System.Boolean IsRequirementElement { get; set; }

	//;Wird abgebildet;;Boolean
	public System.Boolean IsMapped { get; set; }

	//;Änderungsvermerk;;String
	public System.String HistoryValue { get; set; }

	//;Geschäftliche Kennung;;String
	public System.String BusinessIdentifier { get; set; }

	//;Beliebige Reihenfolge;;Long
	public System.Int32 ArbitraryOrder { get; set; }

	//;Sicherheitseinstufung;;Integer
	public System.Int32 SecurityLevel { get; set; }

	//;Verwendet Ressourcen;;Boolean
	public System.Boolean UseResources { get; set; }

	//;Datenstatusdefinition;;String
	public System.String DataStateDefinition { get; set; }

	//;Sprache der Datenstatusdefinition;;String
	public System.String StateDefinitionLanguage { get; set; }

	//;Status (Daten) ist wiederverwendet;;Boolean
	public System.Boolean IsStateReused { get; set; }

	//;Unlimitiert (Datenspeicher);;Boolean
	public System.Boolean IsUnlimited { get; set; }

	//;Datenspeicherkapazität;;String
	public System.String Capacity { get; set; }


	/// <summary>
	/// Used when Unmarshal is to fill the object in. Until then every string and reference is null,
	/// every number is zero and every flag is false.
	/// </summary>
	public ARG_BPDataStore()
	{
	}
	
	/// <summary>
	/// Twenty values, in telegram order. Visibility sits between AsgnKind and the stereotype, and
	/// SecurityLevel follows ArbitraryOrder, as in Marshal.
	/// </summary>
	public ARG_BPDataStore(System.String elementColor, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String historyValue, System.String businessIdentifier, System.Int32 arbitraryOrder, System.Int32 securityLevel, System.Boolean useResources, System.String dataStateDefinition, System.String stateDefinitionLanguage, System.Boolean isStateReused, System.Boolean isUnlimited, System.String capacity)
	{
		this.ElementColor = elementColor;
		this.Name = name;
		this.NameKind = nameKind;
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
		this.UseResources = useResources;
		this.DataStateDefinition = dataStateDefinition;
		this.StateDefinitionLanguage = stateDefinitionLanguage;
		this.IsStateReused = isStateReused;
		this.IsUnlimited = isUnlimited;
		this.Capacity = capacity;
	}

	/// <summary>
	/// Writes the tag and then the twenty fields. The sequence here defines the wire layout that
	/// Unmarshal reads.
	/// </summary>
	public override void Marshal(System.Object obj)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		// A null or non-telegram argument returns without writing anything.
		if (tg == null)
			return;
		tg.PutARGTag(this, K_ARGTAG.BPDataStore);
		tg.PutTString(ElementColor);
		tg.PutTString(Name);
		tg.PutEnum(NameKind);
		tg.PutId(OhOwner);
		tg.PutTInteger(ContSortOrder);
		tg.PutEnum(AsgnKind);
		// Visibility takes the same position in Unmarshal, right after AsgnKind, which keeps the
		// stereotype id that follows it aligned.
		tg.PutEnum(Visibility);
		tg.PutId(OhStereotype);
		tg.PutTBoolean(IsRequirementElement);
		tg.PutTBoolean(IsMapped);
		tg.PutTString(HistoryValue);
		tg.PutTString(BusinessIdentifier);
		// The Int32 ArbitraryOrder uses the long writer and SecurityLevel the integer writer. Each
		// must keep its counterpart in Unmarshal.
		tg.PutTLong(ArbitraryOrder);
		tg.PutTInteger(SecurityLevel);
		tg.PutTBoolean(UseResources);
		tg.PutTString(DataStateDefinition);
		tg.PutTString(StateDefinitionLanguage);
		tg.PutTBoolean(IsStateReused);
		// IsUnlimited and Capacity are sent independently. Nothing here checks that Capacity is
		// empty when IsUnlimited is true.
		tg.PutTBoolean(IsUnlimited);
		tg.PutTString(Capacity);
	}

	/// <summary>
	/// Mirrors Marshal field for field, with no tag read. srvctx is only passed to GetId to rebuild
	/// the owner and stereotype.
	/// </summary>
	public override void Unmarshal(System.Object obj, SrvContext srvctx)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		// For a non-telegram argument the existing property values stay untouched.
		if (tg == null)
			return;
		this.ElementColor = tg.GetTString();
		this.Name = tg.GetTString();
		this.NameKind = tg.GetEnum<K_NAME>();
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
		this.UseResources = tg.GetTBoolean();
		this.DataStateDefinition = tg.GetTString();
		this.StateDefinitionLanguage = tg.GetTString();
		this.IsStateReused = tg.GetTBoolean();
		this.IsUnlimited = tg.GetTBoolean();
		this.Capacity = tg.GetTString();
	}

    /// <summary>
    /// Left empty: the owner and stereotype are already obtained during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
	{

	}

}


}
