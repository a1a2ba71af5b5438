/*
 * Carries one file's name, icon index, type string and raw bytes in two encodings: a tagged
 * SrvMemTelegram through Marshal and Unmarshal, and an SrvParamBlock through marshalToPb and
 * unmarshalFromPb, which writes no tag. Each pair keeps the same four-field order, so a new field
 * needs matching positions in both methods of each pair.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// A file as it travels with attachments, artifacts and stereotype files: name, icon index, file
/// type (extension) and the raw content.
/// </summary>
[Serializable]
public class ARG_File : SrvMarshalAble<ARG_File> {

  public string Name {
    get; set;
  }

  public int IconIndex {
    get; set;
  }

  public string FileType {
    get; set;
  }

  public byte[] Content {
    get; set;
  }

  public ARG_File() {
  }

  public ARG_File(string name, int iconIndex, string fileType, byte[] content) {
    this.Name = name;
    this.IconIndex = iconIndex;
    this.FileType = fileType;
    this.Content = content;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    // A non-telegram argument writes nothing.
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.File);
    srvtoken.PutTString(this.Name);
    srvtoken.PutTInteger(this.IconIndex);
    srvtoken.PutTString(this.FileType);
    srvtoken.PutSequenceTByte(this.Content);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.Name = srvtoken.GetTString();
    this.IconIndex = srvtoken.GetTInteger();
    this.FileType = srvtoken.GetTString();
    this.Content = srvtoken.GetSequenceTByte();
  }

  public override void marshalToPb(SrvParamBlock pb) {
    pb.PutString(this.Name);
    // The integer index goes through the block's long slot.
    pb.PutLong(this.IconIndex);
    pb.PutString(this.FileType);
    pb.PutByteArray(this.Content);
  }

  public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
    this.Name = pb.GetString();
    this.IconIndex = pb.GetLong();
    this.FileType = pb.GetString();
    // The content comes back as a stream and is copied into a new array; the cast throws
    // InvalidCastException if GetFile returns anything but a MemoryStream.
    this.Content = ((System.IO.MemoryStream)pb.GetFile()).ToArray();
  }

} // ARG_File

} // RenmeNia.API.icw2elem
