using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2im;
namespace RenmeNia.API.icw2db
{
  /// <summary>
  ///   ARG_DBTableColumn component class
  /// </summary>
  [Serializable()]
  public class ARG_DBTableColumn : SrvMarshalAble<ARG_DBTableColumn>
  {
    /// <summary>Property accessor function, deals with the element color property</summary>
    public string ElementColor { get; set; }
    /// <summary>Property accessor function, deals with the name property</summary>
    public string Name { get; set; }
    /// <summary>Property accessor function, deals with the name kind property</summary>
    public K_NAME NameKind { get; set; }
    /// <summary>Property accessor function, deals with the object handle of the owner property</summary>
    public ELContainerAble OhOwner { get; set; }
    /// <summary>Property accessor function, deals with the index position within the containment property</summary>
    public int ContSortOrder { get; set; }
    /// <summary>Property accessor function, deals with the containment assignment kind property</summary>
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>Property accessor function, deals with the visibility property</summary>
    public K_VISIBILITY Visibility { get; set; }
    /// <summary>Property accessor function, deals with the is leaf property</summary>
    public bool IsLeaf { get; set; }
    /// <summary>Property accessor function, deals with the is static property</summary>
    public bool IsStatic { get; set; }
    /// <summary>Property accessor function, deals with the object handle of the stereotype property</summary>
    public MMStereotype OhStereotype { get; set; }
    /// <summary>
    ///   Property accessor function, deals with the is requirement element property
    /// </summary>
    public bool IsRequirementElement { get; set; }
    /// <summary>Property accessor function, deals with the is mapped property</summary>
    public bool IsMapped { get; set; }
    /// <summary>Property accessor function, deals with the history value property</summary>
    public string HistoryValue { get; set; }
    /// <summary>Property accessor function, deals with the lower bound property</summary>
    public string Lower { get; set; }
    /// <summary>Property accessor function, deals with the upper bound property</summary>
    public string Upper { get; set; }
    /// <summary>Property accessor function, deals with the is ordered property</summary>
    public bool IsOrdered { get; set; }
    /// <summary>Property accessor function, deals with the is unique property</summary>
    public bool IsUnique { get; set; }
    /// <summary>Property accessor function, deals with the is read only property</summary>
    public bool IsReadOnly { get; set; }
    /// <summary>Property accessor function, deals with the is derived property</summary>
    public bool IsDerived { get; set; }
    /// <summary>Property accessor function, deals with the is derived union property</summary>
    public bool IsDerivedUnion { get; set; }
    /// <summary>Property accessor function, deals with the aggregation property</summary>
    public K_AGGREGATION Aggregation { get; set; }
    /// <summary>Property accessor function, deals with the default value property</summary>
    public string DefaultValue { get; set; }
    /// <summary>Property accessor function, deals with the is navigable assoc end property</summary>
    public bool IsNavigableAssocEnd { get; set; }
    /// <summary>Property accessor function, deals with the default setting property</summary>
    public K_DEFAULT_SETTING DefaultSetting { get; set; }
    /// <summary>
    ///   Constructor of the ARG_DBTableColumn component class
    /// </summary>
    public ARG_DBTableColumn()
    {
    }

    /// <summary>
    ///   Constructor of the ARG_DBTableColumn component class
    /// </summary>
    /// <param name="elementColor">Original type: String</param>
    /// <param name="name">Original type: String</param>
    /// <param name="nameKind">Original type: K_NAME</param>
    /// <param name="ohOwner">Original type: ELContainerAble</param>
    /// <param name="contSortOrder">Original type: System.Int32</param>
    /// <param name="asgnKind">Original type: K_CONTASGN</param>
    /// <param name="visibility">Original type: K_VISIBILITY</param>
    /// <param name="isLeaf">Original type: System.Boolean</param>
    /// <param name="isStatic">Original type: System.Boolean</param>
    /// <param name="ohStereotype">Original type: MMStereotype</param>
    /// <param name="isRequirementElement">Original type: System.Boolean</param>
    /// <param name="isMapped">Original type: System.Boolean</param>
    /// <param name="historyValue">Original type: String</param>
    /// <param name="lower">Original type: String</param>
    /// <param name="upper">Original type: String</param>
    /// <param name="isOrdered">Original type: System.Boolean</param>
    /// <param name="isUnique">Original type: System.Boolean</param>
    /// <param name="isReadOnly">Original type: System.Boolean</param>
    /// <param name="isDerived">Original type: System.Boolean</param>
    /// <param name="isDerivedUnion">Original type: System.Boolean</param>
    /// <param name="aggregation">Original type: K_AGGREGATION</param>
    /// <param name="defaultValue">Original type: String</param>
    /// <param name="isNavigableAssocEnd">Original type: System.Boolean</param>
    /// <param name="defaultSetting">Original type: K_DEFAULT_SETTING</param>
    public ARG_DBTableColumn(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, bool isLeaf, bool isStatic, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string lower, string upper, bool isOrdered, bool isUnique, bool isReadOnly, bool isDerived, bool isDerivedUnion, K_AGGREGATION aggregation, string defaultValue, bool isNavigableAssocEnd, K_DEFAULT_SETTING defaultSetting)
    {
      this.ElementColor = elementColor;
      this.Name = name;
      this.NameKind = nameKind;
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.Visibility = visibility;
      this.IsLeaf = isLeaf;
      this.IsStatic = isStatic;
      this.OhStereotype = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.HistoryValue = historyValue;
      this.Lower = lower;
      this.Upper = upper;
      this.IsOrdered = isOrdered;
      this.IsUnique = isUnique;
      this.IsReadOnly = isReadOnly;
      this.IsDerived = isDerived;
      this.IsDerivedUnion = isDerivedUnion;
      this.Aggregation = aggregation;
      this.DefaultValue = defaultValue;
      this.IsNavigableAssocEnd = isNavigableAssocEnd;
      this.DefaultSetting = defaultSetting;
    }

    // marshal to arg server
    public override void Marshal(object obj)
    {
      // If obj is not a SrvMemTelegram (or is null), the method returns without writing anything
      // and without raising an error.
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      // Writes the type tag first, then every field in a fixed order. The server reads by
      // position, so this order must match Unmarshal below field for field; moving, adding or
      // dropping one line here without the same change there shifts every later value.
      vm.PutARGTag(this, K_ARGTAG.DBTableColumn);
      vm.PutTString(this.ElementColor);
      vm.PutTString(this.Name);
      vm.PutEnum(this.NameKind);
      // The owner and stereotype are sent as handles, not as full objects.
      vm.PutId(this.OhOwner);
      vm.PutTInteger(this.ContSortOrder);
      vm.PutEnum(this.AsgnKind);
      vm.PutEnum(this.Visibility);
      vm.PutTBoolean(this.IsLeaf);
      vm.PutTBoolean(this.IsStatic);
      // Stereotype handle sits between IsStatic and IsRequirementElement in this layout.
      vm.PutId(this.OhStereotype);
      vm.PutTBoolean(this.IsRequirementElement);
      vm.PutTBoolean(this.IsMapped);
      vm.PutTString(this.HistoryValue);
      vm.PutTString(this.Lower);
      vm.PutTString(this.Upper);
      vm.PutTBoolean(this.IsOrdered);
      vm.PutTBoolean(this.IsUnique);
      vm.PutTBoolean(this.IsReadOnly);
      vm.PutTBoolean(this.IsDerived);
      vm.PutTBoolean(this.IsDerivedUnion);
      vm.PutEnum(this.Aggregation);
      vm.PutTString(this.DefaultValue);
      vm.PutTBoolean(this.IsNavigableAssocEnd);
      vm.PutEnum(this.DefaultSetting);
    }

    // unmarshal from arg server
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      // If obj is not a SrvMemTelegram, nothing is read and every property keeps its current
      // value.
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      // Reads start straight at the first field; no tag is read here. Each Get consumes the next
      // value in the telegram, so the order must stay exactly the same as in Marshal.
      this.ElementColor = vm.GetTString();
      this.Name = vm.GetTString();
      this.NameKind = vm.GetEnum<K_NAME>();
      // Object handles are turned back into objects through srvctx, so the same telegram read with
      // a different context can give different objects.
      this.OhOwner = vm.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = vm.GetTInteger();
      this.AsgnKind = vm.GetEnum<K_CONTASGN>();
      this.Visibility = vm.GetEnum<K_VISIBILITY>();
      this.IsLeaf = vm.GetTBoolean();
      this.IsStatic = vm.GetTBoolean();
      this.OhStereotype = vm.GetId<MMStereotype>(srvctx);
      this.IsRequirementElement = vm.GetTBoolean();
      this.IsMapped = vm.GetTBoolean();
      this.HistoryValue = vm.GetTString();
      this.Lower = vm.GetTString();
      this.Upper = vm.GetTString();
      this.IsOrdered = vm.GetTBoolean();
      this.IsUnique = vm.GetTBoolean();
      this.IsReadOnly = vm.GetTBoolean();
      this.IsDerived = vm.GetTBoolean();
      this.IsDerivedUnion = vm.GetTBoolean();
      this.Aggregation = vm.GetEnum<K_AGGREGATION>();
      this.DefaultValue = vm.GetTString();
      this.IsNavigableAssocEnd = vm.GetTBoolean();
      // The last value written by Marshal; anything read after this belongs to the next item in
      // the telegram.
      this.DefaultSetting = vm.GetEnum<K_DEFAULT_SETTING>();
    }

    // resolve internal references
    public override void ResolveReferences(object obj)
    {
    }
  }

  /// <summary>
  ///   ARG_DBViewColumn component class
  /// </summary>
  [Serializable()]
  public class ARG_DBViewColumn : SrvMarshalAble<ARG_DBViewColumn>
  {
    /// <summary>Property accessor function, deals with the object handle of the owner property</summary>
    public ELContainerAble OhOwner { get; set; }
    /// <summary>Property accessor function, deals with the index position within the containment property</summary>
    public int ContSortOrder { get; set; }
    /// <summary>Property accessor function, deals with the containment assignment kind property</summary>
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>Property accessor function, deals with the name property</summary>
    public string Name { get; set; }
    /// <summary>Property accessor function, deals with the name kind property</summary>
    public K_NAME NameKind { get; set; }
    /// <summary>Property accessor function, deals with the visibility property</summary>
    public K_VISIBILITY Visibility { get; set; }
    /// <summary>Property accessor function, deals with the expression text property</summary>
    public string ExpressionText { get; set; }
    /// <summary>Property accessor function, deals with the expression flow text property</summary>
    public string ExpressionFlowText { get; set; }
    /// <summary>Property accessor function, deals with the history value property</summary>
    public string HistoryValue { get; set; }
    /// <summary>Property accessor function, deals with the element color property</summary>
    public string ElementColor { get; set; }
    /// <summary>Property accessor function, deals with the is leaf property</summary>
    public bool IsLeaf { get; set; }
    /// <summary>Property accessor function, deals with the is static property</summary>
    public bool IsStatic { get; set; }
    /// <summary>Property accessor function, deals with the object handle of the stereotype property</summary>
    public MMStereotype OhStereotype { get; set; }
    /// <summary>
    ///   Property accessor function, deals with the is requirement element property
    /// </summary>
    public bool IsRequirementElement { get; set; }
    /// <summary>Property accessor function, deals with the is mapped property</summary>
    public bool IsMapped { get; set; }
    /// <summary>Property accessor function, deals with the lower bound property</summary>
    public string Lower { get; set; }
    /// <summary>Property accessor function, deals with the upper bound property</summary>
    public string Upper { get; set; }
    /// <summary>Property accessor function, deals with the is ordered property</summary>
    public bool IsOrdered { get; set; }
    /// <summary>Property accessor function, deals with the is unique property</summary>
    public bool IsUnique { get; set; }
    /// <summary>Property accessor function, deals with the is read only property</summary>
    public bool IsReadOnly { get; set; }
    /// <summary>Property accessor function, deals with the is derived property</summary>
    public bool IsDerived { get; set; }
    /// <summary>Property accessor function, deals with the is derived union property</summary>
    public bool IsDerivedUnion { get; set; }
    /// <summary>Property accessor function, deals with the aggregation property</summary>
    public K_AGGREGATION Aggregation { get; set; }
    /// <summary>Property accessor function, deals with the default value property</summary>
    public string DefaultValue { get; set; }
    /// <summary>Property accessor function, deals with the is navigable assoc end property</summary>
    public bool IsNavigableAssocEnd { get; set; }
    /// <summary>Property accessor function, deals with the default setting property</summary>
    public K_DEFAULT_SETTING DefaultSetting { get; set; }
    /// <summary>
    ///   Constructor of the ARG_DBViewColumn component class
    /// </summary>
    public ARG_DBViewColumn()
    {
    }

    /// <summary>
    ///   Constructor of the ARG_DBViewColumn component class
    /// </summary>
    /// <param name="ohOwner">Original type: ELContainerAble</param>
    /// <param name="contSortOrder">Original type: System.Int32</param>
    /// <param name="asgnKind">Original type: K_CONTASGN</param>
    /// <param name="name">Original type: String</param>
    /// <param name="nameKind">Original type: K_NAME</param>
    /// <param name="visibility">Original type: K_VISIBILITY</param>
    /// <param name="expressionText">Original type: String</param>
    /// <param name="expressionFlowText">Original type: String</param>
    /// <param name="historyValue">Original type: String</param>
    /// <param name="elementColor">Original type: String</param>
    /// <param name="isLeaf">Original type: System.Boolean</param>
    /// <param name="isStatic">Original type: System.Boolean</param>
    /// <param name="ohStereotype">Original type: MMStereotype</param>
    /// <param name="isRequirementElement">Original type: System.Boolean</param>
    /// <param name="isMapped">Original type: System.Boolean</param>
    /// <param name="lower">Original type: String</param>
    /// <param name="upper">Original type: String</param>
    /// <param name="isOrdered">Original type: System.Boolean</param>
    /// <param name="isUnique">Original type: System.Boolean</param>
    /// <param name="isReadOnly">Original type: System.Boolean</param>
    /// <param name="isDerived">Original type: System.Boolean</param>
    /// <param name="isDerivedUnion">Original type: System.Boolean</param>
    /// <param name="aggregation">Original type: K_AGGREGATION</param>
    /// <param name="defaultValue">Original type: String</param>
    /// <param name="isNavigableAssocEnd">Original type: System.Boolean</param>
    /// <param name="defaultSetting">Original type: K_DEFAULT_SETTING</param>
    public ARG_DBViewColumn(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string expressionText, string expressionFlowText, string historyValue, string elementColor, bool isLeaf, bool isStatic, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string lower, string upper, bool isOrdered, bool isUnique, bool isReadOnly, bool isDerived, bool isDerivedUnion, K_AGGREGATION aggregation, string defaultValue, bool isNavigableAssocEnd, K_DEFAULT_SETTING defaultSetting)
    {
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.Name = name;
      this.NameKind = nameKind;
      this.Visibility = visibility;
      this.ExpressionText = expressionText;
      this.ExpressionFlowText = expressionFlowText;
      this.HistoryValue = historyValue;
      this.ElementColor = elementColor;
      this.IsLeaf = isLeaf;
      this.IsStatic = isStatic;
      this.OhStereotype = ohStereotype;
      this.IsRequirementElement = isRequirementElement;
      this.IsMapped = isMapped;
      this.Lower = lower;
      this.Upper = upper;
      this.IsOrdered = isOrdered;
      this.IsUnique = isUnique;
      this.IsReadOnly = isReadOnly;
      this.IsDerived = isDerived;
      this.IsDerivedUnion = isDerivedUnion;
      this.Aggregation = aggregation;
      this.DefaultValue = defaultValue;
      this.IsNavigableAssocEnd = isNavigableAssocEnd;
      this.DefaultSetting = defaultSetting;
    }

    // marshal to arg server
    public override void Marshal(object obj)
    {
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      // The column order for a view column differs from a table column: the owner, sort order and
      // assignment kind come first here and ElementColor comes later. Keep each class in its own
      // order; reusing the table column layout would misread every field.
      vm.PutARGTag(this, K_ARGTAG.DBViewColumn);
      vm.PutId(this.OhOwner);
      vm.PutTInteger(this.ContSortOrder);
      vm.PutEnum(this.AsgnKind);
      vm.PutTString(this.Name);
      vm.PutEnum(this.NameKind);
      vm.PutEnum(this.Visibility);
      // The two expression texts exist only for view columns and sit between Visibility and
      // HistoryValue in the telegram.
      vm.PutTString(this.ExpressionText);
      vm.PutTString(this.ExpressionFlowText);
      vm.PutTString(this.HistoryValue);
      vm.PutTString(this.ElementColor);
      vm.PutTBoolean(this.IsLeaf);
      vm.PutTBoolean(this.IsStatic);
      vm.PutId(this.OhStereotype);
      vm.PutTBoolean(this.IsRequirementElement);
      vm.PutTBoolean(this.IsMapped);
      vm.PutTString(this.Lower);
      vm.PutTString(this.Upper);
      vm.PutTBoolean(this.IsOrdered);
      vm.PutTBoolean(this.IsUnique);
      vm.PutTBoolean(this.IsReadOnly);
      vm.PutTBoolean(this.IsDerived);
      vm.PutTBoolean(this.IsDerivedUnion);
      vm.PutEnum(this.Aggregation);
      vm.PutTString(this.DefaultValue);
      vm.PutTBoolean(this.IsNavigableAssocEnd);
      vm.PutEnum(this.DefaultSetting);
    }

    // unmarshal from arg server
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      // Mirrors Marshal: the owner handle is read first for a view column, not the element color.
      this.OhOwner = vm.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = vm.GetTInteger();
      this.AsgnKind = vm.GetEnum<K_CONTASGN>();
      this.Name = vm.GetTString();
      this.NameKind = vm.GetEnum<K_NAME>();
      this.Visibility = vm.GetEnum<K_VISIBILITY>();
      this.ExpressionText = vm.GetTString();
      this.ExpressionFlowText = vm.GetTString();
      this.HistoryValue = vm.GetTString();
      // ElementColor is tenth in this layout, after HistoryValue, matching Marshal.
      this.ElementColor = vm.GetTString();
      this.IsLeaf = vm.GetTBoolean();
      this.IsStatic = vm.GetTBoolean();
      this.OhStereotype = vm.GetId<MMStereotype>(srvctx);
      this.IsRequirementElement = vm.GetTBoolean();
      this.IsMapped = vm.GetTBoolean();
      this.Lower = vm.GetTString();
      this.Upper = vm.GetTString();
      this.IsOrdered = vm.GetTBoolean();
      this.IsUnique = vm.GetTBoolean();
      this.IsReadOnly = vm.GetTBoolean();
      this.IsDerived = vm.GetTBoolean();
      this.IsDerivedUnion = vm.GetTBoolean();
      this.Aggregation = vm.GetEnum<K_AGGREGATION>();
      this.DefaultValue = vm.GetTString();
      this.IsNavigableAssocEnd = vm.GetTBoolean();
      this.DefaultSetting = vm.GetEnum<K_DEFAULT_SETTING>();
    }

    // resolve internal references
    public override void ResolveReferences(object obj)
    {
    }
  }

  /// <summary>
  ///   ARG_DBUniqueKey component class
  /// </summary>
  [Serializable()]
  public class ARG_DBUniqueKey : SrvMarshalAble<ARG_DBUniqueKey>
  {
    /// <summary>Property accessor function, deals with the history value property</summary>
    public string HistoryValue { get; set; }
    /// <summary>Property accessor function, deals with the element color property</summary>
    public string ElementColor { get; set; }
    /// <summary>Property accessor function, deals with the name property</summary>
    public string Name { get; set; }
    /// <summary>Property accessor function, deals with the name kind property</summary>
    public K_NAME NameKind { get; set; }
    /// <summary>Property accessor function, deals with the object handle of the owner property</summary>
    public ELContainerAble OhOwner { get; set; }
    /// <summary>Property accessor function, deals with the index position within the containment property</summary>
    public int ContSortOrder { get; set; }
    /// <summary>Property accessor function, deals with the containment assignment kind property</summary>
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>Property accessor function, deals with the visibility property</summary>
    public K_VISIBILITY Visibility { get; set; }
    /// <summary>Property accessor function, deals with the object handle of the stereotype property</summary>
    public MMStereotype OhStereotype { get; set; }
    /// <summary>
    ///   Property accessor function, deals with the is requirement element property
    /// </summary>
    public bool IsRequirementElement { get; set; }
    /// <summary>Property accessor function, deals with the is mapped property</summary>
    public bool IsMapped { get; set; }
    /// <summary>Property accessor function, deals with the key kind property</summary>
    public K_KEY_KIND KeyKind { get; set; }
    /// <summary>
    ///   Constructor of the ARG_DBUniqueKey component class
    /// </summary>
    public ARG_DBUniqueKey()
    {
    }

    /// <summary>
    ///   Constructor of the ARG_DBUniqueKey component class
    /// </summary>
    /// <param name="historyValue">Original type: String</param>
    /// <param name="elementColor">Original type: String</param>
    /// <param name="name">Original type: String</param>
    /// <param name="nameKind">Original type: K_NAME</param>
    /// <param name="ohOwner">Original type: ELContainerAble</param>
    /// <param name="contSortOrder">Original type: System.Int32</param>
    /// <param name="asgnKind">Original type: K_CONTASGN</param>
    /// <param name="visibility">Original type: K_VISIBILITY</param>
    /// <param name="ohStereotype">Original type: MMStereotype</param>
    /// <param name="isRequirementElement">Original type: System.Boolean</param>
    /// <param name="isMapped">Original type: System.Boolean</param>
    /// <param name="keyKind">Original type: K_KEY_KIND</param>
    public ARG_DBUniqueKey(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, K_KEY_KIND? keyKind)
    {
      this.HistoryValue = historyValue;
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
      // KeyKind is set only when a value is passed. With null it keeps the default of the enum
      // type (its zero value), and that value is still written by Marshal, because the telegram
      // has no way to mark it as absent.
      if (keyKind.HasValue) this.KeyKind = keyKind.Value;
    }

    // marshal to arg server
    public override void Marshal(object obj)
    {
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      // Same leading layout as ARG_DBForeignKey up to IsMapped; only the last field differs (a key
      // kind here, a unique key handle there).
      vm.PutARGTag(this, K_ARGTAG.DBUniqueKey);
      vm.PutTString(this.HistoryValue);
      vm.PutTString(this.ElementColor);
      vm.PutTString(this.Name);
      vm.PutEnum(this.NameKind);
      vm.PutId(this.OhOwner);
      vm.PutTInteger(this.ContSortOrder);
      vm.PutEnum(this.AsgnKind);
      vm.PutEnum(this.Visibility);
      vm.PutId(this.OhStereotype);
      vm.PutTBoolean(this.IsRequirementElement);
      vm.PutTBoolean(this.IsMapped);
      // KeyKind is always written as the last field, whether or not the constructor received one.
      vm.PutEnum(this.KeyKind);
    }

    // unmarshal from arg server
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      this.HistoryValue = vm.GetTString();
      this.ElementColor = vm.GetTString();
      this.Name = vm.GetTString();
      this.NameKind = vm.GetEnum<K_NAME>();
      this.OhOwner = vm.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = vm.GetTInteger();
      this.AsgnKind = vm.GetEnum<K_CONTASGN>();
      this.Visibility = vm.GetEnum<K_VISIBILITY>();
      this.OhStereotype = vm.GetId<MMStereotype>(srvctx);
      this.IsRequirementElement = vm.GetTBoolean();
      this.IsMapped = vm.GetTBoolean();
      // Reads the key kind last, so a unique key telegram always holds exactly twelve values after
      // the tag.
      this.KeyKind = vm.GetEnum<K_KEY_KIND>();
    }

    // resolve internal references
    public override void ResolveReferences(object obj)
    {
    }
  }

  /// <summary>
  ///   ARG_DBMergeToUniqueNames component class
  /// </summary>
  [Serializable()]
  public class ARG_DBMergeToUniqueNames : SrvMarshalAble<ARG_DBMergeToUniqueNames>
  {
    /// <summary>Property accessor function, deals with the seq fkey property</summary>
    public List<string> SeqFKey { get; set; }
    /// <summary>Property accessor function, deals with the seq utab property</summary>
    public List<string> SeqUTab { get; set; }
    /// <summary>
    ///   Constructor of the ARG_DBMergeToUniqueNames component class
    /// </summary>
    public ARG_DBMergeToUniqueNames()
    {
      // The default constructor starts with empty lists so that Marshal has sequences to write
      // even when nothing was added.
      this.SeqFKey = new List<string>();
      this.SeqUTab = new List<string>();
    }

    /// <summary>
    ///   Constructor of the ARG_DBMergeToUniqueNames component class
    /// </summary>
    /// <param name="seqFKey">
    ///   Original type: List(String)
    /// </param>
    /// <param name="seqUTab">
    ///   Original type: List(String)
    /// </param>
    public ARG_DBMergeToUniqueNames(List<string> seqFKey, List<string> seqUTab)
    {
      // The lists are stored as passed in, not copied; later changes by the caller show up in what
      // Marshal writes. A null list passed here is kept as null.
      this.SeqFKey = seqFKey;
      this.SeqUTab = seqUTab;
    }

    // marshal to arg server
    public override void Marshal(object obj)
    {
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      vm.PutARGTag(this, K_ARGTAG.DBMergeToUniqueNames);
      // Writes the two string sequences one after the other; SeqFKey must come before SeqUTab on
      // both sides.
      vm.PutSequenceTString(this.SeqFKey);
      vm.PutSequenceTString(this.SeqUTab);
    }

    // unmarshal from arg server
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      // Replaces both lists with the ones read from the telegram; any list set before is dropped,
      // not merged.
      this.SeqFKey = vm.GetSequenceTString();
      this.SeqUTab = vm.GetSequenceTString();
    }

    // resolve internal references
    public override void ResolveReferences(object obj)
    {
    }
  }

  /// <summary>
  ///   ARG_DBMergeToUnique component class
  /// </summary>
  [Serializable()]
  public class ARG_DBMergeToUnique : SrvMarshalAble<ARG_DBMergeToUnique>
  {
    /// <summary>Property accessor function, deals with the seq foreign property</summary>
    public List<DBForeignKey> SeqForeign { get; set; }
    /// <summary>Property accessor function, deals with the seq card property</summary>
    public List<int> SeqCard { get; set; }
    /// <summary>
    ///   Constructor of the ARG_DBMergeToUnique component class
    /// </summary>
    public ARG_DBMergeToUnique()
    {
      // Empty lists by default, as for ARG_DBMergeToUniqueNames, so a fresh object can be
      // marshalled without setup.
      this.SeqForeign = new List<DBForeignKey>();
      this.SeqCard = new List<int>();
    }

    /// <summary>
    ///   Constructor of the ARG_DBMergeToUnique component class
    /// </summary>
    /// <param name="seqForeign">
    ///   Original type: List(DBForeignKey)
    /// </param>
    /// <param name="seqCard">
    ///   Original type: List(Integer)
    /// </param>
    public ARG_DBMergeToUnique(List<DBForeignKey> seqForeign, List<int> seqCard)
    {
      // Stored as given, without copying. Nothing here checks that SeqForeign and SeqCard have the
      // same length; they are written as two separate sequences.
      this.SeqForeign = seqForeign;
      this.SeqCard = seqCard;
    }

    // marshal to arg server
    public override void Marshal(object obj)
    {
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      vm.PutARGTag(this, K_ARGTAG.DBMergeToUnique);
      // Foreign keys go out as a sequence of handles, followed by the integer sequence; the reader
      // must take them in that order.
      vm.PutSequenceId(this.SeqForeign);
      vm.PutSequenceTInteger(this.SeqCard);
    }

    // unmarshal from arg server
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      // The foreign key handles are resolved through srvctx; the integers in SeqCard need no
      // context.
      this.SeqForeign = vm.GetSequenceId<DBForeignKey>(srvctx);
      this.SeqCard = vm.GetSequenceTInteger();
    }

    // resolve internal references
    public override void ResolveReferences(object obj)
    {
    }
  }

  /// <summary>
  ///   ARG_DBForeignKey component class
  /// </summary>
  [Serializable()]
  public class ARG_DBForeignKey : SrvMarshalAble<ARG_DBForeignKey>
  {
    /// <summary>Property accessor function, deals with the history value property</summary>
    public string HistoryValue { get; set; }
    /// <summary>Property accessor function, deals with the element color property</summary>
    public string ElementColor { get; set; }
    /// <summary>Property accessor function, deals with the name property</summary>
    public string Name { get; set; }
    /// <summary>Property accessor function, deals with the name kind property</summary>
    public K_NAME NameKind { get; set; }
    /// <summary>Property accessor function, deals with the object handle of the owner property</summary>
    public ELContainerAble OhOwner { get; set; }
    /// <summary>Property accessor function, deals with the index position within the containment property</summary>
    public int ContSortOrder { get; set; }
    /// <summary>Property accessor function, deals with the containment assignment kind property</summary>
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>Property accessor function, deals with the visibility property</summary>
    public K_VISIBILITY Visibility { get; set; }
    /// <summary>Property accessor function, deals with the object handle of the stereotype property</summary>
    public MMStereotype OhStereotype { get; set; }
    /// <summary>
    ///   Property accessor function, deals with the is requirement element property
    /// </summary>
    public bool IsRequirementElement { get; set; }
    /// <summary>Property accessor function, deals with the is mapped property</summary>
    public bool IsMapped { get; set; }
    /// <summary>Property accessor function, deals with the object handle of the unique key property</summary>
    public IMUniqueKey OhUniqueKey { get; set; }
    /// <summary>
    ///   Constructor of the ARG_DBForeignKey component class
    /// </summary>
    public ARG_DBForeignKey()
    {
    }

    /// <summary>
    ///   Constructor of the ARG_DBForeignKey component class
    /// </summary>
    /// <param name="historyValue">Original type: String</param>
    /// <param name="elementColor">Original type: String</param>
    /// <param name="name">Original type: String</param>
    /// <param name="nameKind">Original type: K_NAME</param>
    /// <param name="ohOwner">Original type: ELContainerAble</param>
    /// <param name="contSortOrder">Original type: System.Int32</param>
    /// <param name="asgnKind">Original type: K_CONTASGN</param>
    /// <param name="visibility">Original type: K_VISIBILITY</param>
    /// <param name="ohStereotype">Original type: MMStereotype</param>
    /// <param name="isRequirementElement">Original type: System.Boolean</param>
    /// <param name="isMapped">Original type: System.Boolean</param>
    /// <param name="ohUniqueKey">Original type: IMUniqueKey</param>
    public ARG_DBForeignKey(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, IMUniqueKey ohUniqueKey)
    {
      this.HistoryValue = historyValue;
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
      this.OhUniqueKey = ohUniqueKey;
    }

    // marshal to arg server
    public override void Marshal(object obj)
    {
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      // Same first eleven fields as ARG_DBUniqueKey, in the same order; the twelfth is the handle
      // of the unique key.
      vm.PutARGTag(this, K_ARGTAG.DBForeignKey);
      vm.PutTString(this.HistoryValue);
      vm.PutTString(this.ElementColor);
      vm.PutTString(this.Name);
      vm.PutEnum(this.NameKind);
      vm.PutId(this.OhOwner);
      vm.PutTInteger(this.ContSortOrder);
      vm.PutEnum(this.AsgnKind);
      vm.PutEnum(this.Visibility);
      vm.PutId(this.OhStereotype);
      vm.PutTBoolean(this.IsRequirementElement);
      vm.PutTBoolean(this.IsMapped);
      // The unique key is sent as a handle, so the object must be one the server can identify.
      vm.PutId(this.OhUniqueKey);
    }

    // unmarshal from arg server
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram vm = obj as SrvMemTelegram;
      if (null == vm) return;
      this.HistoryValue = vm.GetTString();
      this.ElementColor = vm.GetTString();
      this.Name = vm.GetTString();
      this.NameKind = vm.GetEnum<K_NAME>();
      this.OhOwner = vm.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = vm.GetTInteger();
      this.AsgnKind = vm.GetEnum<K_CONTASGN>();
      this.Visibility = vm.GetEnum<K_VISIBILITY>();
      this.OhStereotype = vm.GetId<MMStereotype>(srvctx);
      this.IsRequirementElement = vm.GetTBoolean();
      this.IsMapped = vm.GetTBoolean();
      // Read last and resolved through srvctx, matching the final PutId in Marshal.
      this.OhUniqueKey = vm.GetId<IMUniqueKey>(srvctx);
    }

    // resolve internal references
    public override void ResolveReferences(object obj)
    {
    }
  }
} // endof namespace RenmeNia.API.icw2db
