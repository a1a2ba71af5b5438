using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2dg
{
  /// <summary>
  /// Interface between API and the server - Argument to marshal the document HeaderFooter
  /// </summary>
  [global::System.Serializable]
  public class ARG_DocuHeaderFooter : SrvMarshalAble<ARG_DocuHeaderFooter>
  {
    /// <summary>
    /// Left, Center and Right are the three text slots; Line is a flag sent after them.
    /// </summary>
    public string Left { get; set; }
    public string Center { get; set; }
    public string Right { get; set; }
    public bool Line { get; set; }
    /// <summary>
    /// Default Constructor
    /// </summary>
    public ARG_DocuHeaderFooter()
    {
    }

    /// <summary>
    /// Constructor with required fields.
    /// </summary>
    public ARG_DocuHeaderFooter(string left, string center, string right, bool line)
    {
      this.Left = left;
      this.Center = center;
      this.Right = right;
      this.Line = line;
    }

    /// <summary>
    /// Marshal the object into the Server Data Telegram.
    /// </summary>
    public override void Marshal(object obj)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      // The tag is written before the fields; Unmarshal starts after the tag, because the caller
      // has already consumed it.
      memTel.PutARGTag(this, K_ARGTAG.DocuHeaderFooter);
      memTel.PutTString(this.Left);
      memTel.PutTString(this.Center);
      memTel.PutTString(this.Right);
      memTel.PutTBoolean(this.Line);
    }

    /// <summary>
    /// Unmarshal the Server Data Telegram to the object.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      // Read order mirrors Marshal: three strings, then the boolean.
      this.Left = memTel.GetTString();
      this.Center = memTel.GetTString();
      this.Right = memTel.GetTString();
      this.Line = memTel.GetTBoolean();
    }

    /// <summary>
    /// Resolves internal references.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
