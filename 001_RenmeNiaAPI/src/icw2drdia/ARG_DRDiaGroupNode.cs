using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using System;

namespace RenmeNia.API.icw2drdia {
  /// <summary>
  /// Wrapper for messages between client and server
  /// </summary>
  [Serializable]
  public class ARG_DRDiaGroupNode : SrvMarshalAble<ARG_DRDiaGroupNode> {

    /// <summary>
    /// Container, which holds the diagram folder element
    /// </summary>
    public ELContainerAble OhOwner { get; set; }

    /// <summary>
    /// sorting order in container
    /// </summary>
    public int ContSortOrder { get; set; }

    /// <summary>
    /// kind of assignment in a container
    /// </summary>
    public K_CONTASGN AsgnKind { get; set; }

    /// <summary>
    /// Hexadecimal color code, maybe It must be in a enumeration type, 
    /// but its rare used and in toc it might should be changed. 
    /// Maybe also RGB the value of an enumeration.
    /// </summary>
    public string PresColor { get; set; }

    /// <summary>
    /// hash code
    /// </summary>
    public string HashCode { get; set; }

    /// <summary>
    /// opacity in percent
    /// </summary>
    public int Opacity { get; set; }

    /// <summary>
    /// position of text
    /// </summary>
    public System.Windows.Point TextPosition { get; set; }

    /// <summary>
    /// size of text
    /// </summary>
    public System.Windows.Point TextSize { get; set; }

    /// <summary>
    /// flag, if group node is ever positioned; 
    /// needed to reset a positioning to let the diagram look good after changing
    /// </summary>
    public bool IsPositioned { get; set; }

    /// <summary>
    /// numeric index, first element got 0, higher elements in 
    /// a higher level collected in a more upper range like
    /// for example picture of author address in container
    /// </summary>
    public int PresentationLevel { get; set; }

    /// <summary>
    /// horizontal text alignment
    /// </summary>
    public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

    /// <summary>
    /// vertical text alignment
    /// </summary>
    public K_VER_ALIGN TextVerticalAlignment { get; set; }
    /// <summary>
    /// Position of it
    /// </summary>
    public System.Windows.Point Position { get; set; }

    /// <summary>
    /// size of element
    /// </summary>
    public System.Windows.Point Size { get; set; }

    /// <summary>
    /// drawing direction of content, up, down 
    /// left or right.
    /// </summary>
    public K_ORIENTATION Orientation { get; set; }

    /// <summary>
    /// flag, if group is expanded or isn't
    /// </summary>
    public bool IsExpanded { get; set; }

    /// <summary>
    /// indicates how the text output is to be formatted,
    /// if text is having to little place to output inside a group
    /// </summary>
    public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

    /// <summary>
    /// indicates how the node height specification should be handled.
    /// </summary>
    public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

    /// <summary>
    /// indicates how the output on frame is to be handled.
    /// </summary>
    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

    /// <summary>
    /// if true, this node has embedded content
    /// </summary>
    public bool HasEmbeddedContent { get; set; }

    /// <summary>
    /// Standard constructor
    /// </summary>
    public ARG_DRDiaGroupNode() {

    }


    /// <summary>
    /// more complex constructor
    /// </summary>
    /// <param name="ohOwner">Container, which holds the diagram folder element</param>
    /// <param name="contSortOrder">sorting order in container</param>
    /// <param name="asgnKind">kind of assignment in a container</param>
    /// <param name="presColor">Hexadecimal color code, maybe It must be in a enumeration type, 
    /// but its rare used and in toc it might should be changed.
    /// Maybe also RGB the value of an enumeration. </param>
    /// <param name="hashCode">hash code</param>
    /// <param name="opacity">opacity in percent</param>
    /// <param name="textPosition">position of text</param>
    /// <param name="textSize">size of text</param>
    /// <param name="isPositioned">flag, if group node is ever positioned; 
    /// needed to reset a positioning to let the diagram look good after changing</param>
    /// <param name="presentationLevel">numeric index, first element got 0, higher elements in 
    /// a higher level collected in a more upper range like
    /// for example picture of author address in container</param>
    /// <param name="textHorizontalAlignment"> horizontal text alignment </param>
    /// <param name="textVerticalAlignment"> vertical text alignment </param>
    /// <param name="position">Position of it</param>
    /// <param name="size">size of element</param>
    /// <param name="orientation">drawing direction of content, up, down 
    /// left or right.</param>
    /// <param name="isExpanded">flag, if group is expanded or isn't</param>
    /// <param name="textPositionSpecification">indicates how the
    /// text output is to be formatted, if text is having to little place to output inside a group</param>
    /// <param name="nodeHeightSpecification">indicates how the node height
    /// specification should be handled.</param>
    /// <param name="onFramePositionSpecification">indicates how the
    /// output on frames specification should be handled.</param>
    /// <param name="hasEmbeddedContent">If true, the node has embedded contents.</param>
    public ARG_DRDiaGroupNode(
     ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded, 
     K_PRESSPEC_TEXT_POSITION textPositionSpecification,
     K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,
     K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
     bool hasEmbeddedContent) {
      
      // Each argument is stored as given, with no check or copy, so a null owner or colour goes
      // into the message unchanged.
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
    /// streams out the communication object
    /// </summary>
    public override void Marshal(object obj) {

      // Only a SrvMemTelegram can carry this message; any other object, or null, makes the call
      // return without writing anything.
      SrvMemTelegram mt = obj as SrvMemTelegram;

      if(mt == null) 
        return;

      // The tag goes first so the reader can pick the argument type before any field is read; the
      // reading side starts after the tag, at the owner id.
      mt.PutARGTag(this, K_ARGTAG.DRDiaGroupNode);

      // Fields are written in a fixed order, and Unmarshal reads them back in exactly this order
      // with matching types. Adding, removing or reordering a field here without the same change
      // there shifts every later read onto the wrong bytes.
      mt.PutId(OhOwner);
      mt.PutTInteger(ContSortOrder);
      mt.PutEnum(AsgnKind);
      // The colour and the hash are plain strings on the stream; no format check is made on either
      // side.
      mt.PutTString(PresColor);
      mt.PutTString(HashCode);
      mt.PutTInteger(Opacity);
      mt.PutTPoint(TextPosition);
      mt.PutTPoint(TextSize);
      mt.PutTBoolean(IsPositioned);
      mt.PutTInteger(PresentationLevel);
      mt.PutEnum(TextHorizontalAlignment);
      mt.PutEnum(TextVerticalAlignment);
      mt.PutTPoint(Position);
      mt.PutTPoint(Size);
      mt.PutEnum(Orientation);
      mt.PutTBoolean(IsExpanded);
      mt.PutEnum(TextPositionSpecification);
      mt.PutEnum(NodeHeightSpecification);
      // The generic argument is only written out here; it is the same call as the other PutEnum
      // lines and does not change the layout.
      mt.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
      // This is the last field, so a newer field must go after it on both sides to keep older
      // positions stable.
      mt.PutTBoolean(HasEmbeddedContent);

    }


    /// <summary>
    /// reads from the communication object
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {

      // As in Marshal, a stream that is not a SrvMemTelegram leaves all properties unchanged.
      SrvMemTelegram mt = obj as SrvMemTelegram;

      if(mt == null) 
        return;

      // The owner arrives as an id and is turned back into an object through the server context,
      // so a context that does not know that id decides what OhOwner becomes.
      OhOwner = mt.GetId<ELContainerAble>(srvctx);
      ContSortOrder = mt.GetTInteger();
      AsgnKind = mt.GetEnum<K_CONTASGN>();
      PresColor = mt.GetTString();
      HashCode = mt.GetTString();
      Opacity = mt.GetTInteger();
      TextPosition = mt.GetTPoint();
      TextSize = mt.GetTPoint();
      IsPositioned = mt.GetTBoolean();
      PresentationLevel = mt.GetTInteger();
      TextHorizontalAlignment = mt.GetEnum<K_HOR_ALIGN>();
      TextVerticalAlignment = mt.GetEnum<K_VER_ALIGN>();
      Position = mt.GetTPoint();
      Size = mt.GetTPoint();
      Orientation = mt.GetEnum<K_ORIENTATION>();
      IsExpanded = mt.GetTBoolean();
      TextPositionSpecification = mt.GetEnum<K_PRESSPEC_TEXT_POSITION>();
      NodeHeightSpecification = mt.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
      OnFramePositionSpecification = mt.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
      // Reading stops here; the order above must stay identical to Marshal field by field.
      HasEmbeddedContent = mt.GetTBoolean();

    }

    /// <summary>
    /// resolves references after unmarshaling; this object holds none
    /// </summary>
    public override void ResolveReferences(Object obj) {
 
     
    }

  } //class 
} //namespace
