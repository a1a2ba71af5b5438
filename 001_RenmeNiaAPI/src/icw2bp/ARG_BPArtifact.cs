/*
 * Carries the argument values for a business-process artifact over the server telegram protocol.
 * Marshal writes a BPArtifact tag and then thirteen values in a fixed order. Unmarshal reads the
 * same thirteen values back in that order, and turns the owner and stereotype ids back into
 * objects through the server context. The two methods must stay in step: moving, adding or
 * removing a value in one but not the other shifts every later read.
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
	public class ARG_BPArtifact: SrvMarshalAble<ARG_BPArtifact>
	{
		public string ElementColor {get; set;}

		public string Name {get; set;}

		public K_NAME NameKind {get; set;}

		public ELContainerAble OhOwner {get; set;}

		public int ContSortOrder {get; set;}

		public K_CONTASGN AsgnKind {get; set;}

		public K_VISIBILITY Visibility {get; set;}

		public MMStereotype OhStereotype {get; set;}

		public bool IsRequirementElement {get; set;}

		public bool IsMapped {get; set;}

		public string HistoryValue {get; set;}

		public string BusinessIdentifier {get; set;}

		public int ArbitraryOrder {get; set;}

		/// <summary>
		/// Leaves every property at its default (null, false or 0) until it is assigned or filled
		/// in by Unmarshal.
		/// </summary>
		public ARG_BPArtifact()
		{
		}

		/// <summary>
		/// Copies each argument into the property of the same name; the owner and stereotype are
		/// stored as the references passed in.
		/// </summary>
		public ARG_BPArtifact(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder)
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
		}

		/// <summary>
		/// Returns without writing anything when obj is null or not a SrvMemTelegram, so a wrong
		/// argument gives neither output nor an error.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

			memTelegram.PutARGTag( this, K_ARGTAG.BPArtifact );

			memTelegram.PutTString( ElementColor );
			memTelegram.PutTString( Name );
			memTelegram.PutEnum<K_NAME>( NameKind );
			// Object references are written as ids, not as their contents.
			memTelegram.PutId( OhOwner );
			memTelegram.PutTInteger( ContSortOrder );
			memTelegram.PutEnum<K_CONTASGN>( AsgnKind );
			memTelegram.PutEnum<K_VISIBILITY>( Visibility );
			memTelegram.PutId( OhStereotype );
			memTelegram.PutTBoolean( IsRequirementElement );
			memTelegram.PutTBoolean( IsMapped );
			memTelegram.PutTString( HistoryValue );
			memTelegram.PutTString( BusinessIdentifier );
			// ArbitraryOrder is an int but uses the long put, while ContSortOrder uses the integer
			// put; Unmarshal must read each value with the matching getter.
			memTelegram.PutTLong( ArbitraryOrder );
		}

		/// <summary>
		/// Reads no tag and starts at ElementColor, so the tag that Marshal writes first must
		/// already have been consumed before this call.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

			// Order matters even between values of the same type: reading Name before ElementColor
			// would swap the two strings and raise no error.
			ElementColor = memTelegram.GetTString();
			Name = memTelegram.GetTString();
			NameKind = memTelegram.GetEnum<K_NAME>();
			OhOwner = memTelegram.GetId<ELContainerAble>( srvctx );
			ContSortOrder = memTelegram.GetTInteger();
			AsgnKind = memTelegram.GetEnum<K_CONTASGN>();
			Visibility = memTelegram.GetEnum<K_VISIBILITY>();
			OhStereotype = memTelegram.GetId<MMStereotype>( srvctx );
			IsRequirementElement = memTelegram.GetTBoolean();
			IsMapped = memTelegram.GetTBoolean();
			HistoryValue = memTelegram.GetTString();
			BusinessIdentifier = memTelegram.GetTString();
			ArbitraryOrder = memTelegram.GetTLong();
		}

		/// <summary>
		/// Does nothing; the owner and stereotype are already looked up from their ids during
		/// Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
