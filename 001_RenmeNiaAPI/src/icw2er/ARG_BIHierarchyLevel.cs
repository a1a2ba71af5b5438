using System;
using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2er;

namespace RenmeNia.API.icw2er {
    /// <summary>
    /// Special hierarchy level paramter set for datawarehouse applications only.
    /// </summary>
    [Serializable]
    public class ARG_BIHierarchyLevel : SrvMarshalAble<ARG_BIHierarchyLevel> {

      /// <summary>Element history version as quoted string.</summary>
      public String HistoryValue {get; set;}
      /// <summary>Lower bound.</summary>
      /// <seealso cref="!:LengthBounds" />
      public String Lower {get; set;}
      /// <summary>Upper bound.</summary>
      /// <seealso cref="!:LengthBounds" />
      public String Upper {get; set;}
      /// <summary>Specifies whether the enumeration is ordered.</summary>
      public Boolean IsOrdered {get; set;}
      /// <summary>Specifies if the the values must be unique.</summary>
      public Boolean IsUnique {get; set;}
      /// <summary>Name of element.</summary>
      public String Name {get; set;}
      /// <summary>Identifies how the element name was formed.</summary>
      public K_NAME NameKind {get; set;}
      /// <summary>Owner object.</summary>
      public ELContainerAble OhOwner {get; set;}
      /// <summary>SortOrder of contained object.</summary>
      public Int32 ContSortOrder {get; set;}
      /// <summary>Describes the assignment.</summary>
      public K_CONTASGN AsgnKind {get; set;}
      ///<summary>Level of visibility property control. </summary>
      public K_VISIBILITY Visibility {get; set;}
      /// <summary>The text of straight typed expression.</summary>
      public String ExpressionText {get; set;}
      /// <summary>The unstructured expression text of "flowing" type.</summary>
      public String ExpressionFlowText {get; set;}
      /// <summary>Type of group element.</summary>
      public K_GROUPTYPE GroupType {get; set;}
      /// <summary>Type of XSD element.</summary>
      public K_XSD_ELEM XSDElemType {get; set;}
      /// <summary>True if element is hidden for processing, checking, and generation.</summary>
      public Boolean IsHidden {get; set;}
      /// <summary>Stereotype via which the meta-class was created.</summary>
      public MMStereotype OhStereotype {get; set;}
      /// <summary>Color as RGB-value. The format is "#00c000"</summary>
      public String ElementColor {get; set;}
      /// <summary>True if element belongs to requirements management.</summary>
      public Boolean IsRequirementElement {get; set;}
      /// <summary>
      /// Sent as the last field of this set, so it is also the last field Unmarshal reads.
      /// </summary>
      public Boolean IsMapped {get; set;}

		/// <summary>
		/// The parameterless constructor leaves every property at its default, so an instance can
		/// be created first and then filled by Unmarshal.
		/// </summary>
		public ARG_BIHierarchyLevel() {
		}

		/// <summary>
		/// Copies each argument into the property of the same name, with no checks on null, range
		/// or duplicates. Only xSDElemType is treated as optional.
		/// </summary>
		public ARG_BIHierarchyLevel(String historyValue, String lower, String upper, Boolean isOrdered, Boolean isUnique, String name, K_NAME nameKind, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, String expressionText, String expressionFlowText, K_GROUPTYPE groupType, K_XSD_ELEM? xSDElemType, Boolean isHidden, MMStereotype ohStereotype, String elementColor, Boolean isRequirementElement, Boolean isMapped) {
			this.HistoryValue = historyValue;
			this.Lower = lower;
			this.Upper = upper;
			this.IsOrdered = isOrdered;
			this.IsUnique = isUnique;
			this.Name = name;
			this.NameKind = nameKind;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Visibility = visibility;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.GroupType = groupType;
			// A null xSDElemType leaves XSDElemType at the enum's default value, the one that
			// equals zero. Marshal still writes that value, so on the wire "not given" cannot be
			// told apart from the zero member.
			if (xSDElemType != null) 
				this.XSDElemType = xSDElemType.Value;
			this.IsHidden = isHidden;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
		}

		/// <summary>
		/// Writes the type tag and then every property in one fixed order. Unmarshal reads the same
		/// fields back in the same order without the tag, so adding, removing or moving a field
		/// here needs the same change there and on the server side. Otherwise every later field is
		/// read from the wrong position.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram telegram = (obj as SrvMemTelegram);
			if (telegram == null) return;
			// The tag tells the receiver which parameter set follows. It must match this class, or
			// the fields after it are read with another layout.
			telegram.PutARGTag(this, K_ARGTAG.BIHierarchyLevel);
			telegram.PutTString(this.HistoryValue);
			telegram.PutTString(this.Lower);
			telegram.PutTString(this.Upper);
			telegram.PutTBoolean(this.IsOrdered);
			telegram.PutTBoolean(this.IsUnique);
			telegram.PutTString(this.Name);
			telegram.PutEnum<K_NAME>(this.NameKind);
			telegram.PutId(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
			telegram.PutEnum<K_VISIBILITY>(this.Visibility);
			telegram.PutTString(this.ExpressionText);
			telegram.PutTString(this.ExpressionFlowText);
			telegram.PutEnum<K_GROUPTYPE>(this.GroupType);
			telegram.PutEnum<K_XSD_ELEM>(this.XSDElemType);
			telegram.PutTBoolean(this.IsHidden);
			telegram.PutId(this.OhStereotype);
			telegram.PutTString(this.ElementColor);
			telegram.PutTBoolean(this.IsRequirementElement);
			telegram.PutTBoolean(this.IsMapped);
		}

		/// <summary>
		/// Reads the fields in exactly the order Marshal writes them, starting right after the type
		/// tag, which this method never reads. If obj is not a SrvMemTelegram it returns without
		/// touching any property, so the instance keeps its earlier values.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram telegram = (obj as SrvMemTelegram);
			if (telegram == null) return;
			this.HistoryValue = telegram.GetTString();
			this.Lower = telegram.GetTString();
			this.Upper = telegram.GetTString();
			this.IsOrdered = telegram.GetTBoolean();
			this.IsUnique = telegram.GetTBoolean();
			this.Name = telegram.GetTString();
			this.NameKind = telegram.GetEnum<K_NAME>();
			// Object references go over the wire as ids. They are turned back into objects through
			// srvctx, so the same id can resolve differently under another context.
			this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			this.Visibility = telegram.GetEnum<K_VISIBILITY>();
			this.ExpressionText = telegram.GetTString();
			this.ExpressionFlowText = telegram.GetTString();
			this.GroupType = telegram.GetEnum<K_GROUPTYPE>();
			this.XSDElemType = telegram.GetEnum<K_XSD_ELEM>();
			this.IsHidden = telegram.GetTBoolean();
			this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			this.ElementColor = telegram.GetTString();
			this.IsRequirementElement = telegram.GetTBoolean();
			this.IsMapped = telegram.GetTBoolean();
		}

		/// <summary>
		/// Has no body. References are already resolved during Unmarshal through srvctx, so nothing
		/// remains to fix up here.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}

	}

    /// <summary>Special parameter set for dw-Hierarchy types. </summary>
    [Serializable]
    public class ARG_BIHierarchyAttribute : SrvMarshalAble<ARG_BIHierarchyAttribute> {

      ///<summary>Element history version as quoted string.</summary>
      public String HistoryValue {get; set;}
      ///<summary>Owner object.</summary>
      public ELContainerAble OhOwner {get; set;}
      ///<summary>SortOrder of contained object.</summary>
      public Int32 ContSortOrder {get; set;}
      /// <summary><see cref="K_CONTASGN"/></summary>
      public K_CONTASGN AsgnKind {get; set;}
      ///<summary>Name of generated attribute.</summary>
      public String Name {get; set;}
      ///<summary>Describes how the element name was created; user, class-name,...?</summary>
      public K_NAME NameKind {get; set;}
      ///<summary>Level of visibilty. <see cref="K_VISIBILITY"/> </summary>
      public K_VISIBILITY Visibility {get; set;}
      ///<summary>Straight typed expression.</summary>
      public String ExpressionText {get; set;}
      ///<summary>Unstructured expressions of "flowing" type.</summary>
      public String ExpressionFlowText {get; set;}
      ///<summary>Stereotype in meta-model; extension to UML standard.</summary>
      public MMStereotype OhStereotype {get; set;}
      ///<summary>Element color as RGB value (#00c000) at time of last checkin.</summary>
      public String ElementColor {get; set;}
      ///<summary>Element flag for Requirements Management (Agile Modeling) Extension. True if requirements are assigned to this. element. </summary>
      public Boolean IsRequirementElement {get; set;}
      ///<summary>True if element is mapped in the converted diagram.</summary>
      public Boolean IsMapped {get; set;}

		public ARG_BIHierarchyAttribute() {
		}

		public ARG_BIHierarchyAttribute(String historyValue, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String name, K_NAME nameKind, K_VISIBILITY visibility, String expressionText, String expressionFlowText, MMStereotype ohStereotype, String elementColor, Boolean isRequirementElement, Boolean isMapped) {
			this.HistoryValue = historyValue;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram telegram = (obj as SrvMemTelegram);
			if (telegram == null) return;
			// The hierarchy attribute and sort attribute sets use an identical field sequence.
			// Only this tag tells them apart on the receiving side.
			telegram.PutARGTag(this, K_ARGTAG.BIHierarchyAttribute);
			telegram.PutTString(this.HistoryValue);
			telegram.PutId(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
			telegram.PutTString(this.Name);
			telegram.PutEnum<K_NAME>(this.NameKind);
			telegram.PutEnum<K_VISIBILITY>(this.Visibility);
			telegram.PutTString(this.ExpressionText);
			telegram.PutTString(this.ExpressionFlowText);
			telegram.PutId(this.OhStereotype);
			telegram.PutTString(this.ElementColor);
			telegram.PutTBoolean(this.IsRequirementElement);
			telegram.PutTBoolean(this.IsMapped);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram telegram = (obj as SrvMemTelegram);
			if (telegram == null) return;
			this.HistoryValue = telegram.GetTString();
			this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			this.Name = telegram.GetTString();
			this.NameKind = telegram.GetEnum<K_NAME>();
			this.Visibility = telegram.GetEnum<K_VISIBILITY>();
			this.ExpressionText = telegram.GetTString();
			this.ExpressionFlowText = telegram.GetTString();
			this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			this.ElementColor = telegram.GetTString();
			this.IsRequirementElement = telegram.GetTBoolean();
			this.IsMapped = telegram.GetTBoolean();
		}

		public override void ResolveReferences(Object obj) {
		}

	}

		/// <summary>Special hierarchy sort attribute parameter set for datawarehouse applications only.</summary>
    [Serializable]
    public class ARG_BIHierarchySortAttribute : SrvMarshalAble<ARG_BIHierarchySortAttribute> {

      ///<summary>Element history version as quoted string.</summary>
      public String HistoryValue {get; set;}
      ///<summary>Owner object.</summary>
      public ELContainerAble OhOwner {get; set;}
      ///<summary>SortOrder of contained object.</summary>
      public Int32 ContSortOrder {get; set;}
      /// <summary><see cref="K_CONTASGN"/></summary>
      public K_CONTASGN AsgnKind {get; set;}
      ///<summary>Name of generated sort attribute.</summary>
      public String Name {get; set;}
      ///<summary>Describes how the element name was created; user, class-name,...?</summary>
      public K_NAME NameKind {get; set;}
      ///<summary>Level of visibilty. <see cref="K_VISIBILITY"/> </summary>
      public K_VISIBILITY Visibility {get; set;}
      ///<summary>Straight typed expression.</summary>
      public String ExpressionText {get; set;}
      ///<summary>Unstructured expressions of "flowing" type.</summary>
      public String ExpressionFlowText {get; set;}
      ///<summary>Stereotype in meta-model; extension to UML standard.</summary>
      public MMStereotype OhStereotype {get; set;}
      ///<summary>Element color as RGB value (#00c000) at time of last checkin.</summary>
      public String ElementColor {get; set;}
      ///<summary>Element flag for Requirements Management (Agile Modeling) Extension. True if requirements are assigned to this. element. </summary>
      public Boolean IsRequirementElement {get; set;}
      ///<summary>True if element is mapped in the converted diagram.</summary>
      public Boolean IsMapped {get; set;}

		public ARG_BIHierarchySortAttribute() {
		}

		public ARG_BIHierarchySortAttribute(String historyValue, ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String name, K_NAME nameKind, K_VISIBILITY visibility, String expressionText, String expressionFlowText, MMStereotype ohStereotype, String elementColor, Boolean isRequirementElement, Boolean isMapped) {
			this.HistoryValue = historyValue;
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram telegram = (obj as SrvMemTelegram);
			if (telegram == null) return;
			// This field sequence is the same as in ARG_BIHierarchyAttribute. Only the K_ARGTAG
			// value distinguishes the two, so the tag must stay BIHierarchySortAttribute.
			telegram.PutARGTag(this, K_ARGTAG.BIHierarchySortAttribute);
			telegram.PutTString(this.HistoryValue);
			telegram.PutId(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
			telegram.PutTString(this.Name);
			telegram.PutEnum<K_NAME>(this.NameKind);
			telegram.PutEnum<K_VISIBILITY>(this.Visibility);
			telegram.PutTString(this.ExpressionText);
			telegram.PutTString(this.ExpressionFlowText);
			telegram.PutId(this.OhStereotype);
			telegram.PutTString(this.ElementColor);
			telegram.PutTBoolean(this.IsRequirementElement);
			telegram.PutTBoolean(this.IsMapped);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram telegram = (obj as SrvMemTelegram);
			if (telegram == null) return;
			this.HistoryValue = telegram.GetTString();
			this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			this.Name = telegram.GetTString();
			this.NameKind = telegram.GetEnum<K_NAME>();
			this.Visibility = telegram.GetEnum<K_VISIBILITY>();
			this.ExpressionText = telegram.GetTString();
			this.ExpressionFlowText = telegram.GetTString();
			this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			this.ElementColor = telegram.GetTString();
			this.IsRequirementElement = telegram.GetTBoolean();
			this.IsMapped = telegram.GetTBoolean();
		}

		public override void ResolveReferences(Object obj) {
		}

	}

    /// <summary>
    /// Special data warehouse Cube parameter set.
    /// </summary>
    [Serializable]
    public class ARG_BI2Cube : SrvMarshalAble<ARG_BI2Cube> {

      /// <summary>Owner object.</summary>
      public ELContainerAble OhOwner {get; set;}
      /// <summary>Sort order of contained object.</summary>
      public Int32 ContSortOrder {get; set;}
      /// <summary>Defines the type of assignment.</summary>
      public K_CONTASGN AsgnKind {get; set;}
      /// <summary>Name of element.</summary>
      public String Name {get; set;}
      /// <summary>Defines how the element name was formed.</summary>
      public K_NAME NameKind {get; set;}
      ///<summary>Level of visibility property control. </summary>
      public K_VISIBILITY Visibility {get; set;}
      /// <summary>Describes whether an element is a leaf element. For classifiers, a leaf element indicates that elements which inherit from another element cannot be specializations of the inherited element if IsLeaf is True. For features, a leaf element indicates that specializations of the containing classifier cannot redefine the feature if <code>IsLeaf</code> is True. </summary>
      public Boolean IsLeaf {get; set;}
      /// <summary>Describes whether an element is abstract. For classifiers, an abstract element cannot be instantiated. For features, an abstract element must be redefined by specializing classifiers before being instantiated.</summary>
      public Boolean IsAbstract {get; set;}
      /// <summary>The text of straight typed expression.</summary>
      public String ExpressionText {get; set;}
      /// <summary>The unstructured expression text of "flowing" type.</summary>
      public String ExpressionFlowText {get; set;}
      /// <summary>Type of group element.</summary>
      public K_GROUPTYPE GroupType {get; set;}
      /// <summary>Type of XSD element.</summary>
      public K_XSD_ELEM XSDElemType {get; set;}
      /// <summary>Specifies whether or not the value of the model element can be written /modified after it has been selected.</summary>
      public Boolean IsReadOnly {get; set;}
      /// <summary>Type of combining algorithm (used for generating).</summary>
      public K_VIEW_COMBINING_KIND CombiningKind {get; set;}
      /// <summary>Number of steps used to combine.</summary>
      public Int32 CombiningLevel {get; set;}
      /// <summary>Element history version as quoted string.</summary>
      public String HistoryValue {get; set;}
      ///<summary>Short name of element.</summary>
      public String ShortName {get; set;}
      ///<summary>Defines how the element short name was formed.</summary>
      public K_NAME ShortNameKind {get; set;}
      /// <summary>Color as RGB-value. The format is "#00c000"</summary>
      public String ElementColor {get; set;}
      /// <summary>Stereotype via which the meta-class was created.</summary>
      public MMStereotype OhStereotype {get; set;}
      /// <summary>True if element belongs to requirements management.</summary>
      public Boolean IsRequirementElement {get; set;}
      /// <summary>
      /// Sent just before SecurityLevel, near the end of the cube layout.
      /// </summary>
      public Boolean IsMapped {get; set;}
      /// <summary>
      /// Sent as the final integer of the cube telegram. Its range is not checked on either side.
      /// </summary>
      public Int32 SecurityLevel {get; set;}

		public ARG_BI2Cube() {
		}

		/// <summary>
		/// Arguments are taken in the same order as the telegram layout, with no validation.
		/// CombiningLevel and SecurityLevel are sent unchanged as integers.
		/// </summary>
		public ARG_BI2Cube(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String name, K_NAME nameKind, K_VISIBILITY visibility, Boolean isLeaf, Boolean isAbstract, String expressionText, String expressionFlowText, K_GROUPTYPE groupType, K_XSD_ELEM? xSDElemType, Boolean isReadOnly, K_VIEW_COMBINING_KIND combiningKind, Int32 combiningLevel, String historyValue, String shortName, K_NAME shortNameKind, String elementColor, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, Int32 securityLevel) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.ExpressionText = expressionText;
			this.ExpressionFlowText = expressionFlowText;
			this.GroupType = groupType;
			// As in the hierarchy level set, a null xSDElemType leaves XSDElemType at its default
			// zero value. Marshal still sends that value, because there is no separate "not set"
			// marker.
			if (xSDElemType != null) 
				this.XSDElemType = xSDElemType.Value;
			this.IsReadOnly = isReadOnly;
			this.CombiningKind = combiningKind;
			this.CombiningLevel = combiningLevel;
			this.HistoryValue = historyValue;
			this.ShortName = shortName;
			this.ShortNameKind = shortNameKind;
			this.ElementColor = elementColor;
			this.OhStereotype = ohStereotype;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.SecurityLevel = securityLevel;
		}

		/// <summary>
		/// The cube layout starts with the owner id rather than the history value, unlike the
		/// hierarchy sets, and ends with SecurityLevel. Unmarshal below depends on this exact
		/// sequence. Any new field must be appended at matching positions on both sides and on the
		/// server.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram telegram = (obj as SrvMemTelegram);
			if (telegram == null) return;
			telegram.PutARGTag(this, K_ARGTAG.BI2Cube);
			telegram.PutId(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
			telegram.PutTString(this.Name);
			telegram.PutEnum<K_NAME>(this.NameKind);
			telegram.PutEnum<K_VISIBILITY>(this.Visibility);
			telegram.PutTBoolean(this.IsLeaf);
			telegram.PutTBoolean(this.IsAbstract);
			telegram.PutTString(this.ExpressionText);
			telegram.PutTString(this.ExpressionFlowText);
			telegram.PutEnum<K_GROUPTYPE>(this.GroupType);
			telegram.PutEnum<K_XSD_ELEM>(this.XSDElemType);
			telegram.PutTBoolean(this.IsReadOnly);
			telegram.PutEnum<K_VIEW_COMBINING_KIND>(this.CombiningKind);
			telegram.PutTInteger(this.CombiningLevel);
			telegram.PutTString(this.HistoryValue);
			telegram.PutTString(this.ShortName);
			telegram.PutEnum<K_NAME>(this.ShortNameKind);
			telegram.PutTString(this.ElementColor);
			telegram.PutId(this.OhStereotype);
			telegram.PutTBoolean(this.IsRequirementElement);
			telegram.PutTBoolean(this.IsMapped);
			telegram.PutTInteger(this.SecurityLevel);
		}

		/// <summary>
		/// Mirrors Marshal field by field, ending with SecurityLevel. A telegram that carries fewer
		/// fields than this list would leave the read misaligned from the first missing field
		/// onward.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram telegram = (obj as SrvMemTelegram);
			if (telegram == null) return;
			this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			this.Name = telegram.GetTString();
			this.NameKind = telegram.GetEnum<K_NAME>();
			this.Visibility = telegram.GetEnum<K_VISIBILITY>();
			this.IsLeaf = telegram.GetTBoolean();
			this.IsAbstract = telegram.GetTBoolean();
			this.ExpressionText = telegram.GetTString();
			this.ExpressionFlowText = telegram.GetTString();
			this.GroupType = telegram.GetEnum<K_GROUPTYPE>();
			this.XSDElemType = telegram.GetEnum<K_XSD_ELEM>();
			this.IsReadOnly = telegram.GetTBoolean();
			this.CombiningKind = telegram.GetEnum<K_VIEW_COMBINING_KIND>();
			this.CombiningLevel = telegram.GetTInteger();
			this.HistoryValue = telegram.GetTString();
			this.ShortName = telegram.GetTString();
			this.ShortNameKind = telegram.GetEnum<K_NAME>();
			this.ElementColor = telegram.GetTString();
			this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			this.IsRequirementElement = telegram.GetTBoolean();
			this.IsMapped = telegram.GetTBoolean();
			this.SecurityLevel = telegram.GetTInteger();
		}

		public override void ResolveReferences(Object obj) {
		}

	}

    /// <summary>
    /// Special data warehouse attribute set.
    /// </summary>
    [Serializable]
    public class ARG_BI2CubeDimension : SrvMarshalAble<ARG_BI2CubeDimension> {

      /// <summary>Owner object.</summary>
      public ELContainerAble OhOwner {get; set;}
      /// <summary>Sort order of contained object.</summary>
      public Int32 ContSortOrder {get; set;}
      /// <summary>Defines the type of assignment.</summary>
      public K_CONTASGN AsgnKind {get; set;}
      /// <summary>Stereotype via which the meta-class was created.</summary>
      public MMStereotype OhStereotype {get; set;}
      /// <summary>Color as RGB-value. The format is "#00c000"</summary>
      public String ElementColor {get; set;}
      /// <summary>True if element belongs to requirements management.</summary>
      public Boolean IsRequirementElement {get; set;}
      /// <summary>
      /// Sent right after IsRequirementElement and before HistoryValue in the dimension layout.
      /// </summary>
      public Boolean IsMapped {get; set;}
      /// <summary>Element history version as quoted string.</summary>
      public String HistoryValue {get; set;}
      /// <summary>Name of element.</summary>
      public String Name {get; set;}
      /// <summary>Defines how the element name was formed.</summary>
      public K_NAME NameKind {get; set;}
      ///<summary>Level of visibility property control. </summary>
      public K_VISIBILITY Visibility {get; set;}
      /// <summary>
      /// Sent as an id, always the last field of the dimension telegram.
      /// </summary>
      public BI2DimensionTree OhDimensionTree {get; set;}

		public ARG_BI2CubeDimension() {
		}

		/// <summary>
		/// Copies arguments without checks. The parameter order follows the wire order used by
		/// Marshal.
		/// </summary>
		public ARG_BI2CubeDimension(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, String elementColor, Boolean isRequirementElement, Boolean isMapped, String historyValue, String name, K_NAME nameKind, K_VISIBILITY visibility, BI2DimensionTree ohDimensionTree) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.ElementColor = elementColor;
			this.IsRequirementElement = isRequirementElement;
			this.IsMapped = isMapped;
			this.HistoryValue = historyValue;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.OhDimensionTree = ohDimensionTree;
		}

		/// <summary>
		/// The dimension layout puts the stereotype, color and flags before the name. The dimension
		/// tree reference goes last. Unmarshal reads in this same order.
		/// </summary>
		public override void Marshal(Object obj) {
			SrvMemTelegram telegram = (obj as SrvMemTelegram);
			if (telegram == null) return;
			telegram.PutARGTag(this, K_ARGTAG.BI2CubeDimension);
			telegram.PutId(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
			telegram.PutId(this.OhStereotype);
			telegram.PutTString(this.ElementColor);
			telegram.PutTBoolean(this.IsRequirementElement);
			telegram.PutTBoolean(this.IsMapped);
			telegram.PutTString(this.HistoryValue);
			telegram.PutTString(this.Name);
			telegram.PutEnum<K_NAME>(this.NameKind);
			telegram.PutEnum<K_VISIBILITY>(this.Visibility);
			telegram.PutId(this.OhDimensionTree);
		}

		/// <summary>
		/// OhDimensionTree is read last and resolved through srvctx like the other object
		/// references. Moving it changes which bytes every later read sees.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram telegram = (obj as SrvMemTelegram);
			if (telegram == null) return;
			this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			this.OhStereotype = telegram.GetId<MMStereotype>(srvctx);
			this.ElementColor = telegram.GetTString();
			this.IsRequirementElement = telegram.GetTBoolean();
			this.IsMapped = telegram.GetTBoolean();
			this.HistoryValue = telegram.GetTString();
			this.Name = telegram.GetTString();
			this.NameKind = telegram.GetEnum<K_NAME>();
			this.Visibility = telegram.GetEnum<K_VISIBILITY>();
			this.OhDimensionTree = telegram.GetId<BI2DimensionTree>(srvctx);
		}

		public override void ResolveReferences(Object obj) {
		}

	}

}
