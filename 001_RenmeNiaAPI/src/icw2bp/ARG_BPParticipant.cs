/*
 * Holds one participant's attributes and converts them to and from a server memory telegram.
 * Beside the common element values, it carries visibility, lower and upper bounds, and ordered and
 * unique flags. Marshal writes the participant tag followed by seventeen values in a fixed order.
 * Unmarshal reads those seventeen values back in the same order, so the two methods must stay in
 * step. Owner and stereotype are the only references; they go out as ids and come back as objects
 * through the server context.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

/*
Beschreibung: kanonischer Participant
*/ 
namespace RenmeNia.API.icw2bp
{
	[Serializable]
	public class ARG_BPParticipant : SrvMarshalAble<ARG_BPParticipant>
	{
		public	string                ElementColor                      {get; set;} 
		public	string                Name                              {get; set;} 
		public	K_NAME                NameKind                          {get; set;} 
		public	ELContainerAble       OhOwner                           {get; set;} 
		public	int                   ContSortOrder                     {get; set;} 
		public	K_CONTASGN            AsgnKind                          {get; set;} 
		public	K_VISIBILITY          Visibility                        {get; set;} 
		/// <summary>
		/// Lower and Upper are plain strings, sent with PutTString and stored unparsed, so nothing
		/// here checks that they are numbers or that Lower does not exceed Upper.
		/// </summary>
		public	string                Lower                             {get; set;} 
		public	string                Upper                             {get; set;} 
		public	bool                  IsOrdered                         {get; set;} 
		public	bool                  IsUnique                          {get; set;} 
		public	MMStereotype          OhStereotype                      {get; set;} 
		public	bool                  IsRequirementElement              {get; set;} 
		public	bool                  IsMapped                          {get; set;} 
		public	string                HistoryValue                      {get; set;} 
		public	string                BusinessIdentifier                {get; set;} 
		public	int                   ArbitraryOrder                    {get; set;} 
		
        public ARG_BPParticipant()
        {
        }

		/// <summary>
		/// Assigns each argument unchecked to its property. Parameters follow telegram order, with
		/// visibility and the bounds placed between AsgnKind and the stereotype.
		/// </summary>
		public ARG_BPParticipant(string elementColor, string name,
										K_NAME nameKind, ELContainerAble ohOwner,
										int contSortOrder, K_CONTASGN asgnKind,
										K_VISIBILITY visibility, string lower,
										string upper, bool isOrdered,
										bool isUnique, MMStereotype ohStereotype,
										bool isRequirementElement, bool isMapped,
										string historyValue, string businessIdentifier,
										int arbitraryOrder)
		{
			this.ElementColor = elementColor;
			this.Name = name;
			this.NameKind = nameKind;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.Lower = lower;
			this.Upper = upper;
			this.IsOrdered = isOrdered;
			this.IsUnique = isUnique;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.BusinessIdentifier = businessIdentifier;
			this.ArbitraryOrder = arbitraryOrder;
		}
		
		/// <summary>
		/// Writes nothing when obj is null or not a SrvMemTelegram, and raises no error.
		/// </summary>
		public override void Marshal(object obj)
        {
            SrvMemTelegram t = obj as SrvMemTelegram;
            if (t == null) return;
            t.PutARGTag(this, K_ARGTAG.BPParticipant);
			t.PutTString(this.ElementColor);
			t.PutTString(this.Name);
			t.PutEnum<K_NAME>(this.NameKind);
			t.PutId<ELContainerAble>(this.OhOwner);
			t.PutTInteger(this.ContSortOrder);
			t.PutEnum<K_CONTASGN>(this.AsgnKind);
			// Visibility sits right after AsgnKind in the layout. It is written through PutEnum
			// with its declared type and read back with the matching GetEnum.
			t.PutEnum<K_VISIBILITY>(this.Visibility);
			t.PutTString(this.Lower);
			t.PutTString(this.Upper);
			t.PutTBoolean(this.IsOrdered);
			t.PutTBoolean(this.IsUnique);
			t.PutId<MMStereotype>(this.OhStereotype);
			t.PutTBoolean(this.IsRequirementElement);
			t.PutTBoolean(this.IsMapped);
			t.PutTString(this.HistoryValue);
			t.PutTString(this.BusinessIdentifier);
			t.PutTLong(this.ArbitraryOrder);
        }

		/// <summary>
		/// Starts at ElementColor because no tag is read here. Each Get follows Marshal's order, so
		/// inserting or moving one read misplaces all later values.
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
			this.Visibility = t.GetEnum<K_VISIBILITY>();
			this.Lower = t.GetTString();
			this.Upper = t.GetTString();
			this.IsOrdered = t.GetTBoolean();
			this.IsUnique = t.GetTBoolean();
			// The stereotype id is resolved through srvctx here, so the object is available
			// directly after this call.
			this.OhStereotype = t.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = t.GetTBoolean();
			this.IsMapped = t.GetTBoolean();
			this.HistoryValue = t.GetTString();
			this.BusinessIdentifier = t.GetTString();
			this.ArbitraryOrder = t.GetTLong();
		}

		/// <summary>
		/// No work remains, because both references are resolved in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

	}
} // namespace RenmeNia.API.icw2bp
