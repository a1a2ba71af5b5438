/*
 * Holds the argument records for operations on state-machine elements and converts each one to and
 * from a SrvMemTelegram. Marshal writes a K_ARGTAG value first and then every property in a fixed
 * order. Unmarshal reads the properties back in that same order, starting at the first property
 * rather than at the tag. Object references go over the wire as ids through PutId. On the way
 * back, GetId turns those ids into typed objects with the help of the SrvContext passed to
 * Unmarshal. ResolveReferences is empty in all seven classes, so a record has nothing left to do
 * after Unmarshal.
 */
namespace RenmeNia.API.icw2sm {
	using System;
	using RenmeNia.API.impl;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;

	#region class ARG_SMExitPoint
	/// <summary>
	/// Argument record for an exit point, made of eleven plain properties. The order in which
	/// Marshal writes them, and Unmarshal reads them, follows the order of the declarations below,
	/// beginning with HistoryValue.
	/// </summary>
	[System.Serializable()]
	public class ARG_SMExitPoint: SrvMarshalAble<ARG_SMExitPoint> {
		public string HistoryValue { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string ElementColor { get; set; }
		/// <summary>
		/// Only the owner's id is put into the telegram, not the owner's contents. On reading, the
		/// id is mapped back to an ELContainerAble through the SrvContext.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }

		#region constructors
		/// <summary>
		/// Leaves each property at its type default: null for strings and references, 0 for ints
		/// and enums, and false for bools. Unmarshal then sets them.
		/// </summary>
		public ARG_SMExitPoint(): base() {}
		/// <summary>
		/// Assigns every argument to the property of the same name. The parameter order matches the
		/// wire order, so a call site reads in the same sequence as the telegram.
		/// </summary>
		public ARG_SMExitPoint(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) {
			HistoryValue = historyValue;
			Name = name;
			NameKind = nameKind;
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
		}
		#endregion

		#region ISrvMarshalable interface implementation
		/// <summary>
		/// When obj is not a SrvMemTelegram, the as-cast yields null and the method returns without
		/// writing anything or throwing. The caller therefore gets an empty result rather than an
		/// error.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			// The tag goes out ahead of every field and carries K_ARGTAG.SMExitPoint. It is the
			// only thing on the wire that tells this record apart from the other point records,
			// which share its field layout.
			srvtel.PutARGTag(this, K_ARGTAG.SMExitPoint);
			srvtel.PutTString(HistoryValue);
			srvtel.PutTString(Name);
			srvtel.PutEnum(NameKind);
			srvtel.PutTString(ElementColor);
			// OhOwner and OhStereotype are written with PutId. The other properties use typed Put
			// calls such as PutTString, PutEnum, PutTInteger and PutTBoolean.
			srvtel.PutId(OhOwner);
			srvtel.PutTInteger(ContSortOrder);
			srvtel.PutEnum(AsgnKind);
			srvtel.PutEnum(Visibility);
			srvtel.PutId(OhStereotype);
			srvtel.PutTBoolean(IsRequirementElement);
			srvtel.PutTBoolean(IsMapped);
		}

		/// <summary>
		/// Each Get must match the Put at the same position in Marshal. HistoryValue, Name and
		/// ElementColor are all strings, so swapping two of these reads would silently exchange
		/// their values instead of failing.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			HistoryValue = srvtel.GetTString();
			Name = srvtel.GetTString();
			NameKind = srvtel.GetEnum<K_NAME>();
			ElementColor = srvtel.GetTString();
			// GetId needs srvctx to turn the id written by PutId back into an object of the
			// requested type.
			OhOwner = srvtel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvtel.GetTInteger();
			AsgnKind = srvtel.GetEnum<K_CONTASGN>();
			Visibility = srvtel.GetEnum<K_VISIBILITY>();
			OhStereotype = srvtel.GetId<MMStereotype>(srvctx);
			IsRequirementElement = srvtel.GetTBoolean();
			IsMapped = srvtel.GetTBoolean();
		}

		/// <summary>
		/// References already come back as typed objects from GetId during Unmarshal, and this
		/// override adds no further step.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
	#endregion

	#region class ARG_SMFinalState
	/// <summary>
	/// Argument record for a final state. Its field list and wire order are identical to the
	/// exit-point record, and only the tag written first differs.
	/// </summary>
	[System.Serializable()]
	public class ARG_SMFinalState: SrvMarshalAble<ARG_SMFinalState> {
		public string HistoryValue { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string ElementColor { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }

		#region constructors
		public ARG_SMFinalState(): base() {}
		public ARG_SMFinalState(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) {
			HistoryValue = historyValue;
			Name = name;
			NameKind = nameKind;
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
		}
		#endregion

		#region ISrvMarshalable interface implementation
		public override void Marshal(object obj) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			// The SMFinalState tag is what separates this telegram from one for an exit point,
			// initial node or junction, since all of them carry the same eleven fields.
			srvtel.PutARGTag(this, K_ARGTAG.SMFinalState);
			srvtel.PutTString(HistoryValue);
			srvtel.PutTString(Name);
			srvtel.PutEnum(NameKind);
			srvtel.PutTString(ElementColor);
			srvtel.PutId(OhOwner);
			srvtel.PutTInteger(ContSortOrder);
			srvtel.PutEnum(AsgnKind);
			srvtel.PutEnum(Visibility);
			srvtel.PutId(OhStereotype);
			srvtel.PutTBoolean(IsRequirementElement);
			srvtel.PutTBoolean(IsMapped);
		}

		/// <summary>
		/// The read order mirrors Marshal exactly, from HistoryValue down to IsMapped. Adding a
		/// property means adding it at the same position on both sides.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			HistoryValue = srvtel.GetTString();
			Name = srvtel.GetTString();
			NameKind = srvtel.GetEnum<K_NAME>();
			ElementColor = srvtel.GetTString();
			OhOwner = srvtel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvtel.GetTInteger();
			AsgnKind = srvtel.GetEnum<K_CONTASGN>();
			Visibility = srvtel.GetEnum<K_VISIBILITY>();
			OhStereotype = srvtel.GetId<MMStereotype>(srvctx);
			IsRequirementElement = srvtel.GetTBoolean();
			IsMapped = srvtel.GetTBoolean();
		}

		/// <summary>
		/// Nothing to resolve here, because both references are resolved inside Unmarshal through
		/// srvctx.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
	#endregion

	#region class ARG_SMInit
	/// <summary>
	/// Argument record for an init element. It has the same eleven properties in the same order as
	/// the exit-point and final-state records.
	/// </summary>
	[System.Serializable()]
	public class ARG_SMInit: SrvMarshalAble<ARG_SMInit> {
		public string HistoryValue { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string ElementColor { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }

		#region constructors
		public ARG_SMInit(): base() {}
		public ARG_SMInit(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) {
			HistoryValue = historyValue;
			Name = name;
			NameKind = nameKind;
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
		}
		#endregion

		#region ISrvMarshalable interface implementation
		public override void Marshal(object obj) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			// Writes the K_ARGTAG.SMInit tag before the fields. The field sequence after it is
			// shared with the other point records.
			srvtel.PutARGTag(this, K_ARGTAG.SMInit);
			srvtel.PutTString(HistoryValue);
			srvtel.PutTString(Name);
			srvtel.PutEnum(NameKind);
			srvtel.PutTString(ElementColor);
			srvtel.PutId(OhOwner);
			srvtel.PutTInteger(ContSortOrder);
			srvtel.PutEnum(AsgnKind);
			srvtel.PutEnum(Visibility);
			srvtel.PutId(OhStereotype);
			srvtel.PutTBoolean(IsRequirementElement);
			srvtel.PutTBoolean(IsMapped);
		}

		/// <summary>
		/// Reading stops after IsMapped, so the telegram position ends just past the last value
		/// that Marshal wrote for this record.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			HistoryValue = srvtel.GetTString();
			Name = srvtel.GetTString();
			NameKind = srvtel.GetEnum<K_NAME>();
			ElementColor = srvtel.GetTString();
			OhOwner = srvtel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvtel.GetTInteger();
			AsgnKind = srvtel.GetEnum<K_CONTASGN>();
			Visibility = srvtel.GetEnum<K_VISIBILITY>();
			OhStereotype = srvtel.GetId<MMStereotype>(srvctx);
			IsRequirementElement = srvtel.GetTBoolean();
			IsMapped = srvtel.GetTBoolean();
		}

		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
	#endregion

	#region class ARG_SMJoinFork
	/// <summary>
	/// Argument record for a join or fork. It is the same eleven-property point layout plus one
	/// extra enum, Orientation.
	/// </summary>
	[System.Serializable()]
	public class ARG_SMJoinFork: SrvMarshalAble<ARG_SMJoinFork> {
		public string HistoryValue { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string ElementColor { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		/// <summary>
		/// Orientation is the only property this record has beyond the common point fields, and it
		/// is placed last.
		/// </summary>
		public K_ORIENTATION Orientation { get; set; }

		#region constructors
		public ARG_SMJoinFork(): base() {}
		/// <summary>
		/// Takes the common eleven arguments in the shared order, then orientation as the twelfth.
		/// </summary>
		public ARG_SMJoinFork(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, K_ORIENTATION orientation) {
			HistoryValue = historyValue;
			Name = name;
			NameKind = nameKind;
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Orientation = orientation;
		}
		#endregion

		#region ISrvMarshalable interface implementation
		public override void Marshal(object obj) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			// Uses its own tag, SMJoinFork. Because Orientation is appended after IsMapped, the
			// first eleven values keep the same positions as in the other point records.
			srvtel.PutARGTag(this, K_ARGTAG.SMJoinFork);
			srvtel.PutTString(HistoryValue);
			srvtel.PutTString(Name);
			srvtel.PutEnum(NameKind);
			srvtel.PutTString(ElementColor);
			srvtel.PutId(OhOwner);
			srvtel.PutTInteger(ContSortOrder);
			srvtel.PutEnum(AsgnKind);
			srvtel.PutEnum(Visibility);
			srvtel.PutId(OhStereotype);
			srvtel.PutTBoolean(IsRequirementElement);
			srvtel.PutTBoolean(IsMapped);
			// Orientation is written last. Unmarshal must read it last too, or every later read
			// would be shifted by one value.
			srvtel.PutEnum(Orientation);
		}

		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			HistoryValue = srvtel.GetTString();
			Name = srvtel.GetTString();
			NameKind = srvtel.GetEnum<K_NAME>();
			ElementColor = srvtel.GetTString();
			OhOwner = srvtel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvtel.GetTInteger();
			AsgnKind = srvtel.GetEnum<K_CONTASGN>();
			Visibility = srvtel.GetEnum<K_VISIBILITY>();
			OhStereotype = srvtel.GetId<MMStereotype>(srvctx);
			IsRequirementElement = srvtel.GetTBoolean();
			IsMapped = srvtel.GetTBoolean();
			// Reads the final enum to match the PutEnum(Orientation) at the end of Marshal.
			Orientation = srvtel.GetEnum<K_ORIENTATION>();
		}

		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
	#endregion

	#region class ARG_SMJunction
	/// <summary>
	/// Argument record for a junction, with the same eleven properties and wire order as the
	/// exit-point record.
	/// </summary>
	[System.Serializable()]
	public class ARG_SMJunction: SrvMarshalAble<ARG_SMJunction> {
		public string HistoryValue { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public string ElementColor { get; set; }
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }

		#region constructors
		public ARG_SMJunction(): base() {}
		public ARG_SMJunction(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) {
			HistoryValue = historyValue;
			Name = name;
			NameKind = nameKind;
			ElementColor = elementColor;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
		}
		#endregion

		#region ISrvMarshalable interface implementation
		public override void Marshal(object obj) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			// The SMJunction tag is the only difference on the wire from the other eleven-field
			// point records.
			srvtel.PutARGTag(this, K_ARGTAG.SMJunction);
			srvtel.PutTString(HistoryValue);
			srvtel.PutTString(Name);
			srvtel.PutEnum(NameKind);
			srvtel.PutTString(ElementColor);
			srvtel.PutId(OhOwner);
			srvtel.PutTInteger(ContSortOrder);
			srvtel.PutEnum(AsgnKind);
			srvtel.PutEnum(Visibility);
			srvtel.PutId(OhStereotype);
			srvtel.PutTBoolean(IsRequirementElement);
			srvtel.PutTBoolean(IsMapped);
		}

		/// <summary>
		/// Reads the fields in Marshal order. A non-telegram obj leaves every property unchanged
		/// because of the early return.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			HistoryValue = srvtel.GetTString();
			Name = srvtel.GetTString();
			NameKind = srvtel.GetEnum<K_NAME>();
			ElementColor = srvtel.GetTString();
			OhOwner = srvtel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvtel.GetTInteger();
			AsgnKind = srvtel.GetEnum<K_CONTASGN>();
			Visibility = srvtel.GetEnum<K_VISIBILITY>();
			OhStereotype = srvtel.GetId<MMStereotype>(srvctx);
			IsRequirementElement = srvtel.GetTBoolean();
			IsMapped = srvtel.GetTBoolean();
		}

		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
	#endregion

	#region class ARG_SMProtocolStateMachine
	/// <summary>
	/// Argument record for a protocol state machine, holding nineteen properties. Its wire order
	/// differs from the point records: it starts with OhOwner, ContSortOrder, AsgnKind and
	/// OhStereotype, and only later reaches Name and HistoryValue.
	/// </summary>
	[System.Serializable()]
	public class ARG_SMProtocolStateMachine: SrvMarshalAble<ARG_SMProtocolStateMachine> {
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public string ElementColor { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public bool IsInvisibleTemplateBoundElement { get; set; }
		public string HistoryValue { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		/// <summary>
		/// SecurityLevel is sent as a plain integer with PutTInteger, in the same way as
		/// ContSortOrder.
		/// </summary>
		public int SecurityLevel { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }
		public string Declaration { get; set; }
		public bool IsActive { get; set; }
		public bool IsReentrant { get; set; }
		public bool IsClassifierBehavior { get; set; }

		#region constructors
		public ARG_SMProtocolStateMachine(): base() {}
		/// <summary>
		/// The parameter order matches the wire order used by Marshal and Unmarshal, not the order
		/// of the point records.
		/// </summary>
		public ARG_SMProtocolStateMachine(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, bool isInvisibleTemplateBoundElement, string historyValue, K_VISIBILITY visibility, int securityLevel, bool isLeaf, bool isAbstract, string declaration, bool isActive, bool isReentrant, bool isClassifierBehavior) {
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			ElementColor = elementColor;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Name = name;
			NameKind = nameKind;
			IsInvisibleTemplateBoundElement = isInvisibleTemplateBoundElement;
			HistoryValue = historyValue;
			Visibility = visibility;
			SecurityLevel = securityLevel;
			IsLeaf = isLeaf;
			IsAbstract = isAbstract;
			Declaration = declaration;
			IsActive = isActive;
			IsReentrant = isReentrant;
			IsClassifierBehavior = isClassifierBehavior;
		}
		#endregion

		#region ISrvMarshalable interface implementation
		public override void Marshal(object obj) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			// After the tag, the fields are written in declaration order. The reference ids come
			// at positions one and four, and the nine booleans are spread among the strings and
			// enums.
			srvtel.PutARGTag(this, K_ARGTAG.SMProtocolStateMachine);
			srvtel.PutId(OhOwner);
			srvtel.PutTInteger(ContSortOrder);
			srvtel.PutEnum(AsgnKind);
			srvtel.PutId(OhStereotype);
			srvtel.PutTString(ElementColor);
			srvtel.PutTBoolean(IsRequirementElement);
			srvtel.PutTBoolean(IsMapped);
			srvtel.PutTString(Name);
			srvtel.PutEnum(NameKind);
			srvtel.PutTBoolean(IsInvisibleTemplateBoundElement);
			srvtel.PutTString(HistoryValue);
			srvtel.PutEnum(Visibility);
			srvtel.PutTInteger(SecurityLevel);
			srvtel.PutTBoolean(IsLeaf);
			srvtel.PutTBoolean(IsAbstract);
			srvtel.PutTString(Declaration);
			srvtel.PutTBoolean(IsActive);
			srvtel.PutTBoolean(IsReentrant);
			srvtel.PutTBoolean(IsClassifierBehavior);
		}

		/// <summary>
		/// Reads all nineteen values in the order Marshal wrote them. Several consecutive booleans,
		/// such as IsLeaf and IsAbstract or IsActive, IsReentrant and IsClassifierBehavior, would
		/// silently trade values if their reads were reordered.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			OhOwner = srvtel.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvtel.GetTInteger();
			AsgnKind = srvtel.GetEnum<K_CONTASGN>();
			OhStereotype = srvtel.GetId<MMStereotype>(srvctx);
			ElementColor = srvtel.GetTString();
			IsRequirementElement = srvtel.GetTBoolean();
			IsMapped = srvtel.GetTBoolean();
			Name = srvtel.GetTString();
			NameKind = srvtel.GetEnum<K_NAME>();
			IsInvisibleTemplateBoundElement = srvtel.GetTBoolean();
			HistoryValue = srvtel.GetTString();
			Visibility = srvtel.GetEnum<K_VISIBILITY>();
			SecurityLevel = srvtel.GetTInteger();
			IsLeaf = srvtel.GetTBoolean();
			IsAbstract = srvtel.GetTBoolean();
			Declaration = srvtel.GetTString();
			IsActive = srvtel.GetTBoolean();
			IsReentrant = srvtel.GetTBoolean();
			IsClassifierBehavior = srvtel.GetTBoolean();
		}

		/// <summary>
		/// Both references, owner and stereotype, are resolved during Unmarshal, and this override
		/// does nothing more.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
	#endregion

	#region class ARG_SMRegionInsertAtSelection
	/// <summary>
	/// Argument record for inserting a region relative to a selection. It carries two object
	/// references and one enum saying where to insert.
	/// </summary>
	[System.Serializable()]
	public class ARG_SMRegionInsertAtSelection: SrvMarshalAble<ARG_SMRegionInsertAtSelection> {
		/// <summary>
		/// Sent only as an id and read back through GetId as an MMCreateTemplate.
		/// </summary>
		public MMCreateTemplate OhTemplateRegion { get; set; }
		/// <summary>
		/// The region to insert at, also passed as an id.
		/// </summary>
		public SMRegion OhRegion { get; set; }
		/// <summary>
		/// A K_INSERT value that is marshalled with PutEnum and read back with GetEnum.
		/// </summary>
		public K_INSERT KInsertAt { get; set; }

		#region constructors
		public ARG_SMRegionInsertAtSelection(): base() {}
		public ARG_SMRegionInsertAtSelection(MMCreateTemplate ohTemplateRegion, SMRegion ohRegion, K_INSERT kInsertAt) {
			OhTemplateRegion = ohTemplateRegion;
			OhRegion = ohRegion;
			KInsertAt = kInsertAt;
		}
		#endregion

		#region ISrvMarshalable interface implementation
		/// <summary>
		/// Writes the SMRegionInsertAtSelection tag, then the template id, the region id and the
		/// insert kind. Unmarshal must read them in exactly this order.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			srvtel.PutARGTag(this, K_ARGTAG.SMRegionInsertAtSelection);
			srvtel.PutId(OhTemplateRegion);
			srvtel.PutId(OhRegion);
			srvtel.PutEnum(KInsertAt);
		}

		/// <summary>
		/// The two GetId reads use srvctx to turn ids back into objects. The enum read comes last,
		/// matching Marshal.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram srvtel = obj as SrvMemTelegram;
			if(srvtel == null) { return; }
			OhTemplateRegion = srvtel.GetId<MMCreateTemplate>(srvctx);
			OhRegion = srvtel.GetId<SMRegion>(srvctx);
			KInsertAt = srvtel.GetEnum<K_INSERT>();
		}

		/// <summary>
		/// References come back typed from GetId in Unmarshal, so this override adds no step.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
	#endregion
}
