/*
 * Each class here holds the values for one kind of element, writes them into a SrvMemTelegram
 * behind a kind-specific K_ARGTAG, and reads them back in the same order. Marshal and Unmarshal
 * form a pair: the sequence of Put calls in one must match the sequence of Get calls in the other,
 * or every later field is read from the wrong position. Model references travel as ids, and
 * Unmarshal turns them back into objects through the SrvContext it is given. Because of that,
 * ResolveReferences has nothing left to do in any class. Several classes share the same leading
 * fields in the same order and differ only in their tag or in fields added or left out.
 */
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using System;

namespace RenmeNia.API.icw2ac {

  /// <summary>
  /// Carries only five values: no history value, name, visibility, stereotype or flags, unlike the
  /// other classes here. Its layout after the tag is string, owner id, integer, enum, behavior id.
  /// </summary>
  [Serializable]
  public class ARG_ACDecisionBehavior : SrvMarshalAble<ARG_ACDecisionBehavior> {

    public string ElementColor { get; set; }
    /// <summary>
    /// Owner container, written to the telegram as an id rather than by value.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>
    /// Behavior reference, sent as an id and rebuilt during Unmarshal through the SrvContext.
    /// </summary>
    public BEBehavior OhDecisionInput { get; set; }

    /// <summary>
    /// The parameterless constructor leaves every property at its default so Unmarshal can fill the
    /// instance from a telegram.
    /// </summary>
    public ARG_ACDecisionBehavior() { }

    public ARG_ACDecisionBehavior(string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, BEBehavior ohDecisionInput) {
      ElementColor = elementColor;
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      OhDecisionInput = ohDecisionInput;
    }

    /// <summary>
    /// A non-telegram argument, or null, makes this return without writing anything, so the caller
    /// gets no error and an empty contribution.
    /// </summary>
    public override void Marshal(object obj) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      // The tag goes first so a reader can tell which class follows. Unmarshal reads no tag, so
      // the tag must already have been consumed before it is called.
      t.PutARGTag(this, K_ARGTAG.ACDecisionBehavior);
      t.PutTString(ElementColor);
      // Only the owner's id is written; the receiving side needs a context that can map it back.
      t.PutId<ELContainerAble>(OhOwner);
      t.PutTInteger(ContSortOrder);
      t.PutEnum<K_CONTASGN>(AsgnKind);
      t.PutId<BEBehavior>(OhDecisionInput);
    }

    /// <summary>
    /// Reads in exactly the order Marshal wrote. Swapping two lines here without swapping them in
    /// Marshal would, for example, read the owner id as an integer.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      ElementColor = t.GetTString();
      // The srvctx argument is what turns the stored id back into a container object, which is why
      // references are already resolved when this method returns.
      OhOwner = t.GetId<ELContainerAble>(srvctx);
      ContSortOrder = t.GetTInteger();
      AsgnKind = t.GetEnum<K_CONTASGN>();
      OhDecisionInput = t.GetId<BEBehavior>(srvctx);
    }

    /// <summary>
    /// Empty because every reference was resolved through srvctx in Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }

  /// <summary>
  /// Twelve fields, with the same names, types and order as the flow-final and initial classes;
  /// only the K_ARGTAG written first tells them apart.
  /// </summary>
  [Serializable]
  public class ARG_ACDecisionNode : SrvMarshalAble<ARG_ACDecisionNode> {

    /// <summary>
    /// Written first after the tag in every class here except the decision behavior.
    /// </summary>
    public string HistoryValue { get; set; }
    public string ElementColor { get; set; }
    public string Name { get; set; }
    public K_NAME NameKind { get; set; }
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public K_VISIBILITY Visibility { get; set; }
    public MMStereotype OhStereotype { get; set; }
    public Boolean IsRequirementElement { get; set; }
    public Boolean IsMapped { get; set; }
    public Boolean IsLeaf { get; set; }

    public ARG_ACDecisionNode() { }

    /// <summary>
    /// Parameter order mirrors the wire order, but the constructor does not touch a telegram;
    /// Marshal does the writing.
    /// </summary>
    public ARG_ACDecisionNode(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, Boolean isLeaf) {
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
      IsLeaf = isLeaf;
    }

    public override void Marshal(object obj) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      // The three booleans at the end are written one after another, so IsLeaf is always the last
      // value of this record.
      t.PutARGTag(this, K_ARGTAG.ACDecisionNode);
      t.PutTString(HistoryValue);
      t.PutTString(ElementColor);
      t.PutTString(Name);
      t.PutEnum<K_NAME>(NameKind);
      t.PutId<ELContainerAble>(OhOwner);
      t.PutTInteger(ContSortOrder);
      t.PutEnum<K_CONTASGN>(AsgnKind);
      t.PutEnum<K_VISIBILITY>(Visibility);
      t.PutId<MMStereotype>(OhStereotype);
      t.PutTBoolean(IsRequirementElement);
      t.PutTBoolean(IsMapped);
      t.PutTBoolean(IsLeaf);
    }

    /// <summary>
    /// Returns early for anything that is not a SrvMemTelegram, leaving all properties as they were
    /// before the call.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      // Strings are read first in the same three-string order Marshal used: history value, color,
      // then name.
      HistoryValue = t.GetTString();
      ElementColor = t.GetTString();
      Name = t.GetTString();
      NameKind = t.GetEnum<K_NAME>();
      OhOwner = t.GetId<ELContainerAble>(srvctx);
      ContSortOrder = t.GetTInteger();
      AsgnKind = t.GetEnum<K_CONTASGN>();
      Visibility = t.GetEnum<K_VISIBILITY>();
      // The stereotype is read as an id and resolved through srvctx, the same as the owner.
      OhStereotype = t.GetId<MMStereotype>(srvctx);
      IsRequirementElement = t.GetTBoolean();
      IsMapped = t.GetTBoolean();
      IsLeaf = t.GetTBoolean();
    }

    /// <summary>
    /// Nothing to do, since both ids were resolved during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }

  /// <summary>
  /// Unlike the node classes, this record has no name, name kind, visibility or IsLeaf, and it ends
  /// with two references to other nodes instead.
  /// </summary>
  [Serializable]
  public class ARG_ACExceptionHandler : SrvMarshalAble<ARG_ACExceptionHandler> {

    public string HistoryValue { get; set; }
    public string ElementColor { get; set; }
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public MMStereotype OhStereotype { get; set; }
    public Boolean IsRequirementElement { get; set; }
    public Boolean IsMapped { get; set; }
    /// <summary>
    /// Node that handles the exception, sent as an id.
    /// </summary>
    public ACExecutableNode OhHandlerBody { get; set; }
    /// <summary>
    /// Object node that receives the exception, sent as an id after the handler body.
    /// </summary>
    public ACObjectNode OhExceptionInput { get; set; }

    public ARG_ACExceptionHandler() { }

    /// <summary>
    /// Takes ten values in the same order Marshal writes them.
    /// </summary>
    public ARG_ACExceptionHandler(string historyValue, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, ACExecutableNode ohHandlerBody, ACObjectNode ohExceptionInput) {
      HistoryValue = historyValue;
      ElementColor = elementColor;
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      OhStereotype = ohStereotype;
      IsRequirementElement = isRequirementElement;
      IsMapped = isMapped;
      OhHandlerBody = ohHandlerBody;
      OhExceptionInput = ohExceptionInput;
    }

    public override void Marshal(object obj) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      // After the tag come two strings, the owner id, an integer, an enum, the stereotype id, two
      // booleans and two node ids, eleven values in all.
      t.PutARGTag(this, K_ARGTAG.ACExceptionHandler);
      t.PutTString(HistoryValue);
      t.PutTString(ElementColor);
      t.PutId<ELContainerAble>(OhOwner);
      t.PutTInteger(ContSortOrder);
      t.PutEnum<K_CONTASGN>(AsgnKind);
      t.PutId<MMStereotype>(OhStereotype);
      t.PutTBoolean(IsRequirementElement);
      t.PutTBoolean(IsMapped);
      // The two node ids are the last values written; a reader that stops after IsMapped leaves
      // both unread in the telegram.
      t.PutId<ACExecutableNode>(OhHandlerBody);
      t.PutId<ACObjectNode>(OhExceptionInput);
    }

    /// <summary>
    /// Same early return as the other classes when the argument is not a telegram.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      HistoryValue = t.GetTString();
      ElementColor = t.GetTString();
      OhOwner = t.GetId<ELContainerAble>(srvctx);
      ContSortOrder = t.GetTInteger();
      AsgnKind = t.GetEnum<K_CONTASGN>();
      OhStereotype = t.GetId<MMStereotype>(srvctx);
      IsRequirementElement = t.GetTBoolean();
      IsMapped = t.GetTBoolean();
      // Both node ids are resolved through srvctx, in the same handler-then-input order used by
      // Marshal.
      OhHandlerBody = t.GetId<ACExecutableNode>(srvctx);
      OhExceptionInput = t.GetId<ACObjectNode>(srvctx);
    }

    /// <summary>
    /// Left empty, as every id was mapped back to an object while reading.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }

  /// <summary>
  /// Its layout matches the decision and initial classes field for field; a record with this tag
  /// can only be read by this class because the tag differs.
  /// </summary>
  [Serializable]
  public class ARG_ACFlowFinalNode : SrvMarshalAble<ARG_ACFlowFinalNode> {

    public string HistoryValue { get; set; }
    public string ElementColor { get; set; }
    public string Name { get; set; }
    public K_NAME NameKind { get; set; }
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public K_VISIBILITY Visibility { get; set; }
    public MMStereotype OhStereotype { get; set; }
    public Boolean IsRequirementElement { get; set; }
    public Boolean IsMapped { get; set; }
    public Boolean IsLeaf { get; set; }

    public ARG_ACFlowFinalNode() { }

    public ARG_ACFlowFinalNode(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, Boolean isLeaf) {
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
      IsLeaf = isLeaf;
    }

    public override void Marshal(object obj) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      // Twelve values follow the tag, identical in order to the decision-node record.
      t.PutARGTag(this, K_ARGTAG.ACFlowFinalNode);
      t.PutTString(HistoryValue);
      t.PutTString(ElementColor);
      t.PutTString(Name);
      t.PutEnum<K_NAME>(NameKind);
      t.PutId<ELContainerAble>(OhOwner);
      t.PutTInteger(ContSortOrder);
      t.PutEnum<K_CONTASGN>(AsgnKind);
      t.PutEnum<K_VISIBILITY>(Visibility);
      t.PutId<MMStereotype>(OhStereotype);
      t.PutTBoolean(IsRequirementElement);
      t.PutTBoolean(IsMapped);
      t.PutTBoolean(IsLeaf);
    }

    /// <summary>
    /// Assumes the telegram is positioned just after the tag, as in every Unmarshal here.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      HistoryValue = t.GetTString();
      ElementColor = t.GetTString();
      Name = t.GetTString();
      NameKind = t.GetEnum<K_NAME>();
      OhOwner = t.GetId<ELContainerAble>(srvctx);
      ContSortOrder = t.GetTInteger();
      AsgnKind = t.GetEnum<K_CONTASGN>();
      Visibility = t.GetEnum<K_VISIBILITY>();
      OhStereotype = t.GetId<MMStereotype>(srvctx);
      IsRequirementElement = t.GetTBoolean();
      IsMapped = t.GetTBoolean();
      IsLeaf = t.GetTBoolean();
    }

    /// <summary>
    /// No deferred references to resolve.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }

  /// <summary>
  /// Same twelve fields as the decision-node class plus Orientation, appended at the end.
  /// </summary>
  [Serializable]
  public class ARG_ACForkNode : SrvMarshalAble<ARG_ACForkNode> {

    public string HistoryValue { get; set; }
    public string ElementColor { get; set; }
    public string Name { get; set; }
    public K_NAME NameKind { get; set; }
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public K_VISIBILITY Visibility { get; set; }
    public MMStereotype OhStereotype { get; set; }
    public Boolean IsRequirementElement { get; set; }
    public Boolean IsMapped { get; set; }
    public Boolean IsLeaf { get; set; }
    /// <summary>
    /// Appended after IsLeaf in both directions, so existing readers of the shared twelve-field
    /// prefix still line up for the first twelve values.
    /// </summary>
    public K_ORIENTATION Orientation { get; set; }

    public ARG_ACForkNode() { }

    public ARG_ACForkNode(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, Boolean isLeaf, K_ORIENTATION orientation) {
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
      IsLeaf = isLeaf;
      Orientation = orientation;
    }

    public override void Marshal(object obj) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      t.PutARGTag(this, K_ARGTAG.ACForkNode);
      t.PutTString(HistoryValue);
      t.PutTString(ElementColor);
      t.PutTString(Name);
      t.PutEnum<K_NAME>(NameKind);
      t.PutId<ELContainerAble>(OhOwner);
      t.PutTInteger(ContSortOrder);
      t.PutEnum<K_CONTASGN>(AsgnKind);
      t.PutEnum<K_VISIBILITY>(Visibility);
      t.PutId<MMStereotype>(OhStereotype);
      t.PutTBoolean(IsRequirementElement);
      t.PutTBoolean(IsMapped);
      t.PutTBoolean(IsLeaf);
      // The thirteenth value after the tag; a reader that stopped after IsLeaf would leave this
      // enum unread in the stream.
      t.PutEnum<K_ORIENTATION>(Orientation);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      HistoryValue = t.GetTString();
      ElementColor = t.GetTString();
      Name = t.GetTString();
      NameKind = t.GetEnum<K_NAME>();
      OhOwner = t.GetId<ELContainerAble>(srvctx);
      ContSortOrder = t.GetTInteger();
      AsgnKind = t.GetEnum<K_CONTASGN>();
      Visibility = t.GetEnum<K_VISIBILITY>();
      OhStereotype = t.GetId<MMStereotype>(srvctx);
      IsRequirementElement = t.GetTBoolean();
      IsMapped = t.GetTBoolean();
      IsLeaf = t.GetTBoolean();
      // Read last, matching its place as the final Put in Marshal.
      Orientation = t.GetEnum<K_ORIENTATION>();
    }

    /// <summary>
    /// Nothing to resolve; the owner and stereotype ids were handled in Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }

  /// <summary>
  /// Same twelve fields and order as the decision-node and flow-final classes.
  /// </summary>
  [Serializable]
  public class ARG_ACInitialNode : SrvMarshalAble<ARG_ACInitialNode> {

    public string HistoryValue { get; set; }
    public string ElementColor { get; set; }
    public string Name { get; set; }
    public K_NAME NameKind { get; set; }
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public K_VISIBILITY Visibility { get; set; }
    public MMStereotype OhStereotype { get; set; }
    public Boolean IsRequirementElement { get; set; }
    public Boolean IsMapped { get; set; }
    public Boolean IsLeaf { get; set; }

    public ARG_ACInitialNode() { }

    public ARG_ACInitialNode(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped, Boolean isLeaf) {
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
      IsLeaf = isLeaf;
    }

    public override void Marshal(object obj) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      // The tag is the only difference from the other two twelve-field records.
      t.PutARGTag(this, K_ARGTAG.ACInitialNode);
      t.PutTString(HistoryValue);
      t.PutTString(ElementColor);
      t.PutTString(Name);
      t.PutEnum<K_NAME>(NameKind);
      t.PutId<ELContainerAble>(OhOwner);
      t.PutTInteger(ContSortOrder);
      t.PutEnum<K_CONTASGN>(AsgnKind);
      t.PutEnum<K_VISIBILITY>(Visibility);
      t.PutId<MMStereotype>(OhStereotype);
      t.PutTBoolean(IsRequirementElement);
      t.PutTBoolean(IsMapped);
      t.PutTBoolean(IsLeaf);
    }

    /// <summary>
    /// Early return on a non-telegram argument leaves the instance unchanged.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      HistoryValue = t.GetTString();
      ElementColor = t.GetTString();
      Name = t.GetTString();
      NameKind = t.GetEnum<K_NAME>();
      OhOwner = t.GetId<ELContainerAble>(srvctx);
      ContSortOrder = t.GetTInteger();
      AsgnKind = t.GetEnum<K_CONTASGN>();
      Visibility = t.GetEnum<K_VISIBILITY>();
      OhStereotype = t.GetId<MMStereotype>(srvctx);
      IsRequirementElement = t.GetTBoolean();
      IsMapped = t.GetTBoolean();
      IsLeaf = t.GetTBoolean();
    }

    /// <summary>
    /// Empty, as elsewhere in this file.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }

  /// <summary>
  /// Eleven fields: the twelve-field layout without IsLeaf, so IsMapped is the last value in its
  /// record.
  /// </summary>
  [Serializable]
  public class ARG_ACInterruptibleRegion : SrvMarshalAble<ARG_ACInterruptibleRegion> {

    public string HistoryValue { get; set; }
    public string ElementColor { get; set; }
    public string Name { get; set; }
    public K_NAME NameKind { get; set; }
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public K_VISIBILITY Visibility { get; set; }
    public MMStereotype OhStereotype { get; set; }
    public Boolean IsRequirementElement { get; set; }
    /// <summary>
    /// Final field of this record; there is no IsLeaf after it.
    /// </summary>
    public Boolean IsMapped { get; set; }

    public ARG_ACInterruptibleRegion() { }

    public ARG_ACInterruptibleRegion(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, Boolean isRequirementElement, Boolean isMapped) {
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
    }

    public override void Marshal(object obj) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      // After the tag come three strings, two enums around the owner id and the integer, the
      // visibility enum, the stereotype id and two booleans.
      t.PutARGTag(this, K_ARGTAG.ACInterruptibleRegion);
      t.PutTString(HistoryValue);
      t.PutTString(ElementColor);
      t.PutTString(Name);
      t.PutEnum<K_NAME>(NameKind);
      t.PutId<ELContainerAble>(OhOwner);
      t.PutTInteger(ContSortOrder);
      t.PutEnum<K_CONTASGN>(AsgnKind);
      t.PutEnum<K_VISIBILITY>(Visibility);
      t.PutId<MMStereotype>(OhStereotype);
      t.PutTBoolean(IsRequirementElement);
      t.PutTBoolean(IsMapped);
    }

    /// <summary>
    /// Reads eleven values; reading a twelfth boolean here would pull in data from whatever follows
    /// in the telegram.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      var t = obj as SrvMemTelegram;
      if (t == null) {
        return;
      }
      HistoryValue = t.GetTString();
      ElementColor = t.GetTString();
      Name = t.GetTString();
      NameKind = t.GetEnum<K_NAME>();
      OhOwner = t.GetId<ELContainerAble>(srvctx);
      ContSortOrder = t.GetTInteger();
      AsgnKind = t.GetEnum<K_CONTASGN>();
      Visibility = t.GetEnum<K_VISIBILITY>();
      OhStereotype = t.GetId<MMStereotype>(srvctx);
      IsRequirementElement = t.GetTBoolean();
      // IsMapped is the last read and matches the last Put in Marshal.
      IsMapped = t.GetTBoolean();
    }

    /// <summary>
    /// No work needed because every reference was resolved while reading.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }
}
