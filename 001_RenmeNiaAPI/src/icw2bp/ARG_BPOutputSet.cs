/*
 * Carries the argument values for a business-process output set over the server telegram protocol.
 * It holds the same thirteen values as ARG_BPArtifact but puts them on the wire in a different
 * order: owner id, sort order and assignment kind first, then name, name kind, visibility, color
 * and stereotype, then the flags and trailing strings. Marshal writes the BPOutputSet tag and the
 * values. Unmarshal reads them back in this class's own order and resolves the owner and
 * stereotype ids through the server context. Because the two layouts differ, the artifact's read
 * or write order cannot be reused here.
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
	public class ARG_BPOutputSet: SrvMarshalAble<ARG_BPOutputSet>
	{
		public ELContainerAble OhOwner {get; set;}

		public int ContSortOrder {get; set;}

		public K_CONTASGN AsgnKind {get; set;}

		public string Name {get; set;}

		public K_NAME NameKind {get; set;}

		public K_VISIBILITY Visibility {get; set;}

		public string ElementColor {get; set;}

		public MMStereotype OhStereotype {get; set;}

		public bool IsRequirementElement {get; set;}

		public bool IsMapped {get; set;}

		public string HistoryValue {get; set;}

		public string BusinessIdentifier {get; set;}

		public int ArbitraryOrder {get; set;}

		/// <summary>
		/// Leaves every property at its default until it is assigned or filled in by Unmarshal.
		/// </summary>
		public ARG_BPOutputSet()
		{
		}

		/// <summary>
		/// Parameters follow this class's wire order, owner first, and each is copied into its
		/// matching property.
		/// </summary>
		public ARG_BPOutputSet(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string elementColor, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder)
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
		/// Writes nothing when obj is null or not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

			memTelegram.PutARGTag( this, K_ARGTAG.BPOutputSet );

			memTelegram.PutId( OhOwner );
			memTelegram.PutTInteger( ContSortOrder );
			memTelegram.PutEnum<K_CONTASGN>( AsgnKind );
			// Name and its kind come right after the assignment kind here, whereas the artifact
			// argument writes them second and third.
			memTelegram.PutTString( Name );
			memTelegram.PutEnum<K_NAME>( NameKind );
			memTelegram.PutEnum<K_VISIBILITY>( Visibility );
			memTelegram.PutTString( ElementColor );
			memTelegram.PutId( OhStereotype );
			memTelegram.PutTBoolean( IsRequirementElement );
			memTelegram.PutTBoolean( IsMapped );
			memTelegram.PutTString( HistoryValue );
			memTelegram.PutTString( BusinessIdentifier );
			// ArbitraryOrder uses the long put, so Unmarshal must read it with GetTLong.
			memTelegram.PutTLong( ArbitraryOrder );
		}

		/// <summary>
		/// Reads no tag; the values must be read in the same owner-first order in which Marshal
		/// wrote them.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

			OhOwner = memTelegram.GetId<ELContainerAble>( srvctx );
			ContSortOrder = memTelegram.GetTInteger();
			AsgnKind = memTelegram.GetEnum<K_CONTASGN>();
			Name = memTelegram.GetTString();
			NameKind = memTelegram.GetEnum<K_NAME>();
			Visibility = memTelegram.GetEnum<K_VISIBILITY>();
			ElementColor = memTelegram.GetTString();
			OhStereotype = memTelegram.GetId<MMStereotype>( srvctx );
			IsRequirementElement = memTelegram.GetTBoolean();
			IsMapped = memTelegram.GetTBoolean();
			HistoryValue = memTelegram.GetTString();
			BusinessIdentifier = memTelegram.GetTString();
			ArbitraryOrder = memTelegram.GetTLong();
		}

		/// <summary>
		/// Does nothing; the owner and stereotype are resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
