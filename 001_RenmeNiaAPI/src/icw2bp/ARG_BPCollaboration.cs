/*
 * Carries the argument values for a business-process collaboration over the server telegram
 * protocol. It holds the same thirteen values as ARG_BPArtifact, in the same wire order, and adds
 * SecurityLevel and CreateOrientation after ArbitraryOrder. Marshal writes the BPCollaboration tag
 * and then all fifteen values. Unmarshal reads them back in that order and resolves the owner and
 * stereotype ids through the server context. Any change to the order in one method must be made in
 * the other as well.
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
	public class ARG_BPCollaboration: SrvMarshalAble<ARG_BPCollaboration>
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

		public int SecurityLevel {get; set;}

		public K_ORIENTATION CreateOrientation {get; set;}

		/// <summary>
		/// Leaves all fifteen properties at their defaults until they are assigned or filled in by
		/// Unmarshal.
		/// </summary>
		public ARG_BPCollaboration()
		{
		}

		/// <summary>
		/// Copies each argument into the matching property; reference arguments are stored as
		/// passed.
		/// </summary>
		public ARG_BPCollaboration(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, int securityLevel, K_ORIENTATION createOrientation)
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
			this.CreateOrientation = createOrientation;
		}

		/// <summary>
		/// Writes nothing when obj is null or not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

			// The tag goes before every value and marks the payload as a collaboration, not an
			// artifact, even though the first thirteen values are laid out the same way.
			memTelegram.PutARGTag( this, K_ARGTAG.BPCollaboration );

			memTelegram.PutTString( ElementColor );
			memTelegram.PutTString( Name );
			memTelegram.PutEnum<K_NAME>( NameKind );
			memTelegram.PutId( OhOwner );
			memTelegram.PutTInteger( ContSortOrder );
			memTelegram.PutEnum<K_CONTASGN>( AsgnKind );
			memTelegram.PutEnum<K_VISIBILITY>( Visibility );
			memTelegram.PutId( OhStereotype );
			memTelegram.PutTBoolean( IsRequirementElement );
			memTelegram.PutTBoolean( IsMapped );
			memTelegram.PutTString( HistoryValue );
			memTelegram.PutTString( BusinessIdentifier );
			memTelegram.PutTLong( ArbitraryOrder );
			// The two collaboration-only values come last; SecurityLevel uses the integer put, not
			// the long put used for ArbitraryOrder just above it.
			memTelegram.PutTInteger( SecurityLevel );
			memTelegram.PutEnum<K_ORIENTATION>( CreateOrientation );
		}

		/// <summary>
		/// Reads no tag; it starts at ElementColor and expects the values in exactly the order
		/// Marshal wrote them.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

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
			// Uses the long getter so it pairs with PutTLong in Marshal.
			ArbitraryOrder = memTelegram.GetTLong();
			SecurityLevel = memTelegram.GetTInteger();
			CreateOrientation = memTelegram.GetEnum<K_ORIENTATION>();
		}

		/// <summary>
		/// Does nothing; the id-based references are already resolved through srvctx in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
