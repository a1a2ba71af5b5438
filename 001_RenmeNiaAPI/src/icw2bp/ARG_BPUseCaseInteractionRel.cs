/*
 * Holds a use-case interaction relation and converts it to and from a server memory telegram. Its
 * fourteen values include visibility and an OhTarget element reference. The field order differs
 * from the other records: HistoryValue comes first and ElementColor and Name come later. Marshal
 * writes the interaction tag and then the values in that order, and Unmarshal reads them back in
 * the same order. Owner, stereotype and target are sent as ids and rebuilt through the server
 * context.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

/*
Beschreibung: Prozess-Anwendungsfälle - Interaktion
*/ 
namespace RenmeNia.API.icw2bp
{
	[Serializable]
	public class ARG_BPUseCaseInteractionRel : SrvMarshalAble<ARG_BPUseCaseInteractionRel>
	{
		/// <summary>
		/// Property order mirrors the telegram layout, which starts with HistoryValue, so code
		/// copied from the other record types would read fields in the wrong sequence.
		/// </summary>
		public	string                HistoryValue                      {get; set;} 
		public	ELContainerAble       OhOwner                           {get; set;} 
		public	int                   ContSortOrder                     {get; set;} 
		public	K_CONTASGN            AsgnKind                          {get; set;} 
		public	MMStereotype          OhStereotype                      {get; set;} 
		public	string                ElementColor                      {get; set;} 
		public	bool                  IsRequirementElement              {get; set;} 
		public	bool                  IsMapped                          {get; set;} 
		public	string                Name                              {get; set;} 
		public	K_NAME                NameKind                          {get; set;} 
		public	K_VISIBILITY          Visibility                        {get; set;} 
		public	ELElement             OhTarget                          {get; set;} 
		public	string                BusinessIdentifier                {get; set;} 
		public	int                   ArbitraryOrder                    {get; set;} 
		
        public ARG_BPUseCaseInteractionRel()
        {
        }

		/// <summary>
		/// Parameter order follows this class's own layout, not the ElementColor-first order of the
		/// sibling records, so positional calls must match it.
		/// </summary>
		public ARG_BPUseCaseInteractionRel(string historyValue, ELContainerAble ohOwner,
										int contSortOrder, K_CONTASGN asgnKind,
										MMStereotype ohStereotype, string elementColor,
										bool isRequirementElement, bool isMapped,
										string name, K_NAME nameKind,
										K_VISIBILITY visibility, ELElement ohTarget,
										string businessIdentifier, int arbitraryOrder)
		{
			this.HistoryValue = historyValue;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.OhTarget = ohTarget;
			this.BusinessIdentifier = businessIdentifier;
			this.ArbitraryOrder = arbitraryOrder;
		}
		
		/// <summary>
		/// Returns silently when obj is null or not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            t.PutARGTag(this, K_ARGTAG.BPUseCaseInteractionRel);
			// First value after the tag, unlike the sibling records, where ElementColor comes
			// first.
			t.PutTString(this.HistoryValue);
			t.PutId<ELContainerAble>(this.OhOwner);
			t.PutTInteger(this.ContSortOrder);
			t.PutEnum<K_CONTASGN>(this.AsgnKind);
			t.PutId<MMStereotype>(this.OhStereotype);
			t.PutTString(this.ElementColor);
			t.PutTBoolean(this.IsRequirementElement);
			t.PutTBoolean(this.IsMapped);
			t.PutTString(this.Name);
			t.PutEnum<K_NAME>(this.NameKind);
			t.PutEnum<K_VISIBILITY>(this.Visibility);
			t.PutId<ELElement>(this.OhTarget);
			t.PutTString(this.BusinessIdentifier);
			t.PutTLong(this.ArbitraryOrder);
        }

		/// <summary>
		/// Reads HistoryValue first and then follows Marshal's order exactly. A mismatch would
		/// assign strings or ids to the wrong properties from that point on.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
			this.HistoryValue = t.GetTString();
			this.OhOwner = t.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = t.GetTInteger();
			this.AsgnKind = t.GetEnum<K_CONTASGN>();
			this.OhStereotype = t.GetId<MMStereotype>(srvctx);
			this.ElementColor = t.GetTString();
			this.IsRequirementElement = t.GetTBoolean();
			this.IsMapped = t.GetTBoolean();
			this.Name = t.GetTString();
			this.NameKind = t.GetEnum<K_NAME>();
			this.Visibility = t.GetEnum<K_VISIBILITY>();
			this.OhTarget = t.GetId<ELElement>(srvctx);
			this.BusinessIdentifier = t.GetTString();
			this.ArbitraryOrder = t.GetTLong();
		}

		/// <summary>
		/// Does nothing, because GetId already resolves all three references in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}
} // namespace RenmeNia.API.icw2bp
