/*
 * Holds a participant mapping and converts it to and from a server memory telegram. It carries the
 * twelve common element values plus OhTarget, an element reference placed last in the layout.
 * Marshal writes the mapping tag and then the thirteen values in a fixed order, and Unmarshal
 * reads them back in that same order. Owner, stereotype and target travel as ids and are resolved
 * through the server context while reading.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

/*
Beschreibung: Business-Beteiligter (Mapping)
*/ 
namespace RenmeNia.API.icw2bp
{
	[Serializable]
	public class ARG_BPParticipantMapping : SrvMarshalAble<ARG_BPParticipantMapping>
	{
		public	string                ElementColor                      {get; set;} 
		public	string                Name                              {get; set;} 
		public	K_NAME                NameKind                          {get; set;} 
		public	ELContainerAble       OhOwner                           {get; set;} 
		public	int                   ContSortOrder                     {get; set;} 
		public	K_CONTASGN            AsgnKind                          {get; set;} 
		public	MMStereotype          OhStereotype                      {get; set;} 
		public	bool                  IsRequirementElement              {get; set;} 
		public	bool                  IsMapped                          {get; set;} 
		public	string                HistoryValue                      {get; set;} 
		public	string                BusinessIdentifier                {get; set;} 
		public	int                   ArbitraryOrder                    {get; set;} 
		/// <summary>
		/// Written last, as an id, so it can be read only after all twelve preceding values have
		/// been consumed.
		/// </summary>
		public	ELElement             OhTarget                          {get; set;} 
		
        public ARG_BPParticipantMapping()
        {
        }

		/// <summary>
		/// Copies the arguments unchecked. A null ohTarget is stored as null.
		/// </summary>
		public ARG_BPParticipantMapping(string elementColor, string name,
										K_NAME nameKind, ELContainerAble ohOwner,
										int contSortOrder, K_CONTASGN asgnKind,
										MMStereotype ohStereotype, bool isRequirementElement,
										bool isMapped, string historyValue,
										string businessIdentifier, int arbitraryOrder,
										ELElement ohTarget)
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
			this.OhTarget = ohTarget;
		}
		
		/// <summary>
		/// A null obj or any type other than SrvMemTelegram ends the call before the tag is
		/// written.
		/// </summary>
		public override void Marshal(object obj)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            t.PutARGTag(this, K_ARGTAG.BPParticipantMapping);
			t.PutTString(this.ElementColor);
			t.PutTString(this.Name);
			t.PutEnum<K_NAME>(this.NameKind);
			t.PutId<ELContainerAble>(this.OhOwner);
			t.PutTInteger(this.ContSortOrder);
			t.PutEnum<K_CONTASGN>(this.AsgnKind);
			t.PutId<MMStereotype>(this.OhStereotype);
			t.PutTBoolean(this.IsRequirementElement);
			t.PutTBoolean(this.IsMapped);
			t.PutTString(this.HistoryValue);
			t.PutTString(this.BusinessIdentifier);
			t.PutTLong(this.ArbitraryOrder);
			// The third id in the record. Adding a field after it has to happen at the same point
			// in Unmarshal.
			t.PutId<ELElement>(this.OhTarget);
        }

		/// <summary>
		/// Assumes the tag was already consumed. It reads the thirteen values in Marshal's order,
		/// and GetId needs srvctx for the three references.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
			this.ElementColor = t.GetTString();
			this.Name = t.GetTString();
			this.NameKind = t.GetEnum<K_NAME>();
			this.OhOwner = t.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = t.GetTInteger();
			this.AsgnKind = t.GetEnum<K_CONTASGN>();
			this.OhStereotype = t.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = t.GetTBoolean();
			this.IsMapped = t.GetTBoolean();
			this.HistoryValue = t.GetTString();
			this.BusinessIdentifier = t.GetTString();
			this.ArbitraryOrder = t.GetTLong();
			this.OhTarget = t.GetId<ELElement>(srvctx);
		}

		/// <summary>
		/// Empty, because the three references already come back as objects from GetId.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}
} // namespace RenmeNia.API.icw2bp
