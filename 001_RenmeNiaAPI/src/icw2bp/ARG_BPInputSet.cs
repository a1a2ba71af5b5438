/*
 * Packs the arguments of a server call for a business-process input set. The values are owner,
 * ordering and assignment kind, name and name kind, visibility, colour, stereotype, requirement
 * and mapping flags, history note, business identifier and arbitrary order. Marshal writes a
 * K_ARGTAG.BPInputSet tag and then these thirteen properties. Unmarshal reads them in the same
 * sequence and resolves the two references through SrvContext. Here the owner comes first, unlike
 * in the data-object argument, so field order cannot be copied between these classes.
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
/// Serializable for runtime serialization of the properties, independent of Marshal.
/// </summary>
[System.Serializable]
public class ARG_BPInputSet : RenmeNia.API.impl.SrvMarshalAble<ARG_BPInputSet>
{
	//;Eigentümer;;OH
	public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

	//;Sortier-Reihenfolge;;Integer
	public System.Int32 ContSortOrder { get; set; }

	//;Zuordnungsart;;K_CONTASGN
	public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

	//;Name;;String
	public System.String Name { get; set; }

	//;Namensart;;K_NAME
	public RenmeNia.API.icw2elem.K_NAME NameKind { get; set; }

	//;Sichtbarkeit;;K_VISIBILITY
	public RenmeNia.API.icw2elem.K_VISIBILITY Visibility { get; set; }

	//;Element-Farbe;;String
	public System.String ElementColor { get; set; }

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


	/// <summary>
	/// Leaves all thirteen properties at their defaults until Unmarshal assigns them.
	/// </summary>
	public ARG_BPInputSet()
	{
	}
	
	/// <summary>
	/// Parameters follow the wire order, with the owner first and ArbitraryOrder last.
	/// </summary>
	public ARG_BPInputSet(RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.K_VISIBILITY visibility, System.String elementColor, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.Boolean isRequirementElement, System.Boolean isMapped, System.String historyValue, System.String businessIdentifier, System.Int32 arbitraryOrder)
	{
		this.OhOwner = ohOwner; 
		this.ContSortOrder = contSortOrder;
		this.AsgnKind = asgnKind;
		this.Name = name;
		this.NameKind = nameKind;
		this.Visibility = visibility;
		this.ElementColor = elementColor;
		this.OhStereotype = ohStereotype; 
		this.IsRequirementElement = isRequirementElement;
		this.IsMapped = isMapped;
		this.HistoryValue = historyValue;
		this.BusinessIdentifier = businessIdentifier;
		this.ArbitraryOrder = arbitraryOrder;
	}

	/// <summary>
	/// Tag first, then the thirteen fields in the order that Unmarshal expects.
	/// </summary>
	public override void Marshal(System.Object obj)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		// Silently writes nothing for a null or non-telegram argument.
		if (tg == null)
			return;
		tg.PutARGTag(this, K_ARGTAG.BPInputSet);
		tg.PutId(OhOwner);
		tg.PutTInteger(ContSortOrder);
		tg.PutEnum(AsgnKind);
		tg.PutTString(Name);
		tg.PutEnum(NameKind);
		tg.PutEnum(Visibility);
		tg.PutTString(ElementColor);
		tg.PutId(OhStereotype);
		tg.PutTBoolean(IsRequirementElement);
		tg.PutTBoolean(IsMapped);
		tg.PutTString(HistoryValue);
		tg.PutTString(BusinessIdentifier);
		// Int32 value written with the long writer and read back with GetTLong.
		tg.PutTLong(ArbitraryOrder);
	}

	/// <summary>
	/// Reads from OhOwner through ArbitraryOrder in Marshal's order. srvctx turns the owner and
	/// stereotype ids back into objects.
	/// </summary>
	public override void Unmarshal(System.Object obj, SrvContext srvctx)
	{
		SrvMemTelegram tg = obj as SrvMemTelegram;
		if (tg == null)
			return;
		this.OhOwner = tg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
		this.ContSortOrder = tg.GetTInteger();
		this.AsgnKind = tg.GetEnum<K_CONTASGN>();
		this.Name = tg.GetTString();
		this.NameKind = tg.GetEnum<K_NAME>();
		this.Visibility = tg.GetEnum<K_VISIBILITY>();
		this.ElementColor = tg.GetTString();
		this.OhStereotype = tg.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
		this.IsRequirementElement = tg.GetTBoolean();
		this.IsMapped = tg.GetTBoolean();
		this.HistoryValue = tg.GetTString();
		this.BusinessIdentifier = tg.GetTString();
		this.ArbitraryOrder = tg.GetTLong();
	}

    /// <summary>
    /// Empty, since both references are already set through srvctx in Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
	{

	}

}


}
