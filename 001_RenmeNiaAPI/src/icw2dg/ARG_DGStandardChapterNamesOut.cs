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

  public class ARG_DGStandardChapterNamesOut: SrvMarshalAble<ARG_DGStandardChapterNamesOut>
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
    private string name;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string Name { get { return name; } set { name = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string nameDE;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string NameDE { get { return nameDE; } set { nameDE = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string nameEN;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string NameEN { get { return nameEN; } set { nameEN = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string origName;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string OrigName { get { return origName; } set { origName = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private List<string> variableList = new List<string>();
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public List<string> VariableList { get { return variableList; } set { variableList = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string filterName;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string FilterName { get { return filterName; } set { filterName = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private string filterValue;
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public string FilterValue { get { return filterValue; } set { filterValue = value; } }
    /// <summary>
    /// This is marshalable property.
    /// </summary>
    private List<string> filterValList = new List<string>();
    /// <summary>
    /// This is a direct access to the marshalable property. Keep in mind to save memory load the property first if necessary.
    /// </summary>
    public List<string> FilterValList { get { return filterValList; } set { filterValList = value; } }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

    /// <summary>
    /// Empty default constructor of the class.
    /// </summary>
    public ARG_DGStandardChapterNamesOut()
    {
    }
    /// <summary>
    /// This constructor initializes the object member fields directly after instantiation.
    /// </summary>
    public ARG_DGStandardChapterNamesOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, string name, string nameDE, string nameEN, string origName, List<string> variableList, string filterName, string filterValue, List<string> filterValList)
    {
      this.isProtected = isProtected;
      this.kindCmd = kindCmd;
      // List references are stored as given, without copies; null lists make marshalToPb fail on
      // Count.
      this.seqOwnLocked = seqOwnLocked;
      this.name = name;
      this.nameDE = nameDE;
      this.nameEN = nameEN;
      this.origName = origName;
      this.variableList = variableList;
      this.filterName = filterName;
      this.filterValue = filterValue;
      this.filterValList = filterValList;
    }
 

    /// <summary>
    /// Marshals an object to a parameter block.
    /// </summary>
    /// <param name="pb">
    /// Is a SrvParamBlock structure that encapsulates a raw parameter array of type byte.
    /// </param>
    public override void marshalToPb(SrvParamBlock pb)
    {
      // Field order is the wire format; unmarshalFromPb reads the same sequence, including each
      // count placed before its list.
      pb.PutBoolean(IsProtected);
      pb.PutLong((int)KindCmd);
      pb.PutLong(SeqOwnLocked.Count);
      foreach (ADLockAble defaultField in SeqOwnLocked) {
        pb.PutElement(defaultField);
      }
      // The four name strings are written one after another and must be read back in this same
      // order.
      pb.PutString(Name);
      pb.PutString(NameDE);
      pb.PutString(NameEN);
      pb.PutString(OrigName);
      // VariableList is written as a count followed by that many strings; three entries write 3
      // and then three strings.
      pb.PutLong(VariableList.Count);
      foreach (string defaultField in VariableList) {
        string variableList = defaultField;
        pb.PutString(variableList);
      }
      pb.PutString(FilterName);
      pb.PutString(FilterValue);
      // FilterValList is the last list written, after FilterName and FilterValue.
      pb.PutLong(FilterValList.Count);
      foreach (string defaultField in FilterValList) {
        string filterValList = defaultField;
        pb.PutString(filterValList);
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
      // Lists are appended to, not replaced, so reading into a reused object keeps earlier
      // entries.
      int seqOwnLockedSize = pb.GetLong();
      for (int i = 0; i < seqOwnLockedSize; i++) {
        SeqOwnLocked.Add(pb.GetId<ADLockAble>(srvctx));
      }
      Name = pb.GetString();
      NameDE = pb.GetString();
      NameEN = pb.GetString();
      OrigName = pb.GetString();
      // This count must match the one written before the VariableList strings, or FilterName and
      // the fields after it are misread.
      int variableListSize = pb.GetLong();
      for (int i = 0; i < variableListSize; i++) {
        VariableList.Add(pb.GetString());
      }
      FilterName = pb.GetString();
      FilterValue = pb.GetString();
      // The final count is read last, matching the last list written by marshalToPb.
      int filterValListSize = pb.GetLong();
      for (int i = 0; i < filterValListSize; i++) {
        FilterValList.Add(pb.GetString());
      }

    }

    // --> CUSTOMIZE AFTER HERE
    // <-- CUSTOMIZE UNTIL HERE

  }
}
