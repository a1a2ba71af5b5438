/*
 * Carries the argument values for a business-process item-definition relation over the server
 * telegram protocol. Unlike the artifact argument, its wire order starts with the owner id. It has
 * no name, name kind or visibility, and adds a target element id after IsMapped. Marshal writes
 * the BPItemDefinitionRel tag and then eleven values. Unmarshal reads the eleven back in the same
 * order and resolves the owner, stereotype and target ids through the server context.
 */
using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bp
{
	[Serializable]
	public class ARG_BPItemDefinitionRel: SrvMarshalAble<ARG_BPItemDefinitionRel>
	{
		public ELContainerAble OhOwner {get; set;}

		public int ContSortOrder {get; set;}

		public K_CONTASGN AsgnKind {get; set;}

		public MMStereotype OhStereotype {get; set;}

		public string ElementColor {get; set;}

		public bool IsRequirementElement {get; set;}

		public bool IsMapped {get; set;}

		public ELElement OhTarget {get; set;}

		public string HistoryValue {get; set;}

		public string BusinessIdentifier {get; set;}

		public int ArbitraryOrder {get; set;}

		/// <summary>
		/// Leaves every property at its default until it is assigned or filled in by Unmarshal.
		/// </summary>
		public ARG_BPItemDefinitionRel()
		{
		}

		/// <summary>
		/// Parameters follow the wire order, owner first, and each is copied into its matching
		/// property.
		/// </summary>
		public ARG_BPItemDefinitionRel(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, ELElement ohTarget, string historyValue, string businessIdentifier, int arbitraryOrder)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.OhTarget = ohTarget;
			this.HistoryValue = historyValue;
			this.BusinessIdentifier = businessIdentifier;
			this.ArbitraryOrder = arbitraryOrder;
		}

		/// <summary>
		/// Writes nothing when obj is null or not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

			memTelegram.PutARGTag( this, K_ARGTAG.BPItemDefinitionRel );

			memTelegram.PutId( OhOwner );
			memTelegram.PutTInteger( ContSortOrder );
			memTelegram.PutEnum<K_CONTASGN>( AsgnKind );
			memTelegram.PutId( OhStereotype );
			memTelegram.PutTString( ElementColor );
			memTelegram.PutTBoolean( IsRequirementElement );
			memTelegram.PutTBoolean( IsMapped );
			// The target goes on the wire as an id between IsMapped and HistoryValue, and must be
			// read back at that same position.
			memTelegram.PutId( OhTarget );
			memTelegram.PutTString( HistoryValue );
			memTelegram.PutTString( BusinessIdentifier );
			memTelegram.PutTLong( ArbitraryOrder );
		}

		/// <summary>
		/// Reads no tag and begins with the owner id, matching the order used by Marshal.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

			OhOwner = memTelegram.GetId<ELContainerAble>( srvctx );
			ContSortOrder = memTelegram.GetTInteger();
			AsgnKind = memTelegram.GetEnum<K_CONTASGN>();
			OhStereotype = memTelegram.GetId<MMStereotype>( srvctx );
			ElementColor = memTelegram.GetTString();
			IsRequirementElement = memTelegram.GetTBoolean();
			IsMapped = memTelegram.GetTBoolean();
			// Resolved through srvctx like the owner and stereotype, so the target comes back as
			// an ELElement object, not a raw id.
			OhTarget = memTelegram.GetId<ELElement>( srvctx );
			HistoryValue = memTelegram.GetTString();
			BusinessIdentifier = memTelegram.GetTString();
			ArbitraryOrder = memTelegram.GetTLong();
		}

		/// <summary>
		/// Does nothing; all three references are resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
