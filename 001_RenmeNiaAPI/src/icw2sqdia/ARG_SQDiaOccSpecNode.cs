/*
 * Moves the presentation data of one sequence-diagram occurrence-specification node to and from a
 * server telegram. Marshal writes a K_ARGTAG.SQDiaOccSpecNode tag into a SrvMemTelegram, then all
 * 20 properties in a fixed order. Unmarshal reads them back in the same order and resolves the
 * owner id with the SrvContext it is given. The layout after the tag is identical to the message
 * end node record, and the first twelve values also match the edge record, so only the tag
 * separates this record from an end-node record.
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
  public class ARG_SQDiaOccSpecNode: SrvMarshalAble<ARG_SQDiaOccSpecNode>
  {
    #region properties
    /// <summary>
    /// The only reference-typed member; it travels as an id rather than as an object.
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

    /// <summary>
    /// A plain string passed through the telegram's string calls, separate from object.GetHashCode,
    /// which is not overridden here.
    /// </summary>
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
    /// Node geometry follows the twelve shared values. Size is held in a Point and passes through
    /// the point calls.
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
    /// Three distinct enum types that are written and read back to back. Their relative order must
    /// match in Marshal and Unmarshal.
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

    #region constructors ARG_SQDiaOccSpecNode
    /// <summary>
    /// All properties keep their defaults until a constructor argument or Unmarshal sets them.
    /// </summary>
    public ARG_SQDiaOccSpecNode()
    {
    }

    /// <summary>
    /// Stores each argument unchecked in the property of the same name, in the order Marshal writes
    /// them.
    /// </summary>
    public ARG_SQDiaOccSpecNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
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
    #endregion constructors ARG_SQDiaOccSpecNode

    #region methods ARG_SQDiaOccSpecNode
    #region public methods

    #region implements SrvMarshalAble<ARG_SQDiaOccSpecNode>
    /// <summary>
    /// Writes the tag, then the 12 shared values and the 8 node values, 20 in all.
    /// </summary>
    public override void Marshal(object obj)
    {
      // A null or non-SrvMemTelegram argument leaves here with nothing appended.
      if (obj is not SrvMemTelegram telegram)
      {
        // error handling
        return;
      } // end if

      // This tag value is the only thing in the output that differs from an end-node record with
      // the same property values.
      telegram.PutARGTag(this, K_ARGTAG.SQDiaOccSpecNode);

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
      // Node-specific values start here. Inserting a new value means adding it at the same
      // position in both Marshal and Unmarshal.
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
    /// Reads the values in Marshal's order from the owner id onward. The tag is not consumed here,
    /// so the telegram must already be past it.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      // A non-telegram or null argument leaves every property unchanged.
      if (obj is not SrvMemTelegram telegram)
      {
        // error handling
        return;
      } // end if

      // Only the owner read uses srvctx.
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
    /// Empty: the owner is already assigned by Unmarshal, and nothing further happens.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    } // end ResolveReferences
    #endregion implements SrvMarshalAble<ARG_SQDiaOccSpecNode>
    #endregion public methods

    #endregion methods ARG_SQDiaOccSpecNode
  } // end ARG_SQDiaOccSpecNode
} // end RenmeNia.API.icw2sqdia
