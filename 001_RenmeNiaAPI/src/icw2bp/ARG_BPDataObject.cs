/*
 * Carries the argument values of a server call for a business-process data object: colour, naming,
 * owner and ordering, stereotype, the requirement and mapping flags, data-state definition and
 * data-object kind. Marshal writes a K_ARGTAG.BPDataObject tag and then every property into a
 * SrvMemTelegram. Unmarshal reads the same properties back in the same order and turns the owner
 * and stereotype ids back into objects through the given SrvContext. The two methods share nothing
 * but the properties, so their only contract is the field order and which reader pairs with which
 * writer.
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
/// Marked serializable so the property values can also go through .NET serialization, separately
/// from the telegram format below.
/// </summary>
[System.Serializable]
public class ARG_BPDataObject : RenmeNia.API.impl.SrvMarshalAble<ARG_BPDataObject>
{
	//;Member der ARG_BPDataObject;;Element-Farbe;String
	public System.String ElementColor { get; set; }

	//;Name;String
	public System.String Name { get; set; }

	//;Namensart;K_NAME
	public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

	//;Eigentümer;OH
	public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

	//;Sortier-Reihenfolge;Integer
	public System.Int32 ContSortOrder { get; set; }

	//;Zuordnungsart;K_CONTASGN
	public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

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

	//;Verwendet Ressourcen;Boolean
	public System.Boolean UseResources { get; set; }

	//;Datenstatusdefinition;String
	public System.String DataStateDefinition { get; set; }

	//;Sprache der Datenstatusdefinition;String
	public System.String StateDefinitionLanguage { get; set; }

	//;Status ist wiederverwendet;Boolean
	public System.Boolean IsStateReused { get; set; }

	//;Ist Datensammlung;Boolean
	public System.Boolean IsCollection { get; set; }

	//;Datenelementart;K_BP_DATA_OBJECT_TYPE
	public RenmeNia.API.icw2elem.K_BP_DATA_OBJECT_TYPE DataObjectType { get; set; }

	//;Datenelementart ist dynamisch;Boolean
	public System.Boolean IsDataObjectTypeDynamic { get; set; }


	/// <summary>
	/// Leaves every property at its default (null strings and references, zero numbers, false
	/// flags) so that Unmarshal can fill the object in afterwards.
	/// </summary>
	public ARG_BPDataObject()
	{
	}
	
	/// <summary>
	/// Takes the nineteen values in the same order that Marshal writes them and stores the
	/// references as given, with no null check.
	/// </summary>
	public ARG_BPDataObject(System.String elementColor, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String historyValue, System.String businessIdentifier, System.Int32 arbitraryOrder, System.Boolean useResources, System.String dataStateDefinition, System.String stateDefinitionLanguage, System.Boolean isStateReused, System.Boolean isCollection, RenmeNia.API.icw2elem.K_BP_DATA_OBJECT_TYPE dataObjectType, System.Boolean isDataObjectTypeDynamic)
	{
		this.ElementColor = elementColor;
		this.Name = name;
		this.NameKind = nameKind;
		this.OhOwner = ohOwner; 
		this.ContSortOrder = contSortOrder;
		this.AsgnKind = asgnKind;
		this.OhStereotype = ohStereotype; 
		this.IsRequirementElement = isRequirementElement;
		this.IsMapped = isMapped;
		this.HistoryValue = historyValue;
		this.BusinessIdentifier = businessIdentifier;
		this.ArbitraryOrder = arbitraryOrder;
		this.UseResources = useResources;
		this.DataStateDefinition = dataStateDefinition;
		this.StateDefinitionLanguage = stateDefinitionLanguage;
		this.IsStateReused = isStateReused;
		this.IsCollection = isCollection;
		this.DataObjectType = dataObjectType;
		this.IsDataObjectTypeDynamic = isDataObjectTypeDynamic;
	}

	/// <summary>
	/// The layout is one tag followed by nineteen fields. Any line added, removed or moved here
	/// must be matched in Unmarshal, or every later field is read from the wrong position.
	/// </summary>
	public override void Marshal(System.Object obj)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		// Any argument other than a SrvMemTelegram, null included, makes this a silent no-op:
		// nothing is written and no error is raised.
		if (tg == null)
			return;
		// Unmarshal does not read this tag back and starts directly at ElementColor.
		tg.PutARGTag(this, K_ARGTAG.BPDataObject);
		tg.PutTString(ElementColor);
		tg.PutTString(Name);
		tg.PutEnum(NameKind);
		// References go out through PutId, the writer that matches the GetId calls in Unmarshal.
		tg.PutId(OhOwner);
		tg.PutTInteger(ContSortOrder);
		tg.PutEnum(AsgnKind);
		tg.PutId(OhStereotype);
		tg.PutTBoolean(IsRequirementElement);
		tg.PutTBoolean(IsMapped);
		tg.PutTString(HistoryValue);
		tg.PutTString(BusinessIdentifier);
		// ArbitraryOrder is an Int32 but is written with the long writer. Unmarshal reads it with
		// GetTLong, and the two must stay paired so both sides agree on the field.
		tg.PutTLong(ArbitraryOrder);
		tg.PutTBoolean(UseResources);
		tg.PutTString(DataStateDefinition);
		tg.PutTString(StateDefinitionLanguage);
		tg.PutTBoolean(IsStateReused);
		tg.PutTBoolean(IsCollection);
		tg.PutEnum(DataObjectType);
		tg.PutTBoolean(IsDataObjectTypeDynamic);
	}

	/// <summary>
	/// Reads the properties in exactly the order Marshal wrote them. Only the two GetId calls use
	/// srvctx, to turn the ids back into the owner and stereotype objects.
	/// </summary>
	public override void Unmarshal(System.Object obj, SrvContext srvctx)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		// For a non-telegram argument the properties keep whatever values they already had.
		if (tg == null)
			return;
		this.ElementColor = tg.GetTString();
		this.Name = tg.GetTString();
		// If for example NameKind and Name were swapped in Marshal alone, this GetEnum would
		// receive the name entry and GetTString above would receive the enum entry.
		this.NameKind = tg.GetEnum<K_NAME>();
		this.OhOwner = tg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
		this.ContSortOrder = tg.GetTInteger();
		this.AsgnKind = tg.GetEnum<K_CONTASGN>();
		this.OhStereotype = tg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
		this.IsRequirementElement = tg.GetTBoolean();
		this.IsMapped = tg.GetTBoolean();
		this.HistoryValue = tg.GetTString();
		this.BusinessIdentifier = tg.GetTString();
		this.ArbitraryOrder = tg.GetTLong();
		this.UseResources = tg.GetTBoolean();
		this.DataStateDefinition = tg.GetTString();
		this.StateDefinitionLanguage = tg.GetTString();
		this.IsStateReused = tg.GetTBoolean();
		this.IsCollection = tg.GetTBoolean();
		this.DataObjectType = tg.GetEnum<K_BP_DATA_OBJECT_TYPE>();
		this.IsDataObjectTypeDynamic = tg.GetTBoolean();
	}

    /// <summary>
    /// Does nothing, because the only references in this argument are already obtained through
    /// srvctx inside Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
	{

	}

}


}
