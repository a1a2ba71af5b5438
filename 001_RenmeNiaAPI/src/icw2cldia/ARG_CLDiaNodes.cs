/*
 * Defines four argument records that are written into and read back from an SrvMemTelegram. Three
 * of them (ARG_CLDiaAssocNode, ARG_CLDiaCLNode, ARG_CLDiaCnstrNode) carry the same owner,
 * placement and presentation values, and ARG_CLDiaCLNode adds one trailing flag; the other two
 * (ARG_AddCompartmentContent, ARG_AddPartEdgeList) carry a list of element references plus one
 * value. In every class Marshal writes a K_ARGTAG value first and then the properties in a fixed
 * order, and Unmarshal reads the same properties back in that order without reading the tag.
 * Object references go over the wire as ids and are turned back into objects through the
 * SrvContext during Unmarshal, so ResolveReferences has nothing left to do.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.icw2cldia
{
  // ===================================================================================
  //
  // class ARG_CLDiaAssocNode
  //
  // ===================================================================================
  [Serializable]
  public class ARG_CLDiaAssocNode : SrvMarshalAble<ARG_CLDiaAssocNode>
  {
    /// <summary>
    /// The owning container travels as an id only, not by value; Unmarshal looks it up again
    /// through the SrvContext, so the receiver gets whatever object that context maps the id to.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    /// <summary>
    /// PresColor and HashCode are passed through PutTString and GetTString as they are; nothing
    /// here checks their format or whether they are null.
    /// </summary>
    public string PresColor { get; set; }
    public string HashCode { get; set; }
    /// <summary>
    /// Opacity and PresentationLevel are plain integers with no range check on either side, so any
    /// int round-trips unchanged.
    /// </summary>
    public int Opacity { get; set; }
    public Point TextPosition { get; set; }
    public Point TextSize { get; set; }
    public bool IsPositioned { get; set; }
    public int PresentationLevel { get; set; }
    public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
    public K_VER_ALIGN TextVerticalAlignment { get; set; }
    public Point Position { get; set; }
    /// <summary>
    /// Size is typed as Point, not as a size type, so it is written and read with the same
    /// PutTPoint and GetTPoint calls as Position.
    /// </summary>
    public Point Size { get; set; }
    public K_ORIENTATION Orientation { get; set; }
    public bool IsExpanded { get; set; }
    public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
    public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
    public bool HasEmbeddedContent { get; set; }

    /// <summary>
    /// Leaves every property at its default (null owner and strings, zero numbers, false flags,
    /// enum value 0) until Unmarshal or the setters fill it in.
    /// </summary>
    public ARG_CLDiaAssocNode() { }

    /// <summary>
    /// Assigns each argument to the property of the same name with no validation; the parameter
    /// order matches the order Marshal writes, which makes the two easy to keep in step.
    /// </summary>
    public ARG_CLDiaAssocNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
    {
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      PresColor = presColor;
      HashCode = hashCode;
      Opacity = opacity;
      TextPosition = textPosition;
      TextSize = textSize;
      IsPositioned = isPositioned;
      PresentationLevel = presentationLevel;
      TextHorizontalAlignment = textHorizontalAlignment;
      TextVerticalAlignment = textVerticalAlignment;
      Position = position;
      Size = size;
      Orientation = orientation;
      IsExpanded = isExpanded;
      TextPositionSpecification = textPositionSpecification;
      NodeHeightSpecification = nodeHeightSpecification;
      OnFramePositionSpecification = onFramePositionSpecification;
      HasEmbeddedContent = hasEmbeddedContent;
    }

    /// <summary>
    /// The sequence of Put calls is the wire layout: tag, then 20 values. Unmarshal must read them
    /// back in exactly this order, so a property added, removed or moved here has to change in the
    /// same place there, or every later value is read as the wrong type.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      // Any argument that is not an SrvMemTelegram, including null, makes the method return
      // without writing anything and without an error, so the caller cannot tell that nothing was
      // sent.
      if (telegram == null) return;
      
      // The tag goes out first so the reading side can tell which argument class follows; the
      // three node classes share a layout and differ on the wire only here.
      telegram.PutARGTag(this, K_ARGTAG.CLDiaAssocNode);
      telegram.PutId<ELContainerAble>(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum<K_CONTASGN>(AsgnKind);
      telegram.PutTString(PresColor);
      telegram.PutTString(HashCode);
      telegram.PutTInteger(Opacity);
      telegram.PutTPoint(TextPosition);
      telegram.PutTPoint(TextSize);
      telegram.PutTBoolean(IsPositioned);
      telegram.PutTInteger(PresentationLevel);
      telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
      telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
      telegram.PutTPoint(Position);
      telegram.PutTPoint(Size);
      telegram.PutEnum<K_ORIENTATION>(Orientation);
      telegram.PutTBoolean(IsExpanded);
      telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
      telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
      telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
      telegram.PutTBoolean(HasEmbeddedContent);
    }

    /// <summary>
    /// Starts with OhOwner and never reads the tag, so the telegram's read position must already be
    /// past the tag that Marshal wrote; a null or non-telegram argument leaves every property
    /// unchanged.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      
      // Needs srvctx to turn the id back into an ELContainerAble; the other reads take no context
      // because they carry plain values.
      OhOwner = telegram.GetId<ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      PresColor = telegram.GetTString();
      HashCode = telegram.GetTString();
      Opacity = telegram.GetTInteger();
      TextPosition = telegram.GetTPoint();
      TextSize = telegram.GetTPoint();
      IsPositioned = telegram.GetTBoolean();
      PresentationLevel = telegram.GetTInteger();
      TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
      TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
      Position = telegram.GetTPoint();
      Size = telegram.GetTPoint();
      Orientation = telegram.GetEnum<K_ORIENTATION>();
      IsExpanded = telegram.GetTBoolean();
      TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      HasEmbeddedContent = telegram.GetTBoolean();
    }

    /// <summary>
    /// Left empty because the only reference, OhOwner, is already resolved inside Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }

  // ===================================================================================
  //
  // class ARG_AddCompartmentContent
  //
  // ===================================================================================
  [Serializable]
  public class ARG_AddCompartmentContent : SrvMarshalAble<ARG_AddCompartmentContent>
  {
    public K_COMPARTMENT KComp { get; set; }
    /// <summary>
    /// The list holds references to model elements; on the wire only their ids are sent, not their
    /// contents.
    /// </summary>
    public List<MEModelElement> SeqElem { get; set; }

    /// <summary>
    /// Starts with an empty list so a default-constructed instance never has a null SeqElem;
    /// Unmarshal later replaces this list with a new one.
    /// </summary>
    public ARG_AddCompartmentContent()
    {
      SeqElem = new List<MEModelElement>();
    }

    /// <summary>
    /// Keeps the caller's list object itself, not a copy, so changes the caller makes to it before
    /// Marshal runs are what gets sent.
    /// </summary>
    public ARG_AddCompartmentContent(K_COMPARTMENT kComp, List<MEModelElement> seqElem)
    {
      KComp = kComp;
      SeqElem = seqElem;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      
      // Layout is tag, compartment kind, then the id sequence; Unmarshal reads the kind first and
      // the sequence second.
      telegram.PutARGTag(this, K_ARGTAG.AddCompartmentContent);
      telegram.PutEnum<K_COMPARTMENT>(KComp);
      telegram.PutSequenceId<MEModelElement>(SeqElem);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      
      KComp = telegram.GetEnum<K_COMPARTMENT>();
      // Replaces SeqElem with the list built from the telegram, so any list set earlier is
      // dropped, not merged.
      SeqElem = telegram.GetSequenceId<MEModelElement>(srvctx);
    }

    /// <summary>
    /// Empty because GetSequenceId already resolves the ids through srvctx.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }

  // ===================================================================================
  //
  // class ARG_CLDiaCLNode
  //
  // ===================================================================================
  [Serializable]
  public class ARG_CLDiaCLNode : SrvMarshalAble<ARG_CLDiaCLNode>
  {
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public string PresColor { get; set; }
    public string HashCode { get; set; }
    public int Opacity { get; set; }
    public Point TextPosition { get; set; }
    public Point TextSize { get; set; }
    public bool IsPositioned { get; set; }
    public int PresentationLevel { get; set; }
    public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
    public K_VER_ALIGN TextVerticalAlignment { get; set; }
    public Point Position { get; set; }
    public Point Size { get; set; }
    public K_ORIENTATION Orientation { get; set; }
    public bool IsExpanded { get; set; }
    public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
    public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
    public bool HasEmbeddedContent { get; set; }
    /// <summary>
    /// IsOpen is the only property this class has beyond ARG_CLDiaAssocNode's set, and it travels
    /// last on the wire.
    /// </summary>
    public bool IsOpen { get; set; }

    public ARG_CLDiaCLNode() { }

    public ARG_CLDiaCLNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent, bool isOpen)
    {
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      PresColor = presColor;
      HashCode = hashCode;
      Opacity = opacity;
      TextPosition = textPosition;
      TextSize = textSize;
      IsPositioned = isPositioned;
      PresentationLevel = presentationLevel;
      TextHorizontalAlignment = textHorizontalAlignment;
      TextVerticalAlignment = textVerticalAlignment;
      Position = position;
      Size = size;
      Orientation = orientation;
      IsExpanded = isExpanded;
      TextPositionSpecification = textPositionSpecification;
      NodeHeightSpecification = nodeHeightSpecification;
      OnFramePositionSpecification = onFramePositionSpecification;
      HasEmbeddedContent = hasEmbeddedContent;
      IsOpen = isOpen;
    }

    /// <summary>
    /// Writes the same 20 values in the same order as ARG_CLDiaAssocNode, under its own tag, and
    /// then IsOpen as value 21.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      
      telegram.PutARGTag(this, K_ARGTAG.CLDiaCLNode);
      telegram.PutId<ELContainerAble>(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum<K_CONTASGN>(AsgnKind);
      telegram.PutTString(PresColor);
      telegram.PutTString(HashCode);
      telegram.PutTInteger(Opacity);
      telegram.PutTPoint(TextPosition);
      telegram.PutTPoint(TextSize);
      telegram.PutTBoolean(IsPositioned);
      telegram.PutTInteger(PresentationLevel);
      telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
      telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
      telegram.PutTPoint(Position);
      telegram.PutTPoint(Size);
      telegram.PutEnum<K_ORIENTATION>(Orientation);
      telegram.PutTBoolean(IsExpanded);
      telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
      telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
      telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
      telegram.PutTBoolean(HasEmbeddedContent);
      // IsOpen must stay after HasEmbeddedContent, because Unmarshal reads it last.
      telegram.PutTBoolean(IsOpen);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      
      // Reads the shared 20 values in the same order as ARG_CLDiaAssocNode, with the owner id
      // resolved through srvctx.
      OhOwner = telegram.GetId<ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      PresColor = telegram.GetTString();
      HashCode = telegram.GetTString();
      Opacity = telegram.GetTInteger();
      TextPosition = telegram.GetTPoint();
      TextSize = telegram.GetTPoint();
      IsPositioned = telegram.GetTBoolean();
      PresentationLevel = telegram.GetTInteger();
      TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
      TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
      Position = telegram.GetTPoint();
      Size = telegram.GetTPoint();
      Orientation = telegram.GetEnum<K_ORIENTATION>();
      IsExpanded = telegram.GetTBoolean();
      TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      HasEmbeddedContent = telegram.GetTBoolean();
      // Reads IsOpen last, mirroring its position in Marshal.
      IsOpen = telegram.GetTBoolean();
    }

    public override void ResolveReferences(object obj) { }
  }

  // ===================================================================================
  //
  // class ARG_CLDiaCnstrNode
  //
  // ===================================================================================
  [Serializable]
  public class ARG_CLDiaCnstrNode : SrvMarshalAble<ARG_CLDiaCnstrNode>
  {
    /// <summary>
    /// Same properties in the same order as ARG_CLDiaAssocNode, so the two telegram payloads differ
    /// only in their tag.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public string PresColor { get; set; }
    public string HashCode { get; set; }
    public int Opacity { get; set; }
    public Point TextPosition { get; set; }
    public Point TextSize { get; set; }
    public bool IsPositioned { get; set; }
    public int PresentationLevel { get; set; }
    public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
    public K_VER_ALIGN TextVerticalAlignment { get; set; }
    public Point Position { get; set; }
    public Point Size { get; set; }
    public K_ORIENTATION Orientation { get; set; }
    public bool IsExpanded { get; set; }
    public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
    public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
    public bool HasEmbeddedContent { get; set; }

    /// <summary>
    /// Leaves all properties at their defaults until Unmarshal or the setters fill them in.
    /// </summary>
    public ARG_CLDiaCnstrNode() { }

    public ARG_CLDiaCnstrNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
    {
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      PresColor = presColor;
      HashCode = hashCode;
      Opacity = opacity;
      TextPosition = textPosition;
      TextSize = textSize;
      IsPositioned = isPositioned;
      PresentationLevel = presentationLevel;
      TextHorizontalAlignment = textHorizontalAlignment;
      TextVerticalAlignment = textVerticalAlignment;
      Position = position;
      Size = size;
      Orientation = orientation;
      IsExpanded = isExpanded;
      TextPositionSpecification = textPositionSpecification;
      NodeHeightSpecification = nodeHeightSpecification;
      OnFramePositionSpecification = onFramePositionSpecification;
      HasEmbeddedContent = hasEmbeddedContent;
    }

    /// <summary>
    /// Writes tag CLDiaCnstrNode and then the same 20 values as ARG_CLDiaAssocNode; keep the two
    /// layouts in step if either changes.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      
      telegram.PutARGTag(this, K_ARGTAG.CLDiaCnstrNode);
      telegram.PutId<ELContainerAble>(OhOwner);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutEnum<K_CONTASGN>(AsgnKind);
      telegram.PutTString(PresColor);
      telegram.PutTString(HashCode);
      telegram.PutTInteger(Opacity);
      telegram.PutTPoint(TextPosition);
      telegram.PutTPoint(TextSize);
      telegram.PutTBoolean(IsPositioned);
      telegram.PutTInteger(PresentationLevel);
      telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
      telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
      telegram.PutTPoint(Position);
      telegram.PutTPoint(Size);
      telegram.PutEnum<K_ORIENTATION>(Orientation);
      telegram.PutTBoolean(IsExpanded);
      telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
      telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
      telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
      telegram.PutTBoolean(HasEmbeddedContent);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      
      // Same read order as Marshal minus the tag; the owner id is resolved through srvctx.
      OhOwner = telegram.GetId<ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      PresColor = telegram.GetTString();
      HashCode = telegram.GetTString();
      Opacity = telegram.GetTInteger();
      TextPosition = telegram.GetTPoint();
      TextSize = telegram.GetTPoint();
      IsPositioned = telegram.GetTBoolean();
      PresentationLevel = telegram.GetTInteger();
      TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
      TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
      Position = telegram.GetTPoint();
      Size = telegram.GetTPoint();
      Orientation = telegram.GetEnum<K_ORIENTATION>();
      IsExpanded = telegram.GetTBoolean();
      TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      HasEmbeddedContent = telegram.GetTBoolean();
    }

    /// <summary>
    /// Empty because the owner reference is resolved during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }

  // ===================================================================================
  //
  // class ARG_AddPartEdgeList
  //
  // ===================================================================================
  [Serializable]
  public class ARG_AddPartEdgeList : SrvMarshalAble<ARG_AddPartEdgeList>
  {
    /// <summary>
    /// The list holds ADClientAble references that are sent as ids, not as contents.
    /// </summary>
    public List<ADClientAble> SeqSel { get; set; }
    /// <summary>
    /// A plain flag written after the id sequence; nothing in this class acts on it.
    /// </summary>
    public bool AddNode { get; set; }

    /// <summary>
    /// Starts with an empty list so a default instance never has a null SeqSel before Unmarshal
    /// replaces it.
    /// </summary>
    public ARG_AddPartEdgeList()
    {
      SeqSel = new List<ADClientAble>();
    }

    /// <summary>
    /// Stores the caller's list object without copying it, so later edits to that list affect what
    /// Marshal writes.
    /// </summary>
    public ARG_AddPartEdgeList(List<ADClientAble> seqSel, bool addNode)
    {
      SeqSel = seqSel;
      AddNode = addNode;
    }

    public override void Marshal(object obj)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      
      // Layout is tag, id sequence, then the flag; Unmarshal reads the sequence before the
      // boolean, so swapping these two writes would break the read.
      telegram.PutARGTag(this, K_ARGTAG.AddPartEdgeList);
      telegram.PutSequenceId<ADClientAble>(SeqSel);
      telegram.PutTBoolean(AddNode);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      
      // Builds a new list from the ids via srvctx and replaces SeqSel with it.
      SeqSel = telegram.GetSequenceId<ADClientAble>(srvctx);
      AddNode = telegram.GetTBoolean();
    }

    /// <summary>
    /// Empty because GetSequenceId has already turned the ids back into objects.
    /// </summary>
    public override void ResolveReferences(object obj) { }
  }
}
