/*
 * Seven state machine model element kinds each get an argument class that writes its fields into a
 * SrvMemTelegram with Marshal and reads them back with Unmarshal. Marshal first puts a K_ARGTAG
 * value naming the class, then the fields one by one in a fixed order. Unmarshal reads the same
 * fields in the same order but reads no tag, so the tag has to be consumed by whatever picks the
 * class before calling it. Five classes share one eleven-field layout, ARG_SMTransExt appends two
 * vertex IDs to that layout, and ARG_SMStateMachine uses its own longer order. ID fields are
 * written from typed objects and read back into typed objects through the SrvContext given to
 * Unmarshal.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2sm;

namespace RenmeNia.API.icw2sm {
	/// <summary>TS marshalable argument implementation.</summary> 
	[Serializable]
	public class ARG_SMRegion : SrvMarshalAble<ARG_SMRegion> {

		/// <summary>
		/// Properties are declared in the same order that Marshal writes them and Unmarshal reads
		/// them. The trailing marker on each one names the telegram call pair used for it: TString,
		/// enum, ID, TInteger or TBoolean.
		/// </summary>
		public string HistoryValue  { get; set; }   ///< TString
		public string Name  { get; set; }   ///< TString
		public K_NAME NameKind { get; set; }   ///< enum
		public string ElementColor  { get; set; }   ///< TString
		/// <summary>
		/// OhOwner and OhStereotype are object references in memory but go into the telegram
		/// through PutId. Reading them back needs the SrvContext that Unmarshal receives.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }   ///< ID
		public int ContSortOrder { get; set; }   ///< TInteger
		public K_CONTASGN AsgnKind { get; set; }   ///< enum
		public K_VISIBILITY Visibility { get; set; }   ///< enum
		public MMStereotype OhStereotype { get; set; }   ///< ID
		public bool IsRequirementElement { get; set; }   ///< TBoolean
		public bool IsMapped { get; set; }   ///< TBoolean

		/// <summary>
		/// Leaves every property at its default: null strings and references, zero enums and ints,
		/// and false flags. Unmarshal overwrites these values, but keeps them unchanged if it is
		/// handed something other than a SrvMemTelegram.
		/// </summary>
		public ARG_SMRegion() {
			// public constructor required
		}

		/// <summary>
		/// The parameter order follows this class's wire order. The other four eleven-field classes
		/// have exactly the same signature, so a call written for one of them also compiles for the
		/// others.
		/// </summary>
		public ARG_SMRegion(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) : base() {
			this.HistoryValue = historyValue;
			this.Name = name;
			this.NameKind = nameKind;
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
		}

		/// <summary>Marshal.</summary>
		public override void Marshal(object obj) {
			// If the argument is null or not a SrvMemTelegram, the method returns without writing
			// anything, not even the tag, and raises no error.
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// The tag goes first so a reader can tell which class the following values belong to.
			// It is the only thing that tells this payload apart from the other classes that write
			// the same eleven-field sequence.
			sf.PutARGTag(this, K_ARGTAG.SMRegion);
			// From here on, each Put must match one Get in Unmarshal in both type and position.
			// Adding, removing or reordering a field on only one side shifts every later read.
			sf.PutTString(HistoryValue);
			sf.PutTString(Name);
			sf.PutEnum<K_NAME>(NameKind);
			sf.PutTString(ElementColor);
			sf.PutId<ELContainerAble>(OhOwner);
			sf.PutTInteger(ContSortOrder);
			sf.PutEnum<K_CONTASGN>(AsgnKind);
			sf.PutEnum<K_VISIBILITY>(Visibility);
			sf.PutId<MMStereotype>(OhStereotype);
			sf.PutTBoolean(IsRequirementElement);
			sf.PutTBoolean(IsMapped);
		}

		/// <summary>Unmarshal.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			// Reading starts at the first field, not at the tag. The telegram must therefore
			// already be positioned past the K_ARGTAG value that Marshal wrote.
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			HistoryValue = sf.GetTString();
			Name = sf.GetTString();
			NameKind = sf.GetEnum<K_NAME>();
			ElementColor = sf.GetTString();
			// GetId uses srvctx to turn the stored ID back into an ELContainerAble. The ID reads
			// are the only place Unmarshal uses the context.
			OhOwner = sf.GetId<ELContainerAble>(srvctx);
			ContSortOrder = sf.GetTInteger();
			AsgnKind = sf.GetEnum<K_CONTASGN>();
			Visibility = sf.GetEnum<K_VISIBILITY>();
			OhStereotype = sf.GetId<MMStereotype>(srvctx);
			IsRequirementElement = sf.GetTBoolean();
			IsMapped = sf.GetTBoolean();
		}

	    /// <summary>Resolve References.</summary>
	    public override void ResolveReferences(object obj) {
		}

	}

	/// <summary>TS marshalable argument implementation.</summary> 
	[Serializable]
	public class ARG_SMRegularState : SrvMarshalAble<ARG_SMRegularState> {

		/// <summary>
		/// These are the same eleven properties as in ARG_SMRegion, with the same order and the
		/// same wire types. Only the tag written by Marshal tells the two payloads apart.
		/// </summary>
		public string HistoryValue  { get; set; }   ///< TString
		public string Name  { get; set; }   ///< TString
		public K_NAME NameKind { get; set; }   ///< enum
		public string ElementColor  { get; set; }   ///< TString
		public ELContainerAble OhOwner { get; set; }   ///< ID
		public int ContSortOrder { get; set; }   ///< TInteger
		public K_CONTASGN AsgnKind { get; set; }   ///< enum
		public K_VISIBILITY Visibility { get; set; }   ///< enum
		public MMStereotype OhStereotype { get; set; }   ///< ID
		public bool IsRequirementElement { get; set; }   ///< TBoolean
		public bool IsMapped { get; set; }   ///< TBoolean

		/// <summary>
		/// Gives Unmarshal an empty instance to fill. Its defaults survive if the telegram cast
		/// fails.
		/// </summary>
		public ARG_SMRegularState() {
			// public constructor required
		}

		public ARG_SMRegularState(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) : base() {
			this.HistoryValue = historyValue;
			this.Name = name;
			this.NameKind = nameKind;
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
		}

		/// <summary>Marshal.</summary>
		public override void Marshal(object obj) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// SMRegularState is the tag a reader sees for this class. Writing the tag of another
			// class here would make the payload unmarshal as that class.
			sf.PutARGTag(this, K_ARGTAG.SMRegularState);
			// The write order must stay in step with the reads below: three strings and an enum,
			// then the owner ID, sort order, two enums, the stereotype ID and two flags.
			sf.PutTString(HistoryValue);
			sf.PutTString(Name);
			sf.PutEnum<K_NAME>(NameKind);
			sf.PutTString(ElementColor);
			sf.PutId<ELContainerAble>(OhOwner);
			sf.PutTInteger(ContSortOrder);
			sf.PutEnum<K_CONTASGN>(AsgnKind);
			sf.PutEnum<K_VISIBILITY>(Visibility);
			sf.PutId<MMStereotype>(OhStereotype);
			sf.PutTBoolean(IsRequirementElement);
			sf.PutTBoolean(IsMapped);
		}

		/// <summary>Unmarshal.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// This class reads no tag. Its first read is HistoryValue, the first value Marshal
			// wrote after the tag.
			HistoryValue = sf.GetTString();
			Name = sf.GetTString();
			NameKind = sf.GetEnum<K_NAME>();
			ElementColor = sf.GetTString();
			OhOwner = sf.GetId<ELContainerAble>(srvctx);
			ContSortOrder = sf.GetTInteger();
			AsgnKind = sf.GetEnum<K_CONTASGN>();
			Visibility = sf.GetEnum<K_VISIBILITY>();
			OhStereotype = sf.GetId<MMStereotype>(srvctx);
			IsRequirementElement = sf.GetTBoolean();
			IsMapped = sf.GetTBoolean();
		}

	    /// <summary>Resolve References.</summary>
	    public override void ResolveReferences(object obj) {
		}

	}

	/// <summary>TS marshalable argument implementation.</summary> 
	[Serializable]
	public class ARG_SMShallowHistory : SrvMarshalAble<ARG_SMShallowHistory> {

		/// <summary>
		/// This class uses the shared eleven-field layout. Its property order is also its telegram
		/// order.
		/// </summary>
		public string HistoryValue  { get; set; }   ///< TString
		public string Name  { get; set; }   ///< TString
		public K_NAME NameKind { get; set; }   ///< enum
		public string ElementColor  { get; set; }   ///< TString
		public ELContainerAble OhOwner { get; set; }   ///< ID
		public int ContSortOrder { get; set; }   ///< TInteger
		public K_CONTASGN AsgnKind { get; set; }   ///< enum
		public K_VISIBILITY Visibility { get; set; }   ///< enum
		public MMStereotype OhStereotype { get; set; }   ///< ID
		public bool IsRequirementElement { get; set; }   ///< TBoolean
		public bool IsMapped { get; set; }   ///< TBoolean

		/// <summary>
		/// Needed so an instance exists before Unmarshal fills it. Every property starts at its
		/// default.
		/// </summary>
		public ARG_SMShallowHistory() {
			// public constructor required
		}

		public ARG_SMShallowHistory(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) : base() {
			this.HistoryValue = historyValue;
			this.Name = name;
			this.NameKind = nameKind;
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
		}

		/// <summary>Marshal.</summary>
		public override void Marshal(object obj) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// This is the only write that differs from ARG_SMRegion, ARG_SMRegularState,
			// ARG_SMTerminator and ARG_SMTransInt.
			sf.PutARGTag(this, K_ARGTAG.SMShallowHistory);
			sf.PutTString(HistoryValue);
			sf.PutTString(Name);
			sf.PutEnum<K_NAME>(NameKind);
			sf.PutTString(ElementColor);
			sf.PutId<ELContainerAble>(OhOwner);
			sf.PutTInteger(ContSortOrder);
			sf.PutEnum<K_CONTASGN>(AsgnKind);
			sf.PutEnum<K_VISIBILITY>(Visibility);
			sf.PutId<MMStereotype>(OhStereotype);
			sf.PutTBoolean(IsRequirementElement);
			sf.PutTBoolean(IsMapped);
		}

		/// <summary>Unmarshal.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// Reads mirror Marshal one to one. For example, ContSortOrder is the single TInteger,
			// written and read sixth.
			HistoryValue = sf.GetTString();
			Name = sf.GetTString();
			NameKind = sf.GetEnum<K_NAME>();
			ElementColor = sf.GetTString();
			// The ID is resolved against srvctx, so the result depends on that context as well as
			// on the telegram.
			OhOwner = sf.GetId<ELContainerAble>(srvctx);
			ContSortOrder = sf.GetTInteger();
			AsgnKind = sf.GetEnum<K_CONTASGN>();
			Visibility = sf.GetEnum<K_VISIBILITY>();
			OhStereotype = sf.GetId<MMStereotype>(srvctx);
			IsRequirementElement = sf.GetTBoolean();
			IsMapped = sf.GetTBoolean();
		}

	    /// <summary>Resolve References.</summary>
	    public override void ResolveReferences(object obj) {
		}

	}

	/// <summary>TS marshalable argument implementation.</summary> 
	[Serializable]
	public class ARG_SMStateMachine : SrvMarshalAble<ARG_SMStateMachine> {

		/// <summary>
		/// Properties are declared in this class's own wire order, which differs from the
		/// eleven-field classes. OhOwner comes first and HistoryValue comes eleventh, after
		/// IsInvisibleTemplateBoundElement. Marshal or Unmarshal code copied from a sibling class
		/// would put every value in the wrong slot.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }   ///< ID
		public int ContSortOrder { get; set; }   ///< TInteger
		public K_CONTASGN AsgnKind { get; set; }   ///< enum
		public MMStereotype OhStereotype { get; set; }   ///< ID
		public string ElementColor  { get; set; }   ///< TString
		public bool IsRequirementElement { get; set; }   ///< TBoolean
		public bool IsMapped { get; set; }   ///< TBoolean
		public string Name  { get; set; }   ///< TString
		public K_NAME NameKind { get; set; }   ///< enum
		/// <summary>
		/// IsInvisibleTemplateBoundElement and the properties from SecurityLevel onward are the
		/// eight values that appear only in this class.
		/// </summary>
		public bool IsInvisibleTemplateBoundElement { get; set; }   ///< TBoolean
		public string HistoryValue  { get; set; }   ///< TString
		public K_VISIBILITY Visibility { get; set; }   ///< enum
		public int SecurityLevel { get; set; }   ///< TInteger
		public bool IsLeaf { get; set; }   ///< TBoolean
		public bool IsAbstract { get; set; }   ///< TBoolean
		public string Declaration  { get; set; }   ///< TString
		public bool IsActive { get; set; }   ///< TBoolean
		public bool IsReentrant { get; set; }   ///< TBoolean
		public bool IsClassifierBehavior { get; set; }   ///< TBoolean

		/// <summary>
		/// Starts all nineteen properties at their defaults for Unmarshal to fill.
		/// </summary>
		public ARG_SMStateMachine() {
			// public constructor required
		}

		/// <summary>
		/// Takes all nineteen values in wire order, which is a different order from the sibling
		/// constructors. Arguments passed by position in the sibling order would land in the wrong
		/// properties wherever the types happen to match.
		/// </summary>
		public ARG_SMStateMachine(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, bool isInvisibleTemplateBoundElement, string historyValue, K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration, bool isActive, bool isReentrant, bool isClassifierBehavior) : base() {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.Name = name;
			this.NameKind = nameKind;
			this.IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			this.HistoryValue = historyValue;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.Declaration = declaration;
			this.IsActive = isActive;
			this.IsReentrant = isReentrant;
			this.IsClassifierBehavior = isClassifierBehavior;
		}

		/// <summary>Marshal.</summary>
		public override void Marshal(object obj) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// The SMStateMachine tag tells a reader to expect this nineteen-value layout rather
			// than the eleven-field one.
			sf.PutARGTag(this, K_ARGTAG.SMStateMachine);
			// This order is the contract for Unmarshal below. For example, the first TString is
			// ElementColor, not HistoryValue as in the other classes. TInteger appears twice,
			// ContSortOrder fifth-from-start at position two and SecurityLevel thirteenth, and
			// reading them the other way round would swap the two numbers without any error.
			sf.PutId<ELContainerAble>(OhOwner);
			sf.PutTInteger(ContSortOrder);
			sf.PutEnum<K_CONTASGN>(AsgnKind);
			sf.PutId<MMStereotype>(OhStereotype);
			sf.PutTString(ElementColor);
			sf.PutTBoolean(IsRequirementElement);
			sf.PutTBoolean(IsMapped);
			sf.PutTString(Name);
			sf.PutEnum<K_NAME>(NameKind);
			sf.PutTBoolean(IsInvisibleTemplateBoundElement);
			sf.PutTString(HistoryValue);
			sf.PutEnum<K_VISIBILITY>(Visibility);
			sf.PutTInteger(SecurityLevel);
			sf.PutTBoolean(IsLeaf);
			sf.PutTBoolean(IsAbstract);
			sf.PutTString(Declaration);
			sf.PutTBoolean(IsActive);
			sf.PutTBoolean(IsReentrant);
			sf.PutTBoolean(IsClassifierBehavior);
		}

		/// <summary>Unmarshal.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// The ID reads come first here, so srvctx is used before any string is read.
			OhOwner = sf.GetId<ELContainerAble>(srvctx);
			ContSortOrder = sf.GetTInteger();
			AsgnKind = sf.GetEnum<K_CONTASGN>();
			OhStereotype = sf.GetId<MMStereotype>(srvctx);
			ElementColor = sf.GetTString();
			IsRequirementElement = sf.GetTBoolean();
			IsMapped = sf.GetTBoolean();
			Name = sf.GetTString();
			NameKind = sf.GetEnum<K_NAME>();
			IsInvisibleTemplateBoundElement = sf.GetTBoolean();
			// In this class HistoryValue is read eleventh, after the
			// IsInvisibleTemplateBoundElement flag.
			HistoryValue = sf.GetTString();
			Visibility = sf.GetEnum<K_VISIBILITY>();
			SecurityLevel = sf.GetTInteger();
			IsLeaf = sf.GetTBoolean();
			IsAbstract = sf.GetTBoolean();
			Declaration = sf.GetTString();
			IsActive = sf.GetTBoolean();
			IsReentrant = sf.GetTBoolean();
			// IsClassifierBehavior is the final value and matches the last Put in Marshal.
			IsClassifierBehavior = sf.GetTBoolean();
		}

	    /// <summary>Resolve References.</summary>
	    public override void ResolveReferences(object obj) {
		}

	}

	/// <summary>TS marshalable argument implementation.</summary> 
	[Serializable]
	public class ARG_SMTerminator : SrvMarshalAble<ARG_SMTerminator> {

		/// <summary>
		/// This class uses the shared eleven-field layout and is identical on the wire to the other
		/// four apart from its tag.
		/// </summary>
		public string HistoryValue  { get; set; }   ///< TString
		public string Name  { get; set; }   ///< TString
		public K_NAME NameKind { get; set; }   ///< enum
		public string ElementColor  { get; set; }   ///< TString
		public ELContainerAble OhOwner { get; set; }   ///< ID
		public int ContSortOrder { get; set; }   ///< TInteger
		public K_CONTASGN AsgnKind { get; set; }   ///< enum
		public K_VISIBILITY Visibility { get; set; }   ///< enum
		public MMStereotype OhStereotype { get; set; }   ///< ID
		public bool IsRequirementElement { get; set; }   ///< TBoolean
		public bool IsMapped { get; set; }   ///< TBoolean

		/// <summary>
		/// Every property starts at its default until Unmarshal runs.
		/// </summary>
		public ARG_SMTerminator() {
			// public constructor required
		}

		public ARG_SMTerminator(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) : base() {
			this.HistoryValue = historyValue;
			this.Name = name;
			this.NameKind = nameKind;
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
		}

		/// <summary>Marshal.</summary>
		public override void Marshal(object obj) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// SMTerminator is the only value that sets this payload apart from the other
			// eleven-field classes.
			sf.PutARGTag(this, K_ARGTAG.SMTerminator);
			sf.PutTString(HistoryValue);
			sf.PutTString(Name);
			sf.PutEnum<K_NAME>(NameKind);
			sf.PutTString(ElementColor);
			sf.PutId<ELContainerAble>(OhOwner);
			sf.PutTInteger(ContSortOrder);
			sf.PutEnum<K_CONTASGN>(AsgnKind);
			sf.PutEnum<K_VISIBILITY>(Visibility);
			sf.PutId<MMStereotype>(OhStereotype);
			sf.PutTBoolean(IsRequirementElement);
			sf.PutTBoolean(IsMapped);
		}

		/// <summary>Unmarshal.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			// Reads nothing if the cast fails, so the instance keeps whatever values it already
			// had.
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			HistoryValue = sf.GetTString();
			Name = sf.GetTString();
			NameKind = sf.GetEnum<K_NAME>();
			ElementColor = sf.GetTString();
			OhOwner = sf.GetId<ELContainerAble>(srvctx);
			ContSortOrder = sf.GetTInteger();
			AsgnKind = sf.GetEnum<K_CONTASGN>();
			Visibility = sf.GetEnum<K_VISIBILITY>();
			OhStereotype = sf.GetId<MMStereotype>(srvctx);
			IsRequirementElement = sf.GetTBoolean();
			IsMapped = sf.GetTBoolean();
		}

	    /// <summary>Resolve References.</summary>
	    public override void ResolveReferences(object obj) {
		}

	}

	/// <summary>TS marshalable argument implementation.</summary> 
	[Serializable]
	public class ARG_SMTransExt : SrvMarshalAble<ARG_SMTransExt> {

		public string HistoryValue  { get; set; }   ///< TString
		public string Name  { get; set; }   ///< TString
		public K_NAME NameKind { get; set; }   ///< enum
		public string ElementColor  { get; set; }   ///< TString
		public ELContainerAble OhOwner { get; set; }   ///< ID
		public int ContSortOrder { get; set; }   ///< TInteger
		public K_CONTASGN AsgnKind { get; set; }   ///< enum
		public K_VISIBILITY Visibility { get; set; }   ///< enum
		public MMStereotype OhStereotype { get; set; }   ///< ID
		public bool IsRequirementElement { get; set; }   ///< TBoolean
		public bool IsMapped { get; set; }   ///< TBoolean
		/// <summary>
		/// The two SMVertex references are the only additions to the shared eleven fields. Both go
		/// at the end of the telegram, after IsMapped.
		/// </summary>
		public SMVertex OhSource { get; set; }   ///< ID
		public SMVertex OhTarget { get; set; }   ///< ID

		public ARG_SMTransExt() {
			// public constructor required
		}

		/// <summary>
		/// Takes thirteen values: the shared eleven in their usual order, followed by source and
		/// then target.
		/// </summary>
		public ARG_SMTransExt(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, SMVertex ohSource, SMVertex ohTarget) : base() {
			this.HistoryValue = historyValue;
			this.Name = name;
			this.NameKind = nameKind;
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.OhSource = ohSource;
			this.OhTarget = ohTarget;
		}

		/// <summary>Marshal.</summary>
		public override void Marshal(object obj) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// The SMTransExt tag tells a reader to expect two extra IDs after the usual eleven
			// values.
			sf.PutARGTag(this, K_ARGTAG.SMTransExt);
			sf.PutTString(HistoryValue);
			sf.PutTString(Name);
			sf.PutEnum<K_NAME>(NameKind);
			sf.PutTString(ElementColor);
			sf.PutId<ELContainerAble>(OhOwner);
			sf.PutTInteger(ContSortOrder);
			sf.PutEnum<K_CONTASGN>(AsgnKind);
			sf.PutEnum<K_VISIBILITY>(Visibility);
			sf.PutId<MMStereotype>(OhStereotype);
			sf.PutTBoolean(IsRequirementElement);
			sf.PutTBoolean(IsMapped);
			// Source is written before target, and Unmarshal reads them in that order. Swapping
			// them on one side only would exchange the two vertices without any error.
			sf.PutId<SMVertex>(OhSource);
			sf.PutId<SMVertex>(OhTarget);
		}

		/// <summary>Unmarshal.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// The first eleven reads match the shared layout exactly. Only the two vertex reads at
			// the end are particular to this class.
			HistoryValue = sf.GetTString();
			Name = sf.GetTString();
			NameKind = sf.GetEnum<K_NAME>();
			ElementColor = sf.GetTString();
			OhOwner = sf.GetId<ELContainerAble>(srvctx);
			ContSortOrder = sf.GetTInteger();
			AsgnKind = sf.GetEnum<K_CONTASGN>();
			Visibility = sf.GetEnum<K_VISIBILITY>();
			OhStereotype = sf.GetId<MMStereotype>(srvctx);
			IsRequirementElement = sf.GetTBoolean();
			IsMapped = sf.GetTBoolean();
			// Both vertex IDs are resolved through the same srvctx as the owner and stereotype
			// IDs.
			OhSource = sf.GetId<SMVertex>(srvctx);
			OhTarget = sf.GetId<SMVertex>(srvctx);
		}

	    /// <summary>Resolve References.</summary>
	    public override void ResolveReferences(object obj) {
		}

	}

	/// <summary>TS marshalable argument implementation.</summary> 
	[Serializable]
	public class ARG_SMTransInt : SrvMarshalAble<ARG_SMTransInt> {

		/// <summary>
		/// This is the same layout as ARG_SMTransExt without the two vertex IDs, which is the
		/// shared eleven-field layout.
		/// </summary>
		public string HistoryValue  { get; set; }   ///< TString
		public string Name  { get; set; }   ///< TString
		public K_NAME NameKind { get; set; }   ///< enum
		public string ElementColor  { get; set; }   ///< TString
		public ELContainerAble OhOwner { get; set; }   ///< ID
		public int ContSortOrder { get; set; }   ///< TInteger
		public K_CONTASGN AsgnKind { get; set; }   ///< enum
		public K_VISIBILITY Visibility { get; set; }   ///< enum
		public MMStereotype OhStereotype { get; set; }   ///< ID
		public bool IsRequirementElement { get; set; }   ///< TBoolean
		public bool IsMapped { get; set; }   ///< TBoolean

		/// <summary>
		/// Provides the empty instance that Unmarshal fills.
		/// </summary>
		public ARG_SMTransInt() {
			// public constructor required
		}

		public ARG_SMTransInt(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) : base() {
			this.HistoryValue = historyValue;
			this.Name = name;
			this.NameKind = nameKind;
			this.ElementColor = elementColor;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
		}

		/// <summary>Marshal.</summary>
		public override void Marshal(object obj) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// The SMTransInt tag alone separates this payload from the other eleven-field classes,
			// including ARG_SMRegion.
			sf.PutARGTag(this, K_ARGTAG.SMTransInt);
			sf.PutTString(HistoryValue);
			sf.PutTString(Name);
			sf.PutEnum<K_NAME>(NameKind);
			sf.PutTString(ElementColor);
			sf.PutId<ELContainerAble>(OhOwner);
			sf.PutTInteger(ContSortOrder);
			sf.PutEnum<K_CONTASGN>(AsgnKind);
			sf.PutEnum<K_VISIBILITY>(Visibility);
			sf.PutId<MMStereotype>(OhStereotype);
			sf.PutTBoolean(IsRequirementElement);
			sf.PutTBoolean(IsMapped);
		}

		/// <summary>Unmarshal.</summary>
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			SrvMemTelegram sf = obj as SrvMemTelegram;
			if(sf == null) 
				return;
			// Unlike ARG_SMTransExt, reading stops after IsMapped, because Marshal here writes no
			// vertex IDs.
			HistoryValue = sf.GetTString();
			Name = sf.GetTString();
			NameKind = sf.GetEnum<K_NAME>();
			ElementColor = sf.GetTString();
			OhOwner = sf.GetId<ELContainerAble>(srvctx);
			ContSortOrder = sf.GetTInteger();
			AsgnKind = sf.GetEnum<K_CONTASGN>();
			Visibility = sf.GetEnum<K_VISIBILITY>();
			OhStereotype = sf.GetId<MMStereotype>(srvctx);
			IsRequirementElement = sf.GetTBoolean();
			IsMapped = sf.GetTBoolean();
		}

	    /// <summary>Resolve References.</summary>
	    public override void ResolveReferences(object obj) {
		}

	}
}
