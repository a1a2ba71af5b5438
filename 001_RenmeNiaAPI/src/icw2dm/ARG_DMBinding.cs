/*
 * Argument records for element-creating and cell-editing calls, sent over a server telegram, with
 * each class writing its own K_ARGTAG value. A class holds plain properties, set either by its
 * full constructor or by Unmarshal. Marshal writes the tag, then the properties in a fixed order,
 * to an SrvMemTelegram. Unmarshal reads the same properties back in the same order and maps ids to
 * object handles through the SrvContext, but it does not read the tag. Both methods do nothing
 * when given anything other than an SrvMemTelegram, and every ResolveReferences body here is
 * empty.
 */
namespace RenmeNia.API.icw2dm
{
  using System;

  using RenmeNia.API.impl;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.icw2elem;

  #region generated

  /// <remarks/>
  [Serializable()]
  public class ARG_DMBinding : SrvMarshalAble<ARG_DMBinding>
  {
    /// <remarks/>
    public String HistoryValue { get; set; }
    /// <remarks/>
    public String ElementColor { get; set; }
    /// <remarks/>
    public ELContainerAble OhOwner { get; set; }
    /// <remarks/>
    public Int32 ContSortOrder { get; set; }
    /// <remarks/>
    public K_CONTASGN AsgnKind { get; set; }
    /// <remarks/>
    public DMInformationItem OhParameter { get; set; }
    /// <remarks/>
    public ARG_DMBinding() { }
    /// <remarks/>
    public ARG_DMBinding(System.String historyValue, System.String elementColor, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2dm.DMInformationItem ohParameter)
    {
      // Sets the properties in parameter order. The parameterless constructor leaves the strings
      // and references null and ContSortOrder at zero until Unmarshal fills them.
      HistoryValue = historyValue;
      ElementColor = elementColor;
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      OhParameter = ohParameter;
    }

    /// <summary>
    /// Writes the DMBinding tag, then six values: two strings, the owner id, the sort order, the
    /// assignment kind and the parameter id. Unmarshal reads them in this same order. If one Put
    /// call moves without its matching Get, every later field is read at the wrong position.
    /// </summary>
    public override void Marshal(Object obj)
    {
      // The parameter is typed Object. The as-cast yields null for any other type, and the method
      // then returns without writing anything and without throwing.
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // Unmarshal does not read this tag back. Its first read is HistoryValue, so the tag is the
      // only part of the layout written here that has no matching Get.
      telegram.PutARGTag(this, K_ARGTAG.DMBinding);
      telegram.PutTString(HistoryValue);
      telegram.PutTString(ElementColor);
      // PutId takes the object handle itself. Only the reading side needs an SrvContext to turn
      // the id back into a handle.
      telegram.PutId(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum(AsgnKind);
      telegram.PutId(OhParameter);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      // Same guard as in Marshal: a non-telegram argument leaves every property as it was.
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // HistoryValue and ElementColor are read first here. The five classes that share the
      // owner-first layout put these two strings last, in the reverse order.
      HistoryValue = telegram.GetTString();
      ElementColor = telegram.GetTString();
      // srvctx maps the id read here to an ELContainerAble. The type argument must match the type
      // that Marshal wrote at this third position.
      OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      OhParameter = telegram.GetId<RenmeNia.API.icw2dm.DMInformationItem>(srvctx);
    }

    /// <summary>
    /// Empty: the references are already assigned by GetId during Unmarshal, so this step changes
    /// nothing for this class.
    /// </summary>
    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_ModifyAnnotationCell : SrvMarshalAble<ARG_ModifyAnnotationCell>
  {
    /// <remarks/>
    public DMRuleAnnotationClause OhAnno { get; set; }
    /// <remarks/>
    public String StrText { get; set; }
    /// <remarks/>
    public ARG_ModifyAnnotationCell() { }
    /// <remarks/>
    public ARG_ModifyAnnotationCell(RenmeNia.API.icw2dm.DMRuleAnnotationClause ohAnno, System.String strText)
    {
      // Stores the annotation clause to edit and its new text.
      OhAnno = ohAnno;
      StrText = strText;
    }

    /// <summary>
    /// Layout: tag, annotation clause id, text. For example, new ARG_ModifyAnnotationCell(clause,
    /// "x") writes the ModifyAnnotationCell tag, then the clause id, then "x".
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.ModifyAnnotationCell);
      telegram.PutId(OhAnno);
      telegram.PutTString(StrText);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // The clause id is resolved before the text is read, mirroring the order in Marshal.
      OhAnno = telegram.GetId<RenmeNia.API.icw2dm.DMRuleAnnotationClause>(srvctx);
      StrText = telegram.GetTString();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_ModifyInputCell : SrvMarshalAble<ARG_ModifyInputCell>
  {
    /// <remarks/>
    public DMInputClause OhInput { get; set; }
    /// <remarks/>
    public String StrText { get; set; }
    /// <remarks/>
    public String StrFlowText { get; set; }
    /// <remarks/>
    public ARG_ModifyInputCell() { }
    /// <remarks/>
    public ARG_ModifyInputCell(RenmeNia.API.icw2dm.DMInputClause ohInput, System.String strText, System.String strFlowText)
    {
      // StrText and StrFlowText are both stored unchanged, including null.
      OhInput = ohInput;
      StrText = strText;
      StrFlowText = strFlowText;
    }

    /// <summary>
    /// Tag, input clause id, StrText, StrFlowText. ARG_ModifyOutputCell writes the same
    /// id-string-string shape, with a different tag and clause type.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.ModifyInputCell);
      telegram.PutId(OhInput);
      // StrText goes before StrFlowText. Both are strings, so reading them in the wrong order
      // would not fail; it would silently swap the two texts.
      telegram.PutTString(StrText);
      telegram.PutTString(StrFlowText);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // Resolves the input clause id through srvctx, then reads the two strings in the order
      // Marshal wrote them.
      OhInput = telegram.GetId<RenmeNia.API.icw2dm.DMInputClause>(srvctx);
      StrText = telegram.GetTString();
      StrFlowText = telegram.GetTString();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_ModifyOutputCell : SrvMarshalAble<ARG_ModifyOutputCell>
  {
    /// <remarks/>
    public DMOutputClause OhOutput { get; set; }
    /// <remarks/>
    public String StrText { get; set; }
    /// <remarks/>
    public String StrFlowText { get; set; }
    /// <remarks/>
    public ARG_ModifyOutputCell() { }
    /// <remarks/>
    public ARG_ModifyOutputCell(RenmeNia.API.icw2dm.DMOutputClause ohOutput, System.String strText, System.String strFlowText)
    {
      // Same three-property shape as ARG_ModifyInputCell, holding an output clause instead.
      OhOutput = ohOutput;
      StrText = strText;
      StrFlowText = strFlowText;
    }

    /// <summary>
    /// Tag, output clause id, StrText, StrFlowText. This layout differs from the input-cell one
    /// only in the tag written first.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.ModifyOutputCell);
      telegram.PutId(OhOutput);
      // As in the input-cell case, the order of the two strings is only kept by matching
      // Unmarshal, since nothing in the data tells them apart.
      telegram.PutTString(StrText);
      telegram.PutTString(StrFlowText);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // The type argument DMOutputClause must match what was written. Reading with DMInputClause
      // would resolve the id as the wrong type.
      OhOutput = telegram.GetId<RenmeNia.API.icw2dm.DMOutputClause>(srvctx);
      StrText = telegram.GetTString();
      StrFlowText = telegram.GetTString();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_DMDecisionRule : SrvMarshalAble<ARG_DMDecisionRule>
  {
    /// <remarks/>
    public ELContainerAble OhOwner { get; set; }
    /// <remarks/>
    public Int32 ContSortOrder { get; set; }
    /// <remarks/>
    public K_CONTASGN AsgnKind { get; set; }
    /// <remarks/>
    public String ElementColor { get; set; }
    /// <remarks/>
    public String HistoryValue { get; set; }
    /// <remarks/>
    public ARG_DMDecisionRule() { }
    /// <remarks/>
    public ARG_DMDecisionRule(RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, System.String elementColor, System.String historyValue)
    {
      // The constructor takes the owner first and the two strings last, the same order used on the
      // wire.
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      ElementColor = elementColor;
      HistoryValue = historyValue;
    }

    /// <summary>
    /// ARG_DMList, ARG_DMRelation, ARG_DMContext and ARG_DMContextEntry share this layout and
    /// differ only in the tag: owner id, sort order, assignment kind, color, history. For example,
    /// (owner, 2, kind, "blue", "h1") writes the DMDecisionRule tag, the owner id, 2, kind, "blue",
    /// "h1".
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.DMDecisionRule);
      telegram.PutId(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum(AsgnKind);
      // ElementColor comes before HistoryValue here, the reverse of ARG_DMBinding. Copying field
      // code between these classes must keep each class's own order.
      telegram.PutTString(ElementColor);
      telegram.PutTString(HistoryValue);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // The reads mirror Marshal one to one: id, integer, enum, then the two strings.
      OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      ElementColor = telegram.GetTString();
      HistoryValue = telegram.GetTString();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_AddListEntry : SrvMarshalAble<ARG_AddListEntry>
  {
    /// <remarks/>
    public DMLiteralExpression OhExpr { get; set; }
    /// <remarks/>
    public ARG_AddListEntry() { }
    /// <remarks/>
    public ARG_AddListEntry(RenmeNia.API.icw2dm.DMLiteralExpression ohExpr)
    {
      // Holds one literal expression and nothing else.
      OhExpr = ohExpr;
    }

    /// <summary>
    /// The smallest layout in this group: the AddListEntry tag followed by one expression id.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.AddListEntry);
      telegram.PutId(OhExpr);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // The only read, so the telegram's position after this call is just past that one id.
      OhExpr = telegram.GetId<RenmeNia.API.icw2dm.DMLiteralExpression>(srvctx);
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_DMList : SrvMarshalAble<ARG_DMList>
  {
    /// <remarks/>
    public ELContainerAble OhOwner { get; set; }
    /// <remarks/>
    public Int32 ContSortOrder { get; set; }
    /// <remarks/>
    public K_CONTASGN AsgnKind { get; set; }
    /// <remarks/>
    public String ElementColor { get; set; }
    /// <remarks/>
    public String HistoryValue { get; set; }
    /// <remarks/>
    public ARG_DMList() { }
    /// <remarks/>
    public ARG_DMList(RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, System.String elementColor, System.String historyValue)
    {
      // Same five properties as ARG_DMDecisionRule, in the same order.
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      ElementColor = elementColor;
      HistoryValue = historyValue;
    }

    /// <summary>
    /// Identical to the DMDecisionRule layout apart from the DMList tag. A reader with the wrong
    /// class of this group would not notice on the field data alone.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.DMList);
      telegram.PutId(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum(AsgnKind);
      telegram.PutTString(ElementColor);
      telegram.PutTString(HistoryValue);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      // ContSortOrder is read as a plain integer. No range check is made here, so negative or very
      // large values pass through unchanged.
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      ElementColor = telegram.GetTString();
      HistoryValue = telegram.GetTString();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_AddRowList : SrvMarshalAble<ARG_AddRowList>
  {
    /// <remarks/>
    public DMList OhRow { get; set; }
    /// <remarks/>
    public Boolean IsMaintaining { get; set; }
    /// <remarks/>
    public ARG_AddRowList() { }
    /// <remarks/>
    public ARG_AddRowList(RenmeNia.API.icw2dm.DMList ohRow, System.Boolean isMaintaining)
    {
      // Pairs a list with a flag. The default constructor leaves IsMaintaining false.
      OhRow = ohRow;
      IsMaintaining = isMaintaining;
    }

    /// <summary>
    /// Tag, list id, then one boolean.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.AddRowList);
      telegram.PutId(OhRow);
      // The boolean is the last value, so Unmarshal reads it only after resolving the list id.
      telegram.PutTBoolean(IsMaintaining);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      OhRow = telegram.GetId<RenmeNia.API.icw2dm.DMList>(srvctx);
      // Reads the flag after the row id, matching the write order.
      IsMaintaining = telegram.GetTBoolean();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_DMRelation : SrvMarshalAble<ARG_DMRelation>
  {
    /// <remarks/>
    public ELContainerAble OhOwner { get; set; }
    /// <remarks/>
    public Int32 ContSortOrder { get; set; }
    /// <remarks/>
    public K_CONTASGN AsgnKind { get; set; }
    /// <remarks/>
    public String ElementColor { get; set; }
    /// <remarks/>
    public String HistoryValue { get; set; }
    /// <remarks/>
    public ARG_DMRelation() { }
    /// <remarks/>
    public ARG_DMRelation(RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, System.String elementColor, System.String historyValue)
    {
      // Same owner, order, kind, color, history set as the other owner-first classes.
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      ElementColor = elementColor;
      HistoryValue = historyValue;
    }

    /// <summary>
    /// Owner-first layout under the DMRelation tag, with the same value order as
    /// ARG_DMDecisionRule.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.DMRelation);
      telegram.PutId(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum(AsgnKind);
      telegram.PutTString(ElementColor);
      telegram.PutTString(HistoryValue);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // The owner is resolved through srvctx before the integer and enum that follow it.
      OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      ElementColor = telegram.GetTString();
      HistoryValue = telegram.GetTString();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_AddResultContextEntry : SrvMarshalAble<ARG_AddResultContextEntry>
  {
    /// <remarks/>
    public Boolean IsMaintaining { get; set; }
    /// <remarks/>
    public ARG_AddResultContextEntry() { }
    /// <remarks/>
    public ARG_AddResultContextEntry(System.Boolean isMaintaining)
    {
      // Only the flag is stored. No object reference is carried.
      IsMaintaining = isMaintaining;
    }

    /// <summary>
    /// Tag followed by a single boolean.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.AddResultContextEntry);
      telegram.PutTBoolean(IsMaintaining);
    }

    /// <summary>
    /// srvctx is unused in this class, because no id is read.
    /// </summary>
    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // The single read; a false default from the parameterless constructor is overwritten here.
      IsMaintaining = telegram.GetTBoolean();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_AddVariableContextEntry : SrvMarshalAble<ARG_AddVariableContextEntry>
  {
    /// <remarks/>
    public DMContextEntry OhEntry { get; set; }
    /// <remarks/>
    public ARG_AddVariableContextEntry() { }
    /// <remarks/>
    public ARG_AddVariableContextEntry(RenmeNia.API.icw2dm.DMContextEntry ohEntry)
    {
      // Holds the context entry the call refers to.
      OhEntry = ohEntry;
    }

    /// <summary>
    /// Tag, then the context entry id.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.AddVariableContextEntry);
      telegram.PutId(OhEntry);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // Resolved as DMContextEntry, the same type written by PutId in Marshal.
      OhEntry = telegram.GetId<RenmeNia.API.icw2dm.DMContextEntry>(srvctx);
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_DMContext : SrvMarshalAble<ARG_DMContext>
  {
    /// <remarks/>
    public ELContainerAble OhOwner { get; set; }
    /// <remarks/>
    public Int32 ContSortOrder { get; set; }
    /// <remarks/>
    public K_CONTASGN AsgnKind { get; set; }
    /// <remarks/>
    public String ElementColor { get; set; }
    /// <remarks/>
    public String HistoryValue { get; set; }
    /// <remarks/>
    public ARG_DMContext() { }
    /// <remarks/>
    public ARG_DMContext(RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, System.String elementColor, System.String historyValue)
    {
      // Same five-property owner-first shape as ARG_DMList and ARG_DMRelation.
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      ElementColor = elementColor;
      HistoryValue = historyValue;
    }

    /// <summary>
    /// Owner-first layout with the DMContext tag. Only the tag tells this apart from
    /// ARG_DMContextEntry, which writes the same values.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.DMContext);
      telegram.PutId(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum(AsgnKind);
      telegram.PutTString(ElementColor);
      telegram.PutTString(HistoryValue);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // Reads the owner, order, kind, color and history, mirroring Marshal.
      OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      ElementColor = telegram.GetTString();
      HistoryValue = telegram.GetTString();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_DMContextEntry : SrvMarshalAble<ARG_DMContextEntry>
  {
    /// <remarks/>
    public ELContainerAble OhOwner { get; set; }
    /// <remarks/>
    public Int32 ContSortOrder { get; set; }
    /// <remarks/>
    public K_CONTASGN AsgnKind { get; set; }
    /// <remarks/>
    public String ElementColor { get; set; }
    /// <remarks/>
    public String HistoryValue { get; set; }
    /// <remarks/>
    public ARG_DMContextEntry() { }
    /// <remarks/>
    public ARG_DMContextEntry(RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, System.String elementColor, System.String historyValue)
    {
      // Owner-first shape again, for a context entry element.
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      ElementColor = elementColor;
      HistoryValue = historyValue;
    }

    /// <summary>
    /// Same values as ARG_DMContext but tagged DMContextEntry. The tag is the only difference on
    /// the wire.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.DMContextEntry);
      telegram.PutId(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum(AsgnKind);
      telegram.PutTString(ElementColor);
      telegram.PutTString(HistoryValue);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // Owner id first; a mismatch in order here would push the integer read onto id data.
      OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      ElementColor = telegram.GetTString();
      HistoryValue = telegram.GetTString();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_DMRuleAnnotationClause : SrvMarshalAble<ARG_DMRuleAnnotationClause>
  {
    /// <remarks/>
    public String HistoryValue { get; set; }
    /// <remarks/>
    public String ElementColor { get; set; }
    /// <remarks/>
    public String Name { get; set; }
    /// <remarks/>
    public K_NAME NameKind { get; set; }
    /// <remarks/>
    public ELContainerAble OhOwner { get; set; }
    /// <remarks/>
    public Int32 ContSortOrder { get; set; }
    /// <remarks/>
    public K_CONTASGN AsgnKind { get; set; }
    /// <remarks/>
    public ARG_DMRuleAnnotationClause() { }
    /// <remarks/>
    public ARG_DMRuleAnnotationClause(System.String historyValue, System.String elementColor, System.String name, RenmeNia.API.icw2elem.K_NAME nameKind, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind)
    {
      // Seven properties, in the same order as the wire layout.
      HistoryValue = historyValue;
      ElementColor = elementColor;
      Name = name;
      NameKind = nameKind;
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
    }

    /// <summary>
    /// Seven values after the tag: history, color, name, name kind, owner id, sort order,
    /// assignment kind. Two enums sit at positions four and seven, read back with different type
    /// arguments.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.DMRuleAnnotationClause);
      telegram.PutTString(HistoryValue);
      telegram.PutTString(ElementColor);
      telegram.PutTString(Name);
      // NameKind is written as a K_NAME enum between the name string and the owner id.
      telegram.PutEnum(NameKind);
      telegram.PutId(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum(AsgnKind);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      HistoryValue = telegram.GetTString();
      ElementColor = telegram.GetTString();
      Name = telegram.GetTString();
      // GetEnum<K_NAME> here and GetEnum<K_CONTASGN> further down must stay in these positions to
      // match the two PutEnum calls.
      NameKind = telegram.GetEnum<K_NAME>();
      OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
    }

    public override void ResolveReferences(Object obj)
    {
    }
  }

  /// <remarks/>
  [Serializable()]
  public class ARG_DMRuleAnnotation : SrvMarshalAble<ARG_DMRuleAnnotation>
  {
    /// <remarks/>
    public String HistoryValue { get; set; }
    /// <remarks/>
    public ELContainerAble OhOwner { get; set; }
    /// <remarks/>
    public Int32 ContSortOrder { get; set; }
    /// <remarks/>
    public K_CONTASGN AsgnKind { get; set; }
    /// <remarks/>
    public DMRuleAnnotationClause OhRuleAnnotationClause { get; set; }
    /// <remarks/>
    public String StringValue { get; set; }
    /// <remarks/>
    public ARG_DMRuleAnnotation() { }
    /// <remarks/>
    public ARG_DMRuleAnnotation(System.String historyValue, RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, RenmeNia.API.icw2dm.DMRuleAnnotationClause ohRuleAnnotationClause, System.String stringValue)
    {
      // Holds two references, the owner and the rule annotation clause, plus two strings.
      HistoryValue = historyValue;
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      OhRuleAnnotationClause = ohRuleAnnotationClause;
      StringValue = stringValue;
    }

    /// <summary>
    /// Tag, history, owner id, sort order, assignment kind, clause id, string value. The two ids
    /// are separated by the integer and the enum.
    /// </summary>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.DMRuleAnnotation);
      telegram.PutTString(HistoryValue);
      telegram.PutId(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum(AsgnKind);
      // A second id, resolved on read as DMRuleAnnotationClause rather than ELContainerAble.
      telegram.PutId(OhRuleAnnotationClause);
      telegram.PutTString(StringValue);
    }

    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      HistoryValue = telegram.GetTString();
      // Owner id, resolved through srvctx; the clause id is resolved the same way three reads
      // later.
      OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      OhRuleAnnotationClause = telegram.GetId<RenmeNia.API.icw2dm.DMRuleAnnotationClause>(srvctx);
      // StringValue is the last value and closes the layout Marshal wrote.
      StringValue = telegram.GetTString();
    }

    /// <summary>
    /// Empty, as in the other classes; both references are already set in Unmarshal.
    /// </summary>
    public override void ResolveReferences(Object obj)
    {
    }
  }
  #endregion

}//namespace
