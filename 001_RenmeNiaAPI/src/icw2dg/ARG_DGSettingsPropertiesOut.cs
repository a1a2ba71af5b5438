using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.icw2dg
{
  /// <summary>
  /// This is a marshalable argument object.
  /// </summary>

  public class ARG_DGSettingsPropertiesOut: SrvMarshalAble<ARG_DGSettingsPropertiesOut>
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
    private bool allTexts;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool AllTexts { get { return allTexts; } set { allTexts = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool allLabels;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool AllLabels { get { return allLabels; } set { allLabels = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private int sortOrder;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public int SortOrder { get { return sortOrder; } set { sortOrder = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private bool reverseSortOrder;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public bool ReverseSortOrder { get { return reverseSortOrder; } set { reverseSortOrder = value; } }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

    /// <summary>
    /// Empty default constructor of the class.
    /// </summary>
    public ARG_DGSettingsPropertiesOut()
    {
    }
    /// <summary>
    /// This constructor initializes the object member fields directly after instantiation.
    /// </summary>
    public ARG_DGSettingsPropertiesOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, bool allTexts, bool allLabels, int sortOrder, bool reverseSortOrder)
    {
      this.isProtected = isProtected;
      this.kindCmd = kindCmd;
      // The lock list is stored by reference; null here makes marshalToPb fail on Count.
      this.seqOwnLocked = seqOwnLocked;
      this.allTexts = allTexts;
      this.allLabels = allLabels;
      this.sortOrder = sortOrder;
      this.reverseSortOrder = reverseSortOrder;
    }
 

    /// <summary>
    /// Marshals an object to a parameter block.
    /// </summary>
    /// <param name="pb">
    /// Is a SrvParamBlock structure that encapsulates a raw parameter array of type byte.
    /// </param>
    public override void marshalToPb(SrvParamBlock pb)
    {
      // This sequence is the wire layout read back by unmarshalFromPb; both must change together.
      pb.PutBoolean(IsProtected);
      pb.PutLong((int)KindCmd);
      // The lock count precedes the elements; an empty list writes just a zero and no elements.
      pb.PutLong(SeqOwnLocked.Count);
      foreach (ADLockAble defaultField in SeqOwnLocked) {
        pb.PutElement(defaultField);
      }
      pb.PutBoolean(AllTexts);
      pb.PutBoolean(AllLabels);
      // SortOrder here is an int, unlike the string SortOrder in ARG_DGChapterPropertiesOut, so
      // the two cannot share read or write code.
      pb.PutLong(SortOrder);
      pb.PutBoolean(ReverseSortOrder);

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
      // The count read here decides how many ids follow, and they must be read before AllTexts.
      int seqOwnLockedSize = pb.GetLong();
      for (int i = 0; i < seqOwnLockedSize; i++) {
        // Ids are appended to the existing list and resolved through srvctx.
        SeqOwnLocked.Add(pb.GetId<ADLockAble>(srvctx));
      }
      AllTexts = pb.GetBoolean();
      AllLabels = pb.GetBoolean();
      SortOrder = pb.GetLong();
      ReverseSortOrder = pb.GetBoolean();

    }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

  }
}
