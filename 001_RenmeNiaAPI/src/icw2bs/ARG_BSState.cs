/*
 * Argument blocks that carry a BS regular state, a transition and an initial state to and from a
 * server telegram. In each class, Marshal writes a K_ARGTAG tag and then the fields in a fixed
 * order. Unmarshal reads the fields back in that order without reading the tag. A null or
 * non-telegram object makes both return without doing anything. The three classes share most
 * fields but order them differently, so each class's Marshal and Unmarshal must be kept in step on
 * their own. Owner, stereotype and vertex references travel as ids and are read back through the
 * SrvContext.
 */
namespace RenmeNia.API.icw2bs
{
	using System;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2brdia;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.impl;

	/// <summary>
	/// Unlike ARG_BSInitState, this layout puts Visibility right after the assignment kind. After
	/// ArbitraryOrder it adds SecurityLevel, TermDefinition and TermDefinitionLanguage.
	/// </summary>
	[Serializable]
	public class ARG_BSRegularState : SrvMarshalAble<ARG_BSRegularState>
	{
		public string ElementColor { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string HistoryValue { get; set; }
		public string BusinessIdentifier { get; set; }
		public int ArbitraryOrder { get; set; }
		public int SecurityLevel { get; set; }
		public string TermDefinition { get; set; }
		public string TermDefinitionLanguage { get; set; }

		public ARG_BSRegularState() { }

		/// <summary>
		/// Parameters run in the same order as the telegram layout in Marshal, so positional
		/// callers follow the wire order.
		/// </summary>
		public ARG_BSRegularState(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, int securityLevel, string termDefinition, string termDefinitionLanguage)
		{
			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			HistoryValue = historyValue;
			BusinessIdentifier = businessIdentifier;
			ArbitraryOrder = arbitraryOrder;
			SecurityLevel = securityLevel;
			TermDefinition = termDefinition;
			TermDefinitionLanguage = termDefinitionLanguage;
		}
		public override void Marshal(System.Object obj)
		{
			var tl = (obj as SrvMemTelegram);
			if ((tl == null)) { return; }
			// Unmarshal does not read this tag. It starts at ElementColor, so the tag has to be
			// past the read position before it is called.
			tl.PutARGTag(this, K_ARGTAG.BSRegularState);
			tl.PutTString(this.ElementColor);
			tl.PutTString(this.Name);
			tl.PutEnum<K_NAME>(this.NameKind);
			tl.PutId<ELContainerAble>(this.OhOwner);
			tl.PutTInteger(this.ContSortOrder);
			tl.PutEnum<K_CONTASGN>(this.AsgnKind);
			tl.PutEnum<K_VISIBILITY>(this.Visibility);
			tl.PutId(this.OhStereotype);
			tl.PutTBoolean(this.IsRequirementElement);
			tl.PutTBoolean(this.IsMapped);
			tl.PutTString(this.HistoryValue);
			tl.PutTString(this.BusinessIdentifier);
			// ArbitraryOrder uses the TLong form, while ContSortOrder and SecurityLevel use
			// TInteger. Marshal and Unmarshal must keep the same form for each field, or every
			// later field is read from the wrong place.
			tl.PutTLong(this.ArbitraryOrder);
			tl.PutTInteger(this.SecurityLevel);
			tl.PutTString(this.TermDefinition);
			tl.PutTString(this.TermDefinitionLanguage);
		}

		public override void Unmarshal(System.Object obj, SrvContext srvctx)
		{
			var tl = (obj as SrvMemTelegram);
			// Writing nothing and reading nothing on a null or non-telegram object keeps both
			// methods quiet instead of throwing.
			if ((tl == null)) { return; }
			this.ElementColor = tl.GetTString();
			this.Name = tl.GetTString();
			this.NameKind = tl.GetEnum<K_NAME>();
			// The owner and stereotype are read as ids and turned into objects through srvctx.
			// This is why Unmarshal needs the context and Marshal does not.
			this.OhOwner = tl.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tl.GetTInteger();
			this.AsgnKind = tl.GetEnum<K_CONTASGN>();
			this.Visibility = tl.GetEnum<K_VISIBILITY>();
			this.OhStereotype = tl.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = tl.GetTBoolean();
			this.IsMapped = tl.GetTBoolean();
			this.HistoryValue = tl.GetTString();
			this.BusinessIdentifier = tl.GetTString();
			this.ArbitraryOrder = tl.GetTLong();
			this.SecurityLevel = tl.GetTInteger();
			this.TermDefinition = tl.GetTString();
			this.TermDefinitionLanguage = tl.GetTString();
		}

		/// <summary>
		/// Left empty, because all references are obtained through srvctx during Unmarshal.
		/// </summary>
		public override void ResolveReferences(System.Object obj) { }

	}

	/// <summary>
	/// HistoryValue leads this layout instead of following IsMapped. The source vertex, the target
	/// vertex and the guard string close it.
	/// </summary>
	[Serializable]
	public class ARG_BSTransition : SrvMarshalAble<ARG_BSTransition>
	{
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public BSVertex OhSource { get; set; }
		public BSVertex OhTarget { get; set; }
		public string Guard { get; set; }
		public ARG_BSTransition() { }

		/// <summary>
		/// Parameters follow the Marshal order, starting with historyValue, so they differ in
		/// position from the state constructors.
		/// </summary>
		public ARG_BSTransition(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, BSVertex ohSource, BSVertex ohTarget, string guard)
		{
			HistoryValue = historyValue;
			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			OhSource = ohSource;
			OhTarget = ohTarget;
			Guard = guard;
		}
		public override void Marshal(System.Object obj)
		{
			var tl = (obj as SrvMemTelegram);
			if ((tl == null)) { return; }
			tl.PutARGTag(this, K_ARGTAG.BSTransition);
			tl.PutTString(this.HistoryValue);
			tl.PutTString(this.ElementColor);
			tl.PutTString(this.Name);
			tl.PutEnum<K_NAME>(this.NameKind);
			tl.PutId<ELContainerAble>(this.OhOwner);
			tl.PutTInteger(this.ContSortOrder);
			tl.PutEnum<K_CONTASGN>(this.AsgnKind);
			tl.PutEnum<K_VISIBILITY>(this.Visibility);
			tl.PutId(this.OhStereotype);
			tl.PutTBoolean(this.IsRequirementElement);
			tl.PutTBoolean(this.IsMapped);
			// Source is written before target, and Unmarshal reads them in that order. Swapping
			// them on one side only would reverse the transition's direction when it is read back.
			tl.PutId<BSVertex>(this.OhSource);
			tl.PutId<BSVertex>(this.OhTarget);
			tl.PutTString(this.Guard);
		}

		public override void Unmarshal(System.Object obj, SrvContext srvctx)
		{
			var tl = (obj as SrvMemTelegram);
			if ((tl == null)) { return; }
			this.HistoryValue = tl.GetTString();
			this.ElementColor = tl.GetTString();
			this.Name = tl.GetTString();
			this.NameKind = tl.GetEnum<K_NAME>();
			this.OhOwner = tl.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tl.GetTInteger();
			this.AsgnKind = tl.GetEnum<K_CONTASGN>();
			this.Visibility = tl.GetEnum<K_VISIBILITY>();
			this.OhStereotype = tl.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = tl.GetTBoolean();
			this.IsMapped = tl.GetTBoolean();
			this.OhSource = tl.GetId<BSVertex>(srvctx);
			this.OhTarget = tl.GetId<BSVertex>(srvctx);
			// Guard is the last field read, matching its last place in Marshal.
			this.Guard = tl.GetTString();
		}

		public override void ResolveReferences(System.Object obj) { }

	}

	/// <summary>
	/// Has no SecurityLevel or term-definition fields. Visibility comes last, after ArbitraryOrder,
	/// instead of after the assignment kind as in ARG_BSRegularState.
	/// </summary>
	[Serializable]
	public class ARG_BSInitState : SrvMarshalAble<ARG_BSInitState>
	{
		public string ElementColor { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string HistoryValue { get; set; }
		public string BusinessIdentifier { get; set; }
		public int ArbitraryOrder { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public ARG_BSInitState() { }

		/// <summary>
		/// Parameters follow the Marshal order, with visibility last, so they line up with the
		/// telegram layout.
		/// </summary>
		public ARG_BSInitState(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, K_VISIBILITY visibility)
		{
			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			HistoryValue = historyValue;
			BusinessIdentifier = businessIdentifier;
			ArbitraryOrder = arbitraryOrder;
			Visibility = visibility;
		}
		public override void Marshal(System.Object obj)
		{
			var tl = (obj as SrvMemTelegram);
			if ((tl == null)) { return; }
			tl.PutARGTag(this, K_ARGTAG.BSInitState);
			tl.PutTString(this.ElementColor);
			tl.PutTString(this.Name);
			tl.PutEnum<K_NAME>(this.NameKind);
			tl.PutId<ELContainerAble>(this.OhOwner);
			tl.PutTInteger(this.ContSortOrder);
			tl.PutEnum<K_CONTASGN>(this.AsgnKind);
			tl.PutId(this.OhStereotype);
			tl.PutTBoolean(this.IsRequirementElement);
			tl.PutTBoolean(this.IsMapped);
			tl.PutTString(this.HistoryValue);
			tl.PutTString(this.BusinessIdentifier);
			// ArbitraryOrder uses the TLong form here as well, and Unmarshal reads it with
			// GetTLong.
			tl.PutTLong(this.ArbitraryOrder);
			// Visibility is the final field, so it is also the last value Unmarshal reads.
			tl.PutEnum<K_VISIBILITY>(this.Visibility);
		}

		public override void Unmarshal(System.Object obj, SrvContext srvctx)
		{
			var tl = (obj as SrvMemTelegram);
			if ((tl == null)) { return; }
			this.ElementColor = tl.GetTString();
			this.Name = tl.GetTString();
			this.NameKind = tl.GetEnum<K_NAME>();
			this.OhOwner = tl.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tl.GetTInteger();
			this.AsgnKind = tl.GetEnum<K_CONTASGN>();
			this.OhStereotype = tl.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = tl.GetTBoolean();
			this.IsMapped = tl.GetTBoolean();
			this.HistoryValue = tl.GetTString();
			this.BusinessIdentifier = tl.GetTString();
			this.ArbitraryOrder = tl.GetTLong();
			// Reading visibility any earlier would shift every field read after ContSortOrder's
			// neighbours, because the telegram is read strictly in sequence.
			this.Visibility = tl.GetEnum<K_VISIBILITY>();
		}

		public override void ResolveReferences(System.Object obj) { }

	}

}
