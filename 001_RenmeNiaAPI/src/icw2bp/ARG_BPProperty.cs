/*
 * Carries the argument values for a business-process property over the server telegram protocol.
 * Its first twelve values follow the ARG_BPArtifact order with visibility left out. Four
 * state-related values are added at the end: UseResources, DataStateDefinition,
 * StateDefinitionLanguage and IsStateReused, for sixteen in all. Marshal writes the BPProperty tag
 * and then the sixteen values. Unmarshal reads them back in the same order and resolves the owner
 * and stereotype ids through the server context. Any change to the order has to be made in both
 * methods.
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
	public class ARG_BPProperty: SrvMarshalAble<ARG_BPProperty>
	{
		public string ElementColor {get; set;}

		public string Name {get; set;}

		public K_NAME NameKind {get; set;}

		public ELContainerAble OhOwner {get; set;}

		public int ContSortOrder {get; set;}

		public K_CONTASGN AsgnKind {get; set;}

		public MMStereotype OhStereotype {get; set;}

		public bool IsRequirementElement {get; set;}

		public bool IsMapped {get; set;}

		public string HistoryValue {get; set;}

		public string BusinessIdentifier {get; set;}

		public int ArbitraryOrder {get; set;}

		public bool UseResources {get; set;}

		public string DataStateDefinition {get; set;}

		public string StateDefinitionLanguage {get; set;}

		public bool IsStateReused {get; set;}

		/// <summary>
		/// Leaves all sixteen properties at their defaults until they are assigned or filled in by
		/// Unmarshal.
		/// </summary>
		public ARG_BPProperty()
		{
		}

		/// <summary>
		/// Copies each argument into the matching property; there is no visibility parameter
		/// because this class has no visibility value.
		/// </summary>
		public ARG_BPProperty(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, bool useResources, string dataStateDefinition, string stateDefinitionLanguage, bool isStateReused)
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
		}

		/// <summary>
		/// Writes nothing when obj is null or not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram memTelegram = (obj as SrvMemTelegram);
			if (memTelegram == null) return;

			memTelegram.PutARGTag( this, K_ARGTAG.BPProperty );

			memTelegram.PutTString( ElementColor );
			memTelegram.PutTString( Name );
			memTelegram.PutEnum<K_NAME>( NameKind );
			memTelegram.PutId( OhOwner );
			memTelegram.PutTInteger( ContSortOrder );
			memTelegram.PutEnum<K_CONTASGN>( AsgnKind );
			// The stereotype id follows the assignment kind directly here, since there is no
			// visibility value between them as the artifact argument has.
			memTelegram.PutId( OhStereotype );
			memTelegram.PutTBoolean( IsRequirementElement );
			memTelegram.PutTBoolean( IsMapped );
			memTelegram.PutTString( HistoryValue );
			memTelegram.PutTString( BusinessIdentifier );
			memTelegram.PutTLong( ArbitraryOrder );
			// The four state values come after ArbitraryOrder; the two strings sit between the two
			// booleans and must keep that position.
			memTelegram.PutTBoolean( UseResources );
			memTelegram.PutTString( DataStateDefinition );
			memTelegram.PutTString( StateDefinitionLanguage );
			memTelegram.PutTBoolean( IsStateReused );
		}

		/// <summary>
		/// Reads no tag; it starts at ElementColor and expects the exact sequence Marshal wrote.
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
			OhStereotype = memTelegram.GetId<MMStereotype>( srvctx );
			IsRequirementElement = memTelegram.GetTBoolean();
			IsMapped = memTelegram.GetTBoolean();
			HistoryValue = memTelegram.GetTString();
			BusinessIdentifier = memTelegram.GetTString();
			ArbitraryOrder = memTelegram.GetTLong();
			UseResources = memTelegram.GetTBoolean();
			// DataStateDefinition and StateDefinitionLanguage are both strings, so reading them in
			// the wrong order would swap them without any error.
			DataStateDefinition = memTelegram.GetTString();
			StateDefinitionLanguage = memTelegram.GetTString();
			IsStateReused = memTelegram.GetTBoolean();
		}

		/// <summary>
		/// Does nothing; the owner and stereotype are already resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
