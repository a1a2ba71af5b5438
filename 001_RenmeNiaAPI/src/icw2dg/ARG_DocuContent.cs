using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2dg
{
  /// <summary>
  /// Interface between API and the server - Argument to marshal the document content
  /// </summary>
  [global::System.Serializable]
  public class ARG_DocuContent : SrvMarshalAble<ARG_DocuContent>
  {
    /// <summary>
    /// A single piece of content: text or an image, optionally bold, with a reference to an
    /// element.
    /// </summary>
    public ELElement OhElem { get; set; }
    public string Content { get; set; }
    public bool Bold { get; set; }
    public bool IsImage { get; set; }
    /// <summary>
    /// Default Constructor
    /// </summary>
    public ARG_DocuContent()
    {
    }

    /// <summary>
    /// Constructor with required fields.
    /// </summary>
    public ARG_DocuContent(ELElement ohElem, string content, bool bold, bool isImage)
    {
      this.OhElem = ohElem;
      this.Content = content;
      this.Bold = bold;
      this.IsImage = isImage;
    }

    /// <summary>
    /// Marshal the object into the Server Data Telegram.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      // The order is element id, text, then two flags; Unmarshal reads it back in the same order.
      memTel.PutARGTag(this, K_ARGTAG.DocuContent);
      memTel.PutId<ELElement>(this.OhElem);
      memTel.PutTString(this.Content);
      memTel.PutTBoolean(this.Bold);
      memTel.PutTBoolean(this.IsImage);
    }

    /// <summary>
    /// Unmarshal the Server Data Telegram to the object.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      // The id is resolved through srvctx, which is why Unmarshal takes the context and Marshal
      // does not.
      this.OhElem = memTel.GetId<ELElement>(srvctx);
      this.Content = memTel.GetTString();
      this.Bold = memTel.GetTBoolean();
      this.IsImage = memTel.GetTBoolean();
    }

    /// <summary>
    /// Resolves internal references.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
