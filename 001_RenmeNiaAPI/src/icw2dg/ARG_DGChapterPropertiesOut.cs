using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.icw2dg
{
  /// <summary>
  /// This is a marshalable argument object.
  /// </summary>

  public class ARG_DGChapterPropertiesOut: SrvMarshalAble<ARG_DGChapterPropertiesOut>
  {
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool isProtected;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool IsProtected { get { return isProtected; } set { isProtected = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private K_CMD kindCmd;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public K_CMD KindCmd { get { return kindCmd; } set { kindCmd = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private List<ADLockAble> seqOwnLocked = new List<ADLockAble>();
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public List<ADLockAble> SeqOwnLocked { get { return seqOwnLocked; } set { seqOwnLocked = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool fadeOutChapter;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool FadeOutChapter { get { return fadeOutChapter; } set { fadeOutChapter = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool supressHeading;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool SupressHeading { get { return supressHeading; } set { supressHeading = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool pageBreakBefore;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool PageBreakBefore { get { return pageBreakBefore; } set { pageBreakBefore = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool pageBreakAfter;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool PageBreakAfter { get { return pageBreakAfter; } set { pageBreakAfter = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private K_PARAGRAPH_JUSTIFICATION paragraphJustification;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public K_PARAGRAPH_JUSTIFICATION ParagraphJustification { get { return paragraphJustification; } set { paragraphJustification = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private K_NUMBER_FORMAT numberFormat;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public K_NUMBER_FORMAT NumberFormat { get { return numberFormat; } set { numberFormat = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string sortOrder;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string SortOrder { get { return sortOrder; } set { sortOrder = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string filter;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string Filter { get { return filter; } set { filter = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private List<string> allowedFilters = new List<string>();
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public List<string> AllowedFilters { get { return allowedFilters; } set { allowedFilters = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool sortReverse;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool SortReverse { get { return sortReverse; } set { sortReverse = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private List<string> allowedSortOrders = new List<string>();
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public List<string> AllowedSortOrders { get { return allowedSortOrders; } set { allowedSortOrders = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private List<bool> isDiffVals = new List<bool>();
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public List<bool> IsDiffVals { get { return isDiffVals; } set { isDiffVals = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private List<bool> isFixed = new List<bool>();
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public List<bool> IsFixed { get { return isFixed; } set { isFixed = value; } }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

    /// <summary>
    /// Empty default constructor of the class.
    /// </summary>
    public ARG_DGChapterPropertiesOut()
    {
    }
    /// <summary>
    /// This constructor initializes the object member fields directly after instantiation.
    /// </summary>
    public ARG_DGChapterPropertiesOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, bool fadeOutChapter, bool supressHeading, bool pageBreakBefore, bool pageBreakAfter, K_PARAGRAPH_JUSTIFICATION paragraphJustification, K_NUMBER_FORMAT numberFormat, string sortOrder, string filter, List<string> allowedFilters, bool sortReverse, List<string> allowedSortOrders, List<bool> isDiffVals, List<bool> isFixed)
    {
      this.isProtected = isProtected;
      this.kindCmd = kindCmd;
      // The list references are stored as given, without copies; a null list makes marshalToPb
      // fail on Count.
      this.seqOwnLocked = seqOwnLocked;
      this.fadeOutChapter = fadeOutChapter;
      this.supressHeading = supressHeading;
      this.pageBreakBefore = pageBreakBefore;
      this.pageBreakAfter = pageBreakAfter;
      this.paragraphJustification = paragraphJustification;
      this.numberFormat = numberFormat;
      this.sortOrder = sortOrder;
      this.filter = filter;
      this.allowedFilters = allowedFilters;
      this.sortReverse = sortReverse;
      this.allowedSortOrders = allowedSortOrders;
      this.isDiffVals = isDiffVals;
      this.isFixed = isFixed;
    }
 

    /// <summary>
    /// Marshals an object to a parameter block.
    /// </summary>
    /// <param name="pb">
    /// Is a SrvParamBlock structure that encapsulates a raw parameter array of type byte.
    /// </param>
    public override void marshalToPb(SrvParamBlock pb)
    {
      // The field order here is the wire format and must match unmarshalFromPb exactly, including
      // each count placed before its list.
      pb.PutBoolean(IsProtected);
      pb.PutLong((int)KindCmd);
      // Each list is written as its count followed by its items; with two locked elements this
      // writes 2, then two elements.
      pb.PutLong(SeqOwnLocked.Count);
      foreach (ADLockAble defaultField in SeqOwnLocked) {
        pb.PutElement(defaultField);
      }
      pb.PutBoolean(FadeOutChapter);
      pb.PutBoolean(SupressHeading);
      pb.PutBoolean(PageBreakBefore);
      pb.PutBoolean(PageBreakAfter);
      pb.PutLong((int)ParagraphJustification);
      pb.PutLong((int)NumberFormat);
      pb.PutString(SortOrder);
      pb.PutString(Filter);
      // AllowedFilters follows Filter and precedes SortReverse; moving either list breaks reading
      // of every later field.
      pb.PutLong(AllowedFilters.Count);
      foreach (string defaultField in AllowedFilters) {
        string allowedFilters = defaultField;
        pb.PutString(allowedFilters);
      }
      pb.PutBoolean(SortReverse);
      pb.PutLong(AllowedSortOrders.Count);
      foreach (string defaultField in AllowedSortOrders) {
        string allowedSortOrders = defaultField;
        pb.PutString(allowedSortOrders);
      }
      // IsDiffVals and IsFixed are written as separate count-prefixed lists, so their lengths are
      // not forced to match here.
      pb.PutLong(IsDiffVals.Count);
      foreach (bool defaultField in IsDiffVals) {
        bool isDiffVals = defaultField;
        pb.PutBoolean(isDiffVals);
      }
      pb.PutLong(IsFixed.Count);
      foreach (bool defaultField in IsFixed) {
        bool isFixed = defaultField;
        pb.PutBoolean(isFixed);
      }

    }

    /// <summary>
    /// Unmarshals an object from a parameter block.
    /// </summary>
    /// <param name="pb">
    /// Is a SrvParamBlock structure that encapsulates a raw parameter array of type byte.
    /// </param>
    /// <param name="srvctx">
    ///   SrvContext is a utility class providing access to the server fabric context objects like the kernel, database, schema info etc. 
    ///   It also holds the related stream and a user defined context object.
    /// </param>
    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
    {
      IsProtected = pb.GetBoolean();
      KindCmd = (K_CMD)pb.GetLong();
      // Every list read below appends to the list already in place, so reading into a reused
      // object keeps the earlier entries.
      int seqOwnLockedSize = pb.GetLong();
      for (int i = 0; i < seqOwnLockedSize; i++) {
        SeqOwnLocked.Add(pb.GetId<ADLockAble>(srvctx));
      }
      FadeOutChapter = pb.GetBoolean();
      SupressHeading = pb.GetBoolean();
      PageBreakBefore = pb.GetBoolean();
      PageBreakAfter = pb.GetBoolean();
      ParagraphJustification = (K_PARAGRAPH_JUSTIFICATION)pb.GetLong();
      NumberFormat = (K_NUMBER_FORMAT)pb.GetLong();
      SortOrder = pb.GetString();
      Filter = pb.GetString();
      // This count must match the one written before the AllowedFilters strings; a wrong count
      // misreads SortReverse and everything after it.
      int allowedFiltersSize = pb.GetLong();
      for (int i = 0; i < allowedFiltersSize; i++) {
        AllowedFilters.Add(pb.GetString());
      }
      SortReverse = pb.GetBoolean();
      int allowedSortOrdersSize = pb.GetLong();
      for (int i = 0; i < allowedSortOrdersSize; i++) {
        AllowedSortOrders.Add(pb.GetString());
      }
      // Two boolean lists follow each other; each has its own count, so a length of zero for one
      // does not affect the other.
      int IsDiffValsSize = pb.GetLong();
      for (int i = 0; i < IsDiffValsSize; i++) {
        IsDiffVals.Add(pb.GetBoolean());
      }
      // IsFixed is the last list written, so it is read last as well.
      int isFixedSize = pb.GetLong();
      for (int i = 0; i < isFixedSize; i++) {
        IsFixed.Add(pb.GetBoolean());
      }

    }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

  }
}
