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

} // ARG_File

} // RenmeNia.API.icw2elem
