/*
 * Carries one entry of GetValuedEntries, an entry name, its value and a bitmap name, all as
 * strings written to and read from a SrvParamBlock.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta {
  /// <summary>parameter container of ICW-CTLS-SERVICE-META::GetValuedEntries </summary>
  public class ARG_ValueEntryInfo : SrvMarshalAble<ARG_ValueEntryInfo> {
    #region data members
    private string nameEntry;
    private string valueEntry;
    private string nameBmp;
    #endregion

    #region Properties
    public string NameEntry {
      get {
        return this.nameEntry;
      }
      set {
        this.nameEntry = value;
      }
    }
    public string ValueEntry {
      get {
        return this.valueEntry;
      }
      set {
        this.valueEntry = value;
      }
    }
    public string NameBmp {
      get {
        return this.nameBmp;
      }
      set {
        this.nameBmp = value;
      }
    }
    #endregion

    public ARG_ValueEntryInfo() { }

    public ARG_ValueEntryInfo(string nameEntry, string valueEntry, string nameBmp) {
      this.nameEntry = nameEntry;
      this.valueEntry = valueEntry;
      this.nameBmp = nameBmp;
    }

    /// <summary>
    /// The three strings go out in the order name, value, bitmap name, and unmarshalFromPb reads
    /// them in that same order; since all three share one type, swapping two lines on one side
    /// would exchange those fields without any error.
    /// </summary>
    public override void marshalToPb(SrvParamBlock pb) {
      pb.PutString(this.NameEntry);
      pb.PutString(this.ValueEntry);
      pb.PutString(this.NameBmp);
    }

    public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
      this.NameEntry = pb.GetString();
      this.ValueEntry = pb.GetString();
      this.NameBmp = pb.GetString();
    }
  } //ARG_ValueEntryInfo
} //end of namespace RenmeNia.API.icw2meta
