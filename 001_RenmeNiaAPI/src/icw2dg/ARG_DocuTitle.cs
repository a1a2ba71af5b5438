using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2dg
{
  /// <summary>
  /// Interface between API and the server - Argument to marshal the document Title
  /// </summary>
  [global::System.Serializable]
  public class ARG_DocuTitle : SrvMarshalAble<ARG_DocuTitle>
  {
    /// <summary>
    /// Top, Center and Bottom each carry their own alignment; the three pairs travel as string then
    /// enum, in this order.
    /// </summary>
    public string Top { get; set; }
    public K_DOCU_ALIGNMENT AlignmentTop { get; set; }
    public string Center { get; set; }
    public K_DOCU_ALIGNMENT AlignmentCenter { get; set; }
    public string Bottom { get; set; }
    public K_DOCU_ALIGNMENT AlignmentBottom { get; set; }
    /// <summary>
    /// Default Constructor.
    /// </summary>
    public ARG_DocuTitle()
    {
    }

    /// <summary>
    /// Constructor with required fields.
    /// </summary>
    public ARG_DocuTitle(string top, K_DOCU_ALIGNMENT alignmentTop, string center, K_DOCU_ALIGNMENT alignmentCenter, string bottom, K_DOCU_ALIGNMENT alignmentBottom)
    {
      this.Top = top;
      this.AlignmentTop = alignmentTop;;
      this.Center = center;
      this.AlignmentCenter = alignmentCenter;;
      this.Bottom = bottom;
      this.AlignmentBottom = alignmentBottom;;
    }

    /// <summary>
    /// Marshal the object into the Server Data Telegram.
    /// </summary>
    public override void Marshal(object obj)
    {
      // A non-telegram argument is ignored silently, so nothing is written and no error is raised.
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      // The tag comes first so the reader can identify the argument before its fields.
      memTel.PutARGTag(this, K_ARGTAG.DocuTitle);
      memTel.PutTString(this.Top);
      memTel.PutEnum<K_DOCU_ALIGNMENT>(this.AlignmentTop);
      memTel.PutTString(this.Center);
      memTel.PutEnum<K_DOCU_ALIGNMENT>(this.AlignmentCenter);
      memTel.PutTString(this.Bottom);
      memTel.PutEnum<K_DOCU_ALIGNMENT>(this.AlignmentBottom);
    }

    /// <summary>
    /// Unmarshal the Server Data Telegram to the object.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTel = obj as SrvMemTelegram;
      if (memTel == null) return;
      // Fields must be read in exactly the order Marshal writes them; the telegram carries no
      // field names, so a reorder on one side shifts every later value.
      this.Top = memTel.GetTString();
      this.AlignmentTop = memTel.GetEnum<K_DOCU_ALIGNMENT>();
      this.Center = memTel.GetTString();
      this.AlignmentCenter = memTel.GetEnum<K_DOCU_ALIGNMENT>();
      this.Bottom = memTel.GetTString();
      this.AlignmentBottom = memTel.GetEnum<K_DOCU_ALIGNMENT>();
    }

    /// <summary>
    /// Resolves internal references.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
