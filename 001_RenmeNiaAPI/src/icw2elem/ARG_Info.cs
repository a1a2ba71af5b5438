/*
 * Carries four independent value lists (strings, booleans, ints and points) between client and
 * server. Marshal writes an Info tag and then the four sequences in a fixed order. Unmarshal and
 * unmarshalFromPb read the same four back in that order, from a telegram or from a parameter
 * block, so the write and read sides must change together.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Attributes<br/>
/// 
/// SeqString: List of string<br/>
/// SeqBoolean: List of bool<br/>
/// SeqLong: List of int<br/>
/// SeqPoint: List of System.Windows.Point<br/>
/// 
/// </summary>
[Serializable]
public class ARG_Info : SrvMarshalAble<ARG_Info> {

  //***** generated (serializable) datafields *****

  public List<string> SeqString {
    get; set;
  }

  public List<bool> SeqBoolean {
    get; set;
  }

  /// <summary>
  /// The int values travel through the Long-named sequence calls on both the writing and the
  /// reading side.
  /// </summary>
  public List<int> SeqLong {
    get; set;
  }

  public List<System.Windows.Point> SeqPoint {
    get; set;
  }

  //***** non-argeneratable constructors *****

  public ARG_Info() {
    // Each list starts empty, so callers can Add items straight away without creating the lists
    // first.
    this.SeqString = new List<string>();
    this.SeqBoolean = new List<bool>();
    this.SeqLong = new List<int>();
    this.SeqPoint = new List<System.Windows.Point>();
  }

  /// <summary>
  /// Stores the caller's list references as given, so later changes to those lists show up in this
  /// argument.
  /// </summary>
  public ARG_Info(List<string> seqString, List<bool> seqBoolean, List<int> seqLong, List<System.Windows.Point> seqPoint) {
    this.SeqString = seqString;
    this.SeqBoolean = seqBoolean;
    this.SeqLong = seqLong;
    this.SeqPoint = seqPoint;
  }

  //***** generated methods *****

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    // Unmarshal does not read this tag back; readers consume it before calling Unmarshal.
    srvtoken.PutARGTag(this, K_ARGTAG.Info);
    srvtoken.PutSequenceTString(this.SeqString);
    srvtoken.PutSequenceTBoolean(this.SeqBoolean);
    srvtoken.PutSequenceTLong(this.SeqLong);
    srvtoken.PutSequenceTPoint(this.SeqPoint);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.SeqString = srvtoken.GetSequenceTString();
    this.SeqBoolean = srvtoken.GetSequenceTBoolean();
    this.SeqLong = srvtoken.GetSequenceTLong();
    this.SeqPoint = srvtoken.GetSequenceTPoint();
  }

  /// <summary>
  /// The same fields from a parameter block, each sequence a count followed by its items.
  /// </summary>
  public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
    this.SeqString = pb.GetStringList(pb.GetLong());
    this.SeqBoolean = new List<bool>();
    // A count read first drives the loop: a count of 3 reads three booleans, and a count of zero
    // or below leaves the list empty.
    for (int cnt = pb.GetLong(); cnt > 0; cnt--)
      this.SeqBoolean.Add(pb.GetBoolean());
    // Copies whatever GetLongList returns into a fresh List<int>.
    this.SeqLong = new List<int>(pb.GetLongList(pb.GetLong()));
    this.SeqPoint = pb.GetPointList(pb.GetLong());
  }

  public override void ResolveReferences(object obj) {
  }

 // ARG_Info

}} // RenmeNia.API.icw2elem
