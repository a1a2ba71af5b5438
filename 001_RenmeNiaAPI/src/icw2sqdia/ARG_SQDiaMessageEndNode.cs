/*
 * Moves the presentation data of one sequence-diagram message end node to and from a server
 * telegram. The 20 auto-properties only hold values. Marshal writes a K_ARGTAG.SQDiaMessageEndNode
 * tag into a SrvMemTelegram, then every property in a fixed order. Unmarshal reads them back in
 * that order and passes its SrvContext only to the owner-id read. The first twelve values follow
 * the edge record's order, and the node geometry, orientation, expansion flag and three
 * specification enums come after them.
 */
namespace RenmeNia.API.icw2sqdia
{
	using System;
  using System.Windows;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.impl;

  [Serializable]
  public class ARG_SQDiaMessageEndNode: SrvMarshalAble<ARG_SQDiaMessageEndNode>
  {
    #region properties
    /// <summary>
    /// The owner is the only reference-typed member and the only value written as an id.
    /// </summary>
    public ELContainerAble OhOwner 
    {
      get; set; 
		} // ELContainerAble

    public int ContSortOrder 
    {
      get; set; 
		} // int

    public K_CONTASGN AsgnKind 
    {
      get; set; 
		} // K_CONTASGN

    public string PresColor 
    {
      get; set; 
		} // string

    public string HashCode 
    {
      get; set; 
		} // string

    public int Opacity 
    {
      get; set; 
		} // int

    public Point TextPosition 
    {
      get; set; 
		} // Point

    public Point TextSize 
    {
      get; set; 
		} // Point

    public bool IsPositioned 
    {
      get; set; 
		} // bool

    public int PresentationLevel 
    {
      get; set; 
		} // int

    public K_HOR_ALIGN TextHorizontalAlignment 
    {
      get; set; 
		} // K_HOR_ALIGN

    public K_VER_ALIGN TextVerticalAlignment 
    {
      get; set; 
		} // K_VER_ALIGN

    /// <summary>
    /// Position and Size start the node-specific part. Size is a Point, so it uses the same point
    /// calls as Position.
    /// </summary>
    public Point Position 
    {
      get; set; 
		} // Point

    public Point Size 
    {
      get; set; 
		} // Point

    public K_ORIENTATION Orientation 
    {
      get; set; 
		} // K_ORIENTATION

    public bool IsExpanded 
    {
      get; set; 
		} // bool

    /// <summary>
    /// The three specification enums have different types and are handled consecutively. If Marshal
    /// and Unmarshal disagree on their order, one stored value is read as another specification's
    /// type.
    /// </summary>
    public K_PRESSPEC_TEXT_POSITION TextPositionSpecification 
    {
      get; set; 
		} // K_PRESSPEC_TEXT_POSITION

    public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification 
    {
      get; set; 
		} // K_PRESSPEC_NODE_HEIGHT

    public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification 
    {
      get; set; 
		} // K_PRESSPEC_ONFRAME_POSITION

    public bool HasEmbeddedContent 
    {
      get; set; 
		} // bool
    #endregion properties

    #region constructors ARG_SQDiaMessageEndNode
    /// <summary>
    /// Leaves all properties at their defaults (null owner, 0, false, zero enums, Point (0,0)) so
    /// that Unmarshal can fill the instance.
    /// </summary>
    public ARG_SQDiaMessageEndNode()
    {
    }

    /// <summary>
    /// Assigns each argument to the property of the same name without validation. The parameters
    /// follow the telegram order used by Marshal.
    /// </summary>
    public ARG_SQDiaMessageEndNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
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
    #endregion constructors ARG_SQDiaMessageEndNode

    #region methods ARG_SQDiaMessageEndNode
    #region public methods

    #region implements SrvMarshalAble<ARG_SQDiaMessageEndNode>
    /// <summary>
    /// Writes the tag and then 20 values: twelve in the layout shared with the edge record, then
    /// eight node values.
    /// </summary>
    public override void Marshal(object obj)
    {
      // Null or any non-SrvMemTelegram argument returns here and writes nothing.
      if (obj is not SrvMemTelegram telegram)
      {
        // error handling
        return;
      } // end if

      // Apart from this tag value, the output has the same layout as an occurrence-specification
      // node record.
      telegram.PutARGTag(this, K_ARGTAG.SQDiaMessageEndNode);

      telegram.PutId<ELContainerAble> (OhOwner);
      telegram.PutTInteger (ContSortOrder);
      telegram.PutEnum<K_CONTASGN> (AsgnKind);
      telegram.PutTString (PresColor);
      telegram.PutTString (HashCode);
      telegram.PutTInteger (Opacity);
      telegram.PutTPoint (TextPosition);
      telegram.PutTPoint (TextSize);
      telegram.PutTBoolean (IsPositioned);
      telegram.PutTInteger (PresentationLevel);
      telegram.PutEnum<K_HOR_ALIGN> (TextHorizontalAlignment);
      telegram.PutEnum<K_VER_ALIGN> (TextVerticalAlignment);
      // Start of the node-specific part; everything above uses the same layout as the edge record.
      telegram.PutTPoint (Position);
      telegram.PutTPoint (Size);
      telegram.PutEnum<K_ORIENTATION> (Orientation);
      telegram.PutTBoolean (IsExpanded);
      telegram.PutEnum<K_PRESSPEC_TEXT_POSITION> (TextPositionSpecification);
      telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT> (NodeHeightSpecification);
      telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION> (OnFramePositionSpecification);
      telegram.PutTBoolean (HasEmbeddedContent);
    } // end Marshal

    /// <summary>
    /// Reads the 20 values in Marshal's order, beginning with the owner id. It does not read the
    /// tag, so the telegram must already be positioned after it.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      // With a null or non-telegram argument, the instance keeps its previous values.
      if (obj is not SrvMemTelegram telegram)
      {
        // error handling
        return;
      } // end if

      // srvctx is passed only to this id read; all other reads take no context.
      OhOwner = telegram.GetId<ELContainerAble> (srvctx);
      ContSortOrder = telegram.GetTInteger ();
      AsgnKind = telegram.GetEnum<K_CONTASGN> ();
      PresColor = telegram.GetTString ();
      HashCode = telegram.GetTString ();
      Opacity = telegram.GetTInteger ();
      TextPosition = telegram.GetTPoint ();
      TextSize = telegram.GetTPoint ();
      IsPositioned = telegram.GetTBoolean ();
      PresentationLevel = telegram.GetTInteger ();
      TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN> ();
      TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN> ();
      Position = telegram.GetTPoint ();
      Size = telegram.GetTPoint ();
      Orientation = telegram.GetEnum<K_ORIENTATION> ();
      IsExpanded = telegram.GetTBoolean ();
      TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION> ();
      NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT> ();
      OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION> ();
      HasEmbeddedContent = telegram.GetTBoolean ();
    } // end Unmarshal

    /// <summary>
    /// Empty: the owner reference is set during Unmarshal and nothing further is done.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    } // end ResolveReferences
    #endregion implements SrvMarshalAble<ARG_SQDiaMessageEndNode>
    #endregion public methods

    #endregion methods ARG_SQDiaMessageEndNode
  } // end ARG_SQDiaMessageEndNode
} // end RenmeNia.API.icw2sqdia
