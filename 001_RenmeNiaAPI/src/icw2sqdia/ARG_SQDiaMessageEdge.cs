/*
 * Moves the presentation data of one sequence-diagram message edge to and from a server telegram.
 * The 31 auto-properties only hold values. Marshal writes a K_ARGTAG.SQDiaMessageEdge tag into a
 * SrvMemTelegram, then every property in one fixed order. Unmarshal reads the same values back in
 * that order and passes its SrvContext to the reads of the owner, source and target ids. The
 * stream carries no field names, so Marshal and Unmarshal must always list the values in the same
 * order.
 */
namespace RenmeNia.API.icw2sqdia
{
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2pres;
  using RenmeNia.API.impl;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using System;
  using System.Windows;

  /// <summary>
  /// Lets .NET serialization handle instances as well; Marshal and Unmarshal below do not use it.
  /// </summary>
  [Serializable]
  public class ARG_SQDiaMessageEdge : SrvMarshalAble< ARG_SQDiaMessageEdge >
  {
    #region properties
    /// <summary>
    /// OhOwner, OhSource and OhTarget are object references in memory, but they travel as ids
    /// through the PutId and GetId pairs below.
    /// </summary>
    public ELContainerAble OhOwner
    {
      get;
			set;
    } // ELContainerAble

    public int ContSortOrder
    {
      get;
			set;
    } // int

    public K_CONTASGN AsgnKind
    {
      get;
			set;
    } // K_CONTASGN

    public string PresColor
    {
      get;
			set;
    } // string

    /// <summary>
    /// A plain string passed through PutTString and GetTString. It is a separate member from
    /// object.GetHashCode, which this class does not override.
    /// </summary>
    public string HashCode
    {
      get;
			set;
    } // string

    public int Opacity
    {
      get;
			set;
    } // int

    public Point TextPosition
    {
      get;
			set;
    } // Point

    /// <summary>
    /// Sizes are stored as Point values, so they go through the same PutTPoint and GetTPoint calls
    /// as positions.
    /// </summary>
    public Point TextSize
    {
      get;
			set;
    } // Point

    public bool IsPositioned
    {
      get;
			set;
    } // bool

    public int PresentationLevel
    {
      get;
			set;
    } // int

    public K_HOR_ALIGN TextHorizontalAlignment
    {
      get;
			set;
    } // K_HOR_ALIGN

    public K_VER_ALIGN TextVerticalAlignment
    {
      get;
			set;
    } // K_VER_ALIGN

    public PRPresContent OhSource
    {
      get;
			set;
    } // PRPresContent

    public PRPresContent OhTarget
    {
      get;
			set;
    } // PRPresContent

    /// <summary>
    /// EdgeType and UserEdgeType share the enum type K_PREDGETYPE, so in the telegram only their
    /// position tells them apart.
    /// </summary>
    public K_PREDGETYPE EdgeType
    {
      get;
			set;
    } // K_PREDGETYPE

    public K_PREDGETYPE UserEdgeType
    {
      get;
			set;
    } // K_PREDGETYPE

    public bool IsNotDefaultPositioned
    {
      get;
			set;
    } // bool

    public bool IsTextNotDefaultPositioned
    {
      get;
			set;
    } // bool

    /// <summary>
    /// The source-end and target-end groups repeat the main text's position, size, placement flag,
    /// presentation level and alignments, once for each end.
    /// </summary>
    public Point SourceTextPosition
    {
      get;
			set;
    } // Point

    public Point SourceTextSize
    {
      get;
			set;
    } // Point

    public Point TargetTextPosition
    {
      get;
			set;
    } // Point

    public Point TargetTextSize
    {
      get;
			set;
    } // Point

    public bool IsSourceTextNotDefaultPositioned
    {
      get;
			set;
    } // bool

    public bool IsTargetTextNotDefaultPositioned
    {
      get;
			set;
    } // bool

    public int SourceTextPresentationLevel
    {
      get;
			set;
    } // int

    public int TargetTextPresentationLevel
    {
      get;
			set;
    } // int

    public bool IsInvisibleEdge
    {
      get;
			set;
    } // bool

    public K_HOR_ALIGN SourceTextHorizontalAlignment
    {
      get;
			set;
    } // K_HOR_ALIGN

    public K_VER_ALIGN SourceTextVerticalAlignment
    {
      get;
			set;
    } // K_VER_ALIGN

    public K_HOR_ALIGN TargetTextHorizontalAlignment
    {
      get;
			set;
    } // K_HOR_ALIGN

    public K_VER_ALIGN TargetTextVerticalAlignment
    {
      get;
			set;
    } // K_VER_ALIGN
    #endregion properties

    #region constructors ARG_SQDiaMessageEdge
    /// <summary>
    /// Leaves every property at its default: null references, 0, false, the zero enum value and
    /// Point (0,0). Unmarshal can then fill the instance.
    /// </summary>
    public ARG_SQDiaMessageEdge()
    {
    }

    /// <summary>
    /// Copies each argument into the property of the same name without checks, so null references
    /// and empty strings are stored unchanged. The parameters are in the same order that Marshal
    /// writes the values.
    /// </summary>
    public ARG_SQDiaMessageEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, Point sourceTextPosition, Point sourceTextSize, Point targetTextPosition, Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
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
      OhSource = ohSource;
      OhTarget = ohTarget;
      EdgeType = edgeType;
      UserEdgeType = userEdgeType;
      IsNotDefaultPositioned = isNotDefaultPositioned;
      IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
      SourceTextPosition = sourceTextPosition;
      SourceTextSize = sourceTextSize;
      TargetTextPosition = targetTextPosition;
      TargetTextSize = targetTextSize;
      IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
      IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
      SourceTextPresentationLevel = sourceTextPresentationLevel;
      TargetTextPresentationLevel = targetTextPresentationLevel;
      IsInvisibleEdge = isInvisibleEdge;
      SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
      SourceTextVerticalAlignment = sourceTextVerticalAlignment;
      TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
      TargetTextVerticalAlignment = targetTextVerticalAlignment;
    }
    #endregion constructors ARG_SQDiaMessageEdge

    #region methods ARG_SQDiaMessageEdge

    #region public methods

    #region implements SrvMarshalAble<ARG_SQDiaMessageEdge>
    /// <summary>
    /// Appends this edge to the telegram: the tag first, then all 31 values. After the tag, a
    /// reader must take the values in exactly this sequence.
    /// </summary>
    public override void Marshal(object obj)
    {
      // A null argument, or any object that is not a SrvMemTelegram, ends the call here and
      // nothing is written.
      if (obj is not SrvMemTelegram telegram)
      {
        // error handling
        return;
      } // end if

      // The tag value is where this record differs from the two node records, whose first twelve
      // values use the same order and the same put calls as here.
      telegram.PutARGTag(this, K_ARGTAG.SQDiaMessageEdge);

      // Reference-typed members are written with PutId; every other member uses the typed Put call
      // for its kind.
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
      // Source is written before target, and Unmarshal reads them in the same order. Swapping them
      // on only one side would exchange the two ends without any error.
      telegram.PutId<PRPresContent> (OhSource);
      telegram.PutId<PRPresContent> (OhTarget);
      // Example: if Marshal wrote UserEdgeType first but Unmarshal kept this order, a stored
      // EdgeType A with UserEdgeType B would come back as EdgeType B and UserEdgeType A, with no
      // failure.
      telegram.PutEnum<K_PREDGETYPE> (EdgeType);
      telegram.PutEnum<K_PREDGETYPE> (UserEdgeType);
      telegram.PutTBoolean (IsNotDefaultPositioned);
      telegram.PutTBoolean (IsTextNotDefaultPositioned);
      telegram.PutTPoint (SourceTextPosition);
      telegram.PutTPoint (SourceTextSize);
      telegram.PutTPoint (TargetTextPosition);
      telegram.PutTPoint (TargetTextSize);
      telegram.PutTBoolean (IsSourceTextNotDefaultPositioned);
      telegram.PutTBoolean (IsTargetTextNotDefaultPositioned);
      telegram.PutTInteger (SourceTextPresentationLevel);
      telegram.PutTInteger (TargetTextPresentationLevel);
      telegram.PutTBoolean (IsInvisibleEdge);
      telegram.PutEnum<K_HOR_ALIGN> (SourceTextHorizontalAlignment);
      telegram.PutEnum<K_VER_ALIGN> (SourceTextVerticalAlignment);
      telegram.PutEnum<K_HOR_ALIGN> (TargetTextHorizontalAlignment);
      telegram.PutEnum<K_VER_ALIGN> (TargetTextVerticalAlignment);
    } // end Marshal

    /// <summary>
    /// Rebuilds the edge in Marshal's order, starting at the owner id. The tag that Marshal writes
    /// first is not read here, so the telegram must already be past that tag when this method is
    /// called.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      // For a null or non-telegram argument, the instance keeps whatever values it already had.
      if (obj is not SrvMemTelegram telegram)
      {
        // error handling
        return;
      } // end if

      // Only the three id reads receive srvctx; the integer, string, point, boolean and enum reads
      // take no context.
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
      OhSource = telegram.GetId<PRPresContent> (srvctx);
      OhTarget = telegram.GetId<PRPresContent> (srvctx);
      EdgeType = telegram.GetEnum<K_PREDGETYPE> ();
      UserEdgeType = telegram.GetEnum<K_PREDGETYPE> ();
      IsNotDefaultPositioned = telegram.GetTBoolean ();
      IsTextNotDefaultPositioned = telegram.GetTBoolean ();
      SourceTextPosition = telegram.GetTPoint ();
      SourceTextSize = telegram.GetTPoint ();
      TargetTextPosition = telegram.GetTPoint ();
      TargetTextSize = telegram.GetTPoint ();
      IsSourceTextNotDefaultPositioned = telegram.GetTBoolean ();
      IsTargetTextNotDefaultPositioned = telegram.GetTBoolean ();
      SourceTextPresentationLevel = telegram.GetTInteger ();
      TargetTextPresentationLevel = telegram.GetTInteger ();
      IsInvisibleEdge = telegram.GetTBoolean ();
      SourceTextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN> ();
      SourceTextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN> ();
      TargetTextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN> ();
      TargetTextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN> ();
    } // end Unmarshal

    /// <summary>
    /// Empty: the id-typed members are already assigned during Unmarshal, and nothing more happens
    /// here.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    } // end ResolveReferences
    #endregion implements SrvMarshalAble<ARG_SQDiaMessageEdge>
    #endregion public methods

    #endregion methods ARG_SQDiaMessageEdge
  } // end ARG_SQDiaMessageEdge
} // end RenmeNia.API.icw2sqdia
