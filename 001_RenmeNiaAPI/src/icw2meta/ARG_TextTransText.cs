using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_TextTransText (ARG_B_CanBeUsedAsDataType)
///   <br />
///   MM2Text and TextItem and its per Locale text translations<br/>
/// </summary>
[Serializable]
public class ARG_TextTransText : SrvMarshalAble<ARG_TextTransText>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   Model or Text or TextItem
/// </summary>
public MMText OhText
	{ get; set; }

/// <summary>
///   Resource Name (per Element per Model unique)
/// </summary>
public string StrName
	{ get; set; }

/// <summary>
///   is true for modelFlows and fal for modelParameters and Properties
/// </summary>
public bool IsFlow
	{ get; set; }

/// <summary>
///   Text per Locale
/// </summary>
public List<ARG_TextTransTextName> SeqTrans
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_TextTransText()
  {
    // Starts with an empty list, so Marshal can read SeqTrans.Count directly.
    this.SeqTrans = new List<ARG_TextTransTextName>();
  }

  public ARG_TextTransText
    ( MMText ohText, string strName, bool isFlow, List<ARG_TextTransTextName> seqTrans
    )
  {
    this.OhText = ohText;

    this.StrName = strName;

    this.IsFlow = isFlow;

    this.SeqTrans = seqTrans;

  } // construction

  //*************************************************************************
  // ISrvMarshalable impl
  //*************************************************************************

  public override void Marshal (object obj)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {
      // V5.0.0.0: first always put ARG Tag (if available)
      tg.PutARGTag (this, K_ARGTAG.TextTransText);

            tg.PutId<MMText>(this.OhText);

      tg.PutTString( this.StrName);

      tg.PutTBoolean( this.IsFlow);

      // The count leaves out null entries, which are skipped below, so the header and
      // the body agree.
      tg.PutSequenceARGHeader(this.SeqTrans.Count(c => c != null));
      for (int idx = 0; idx < this.SeqTrans.Count; idx++)
      {
        if (this.SeqTrans[idx] != null)
        {
          this.SeqTrans[idx].Marshal(tg);
        }
      }

    }//if obj

  }//Marshal

  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

            this.OhText = tg.GetId<MMText>(srvctx);

        this.StrName = tg.GetTString();

        this.IsFlow = tg.GetTBoolean();

      int count;
      // Reads each translation inline: its tag, then a new record registered under its id, then
      // its fields.
      if (tg.GetSequenceARGHeader(out count))
      {
        this.SeqTrans = new List<ARG_TextTransTextName>(count);
        for (int idx = 0; idx < count; idx++)
        {
          this.SeqTrans.Add(null);

          K_ARGTAG argTag;
          int argId;
          tg.GetARGTag(out argTag, out argId);
          this.SeqTrans[idx] = new ARG_TextTransTextName();
          // Registered before Unmarshal, so the record can be found by its id while its fields are
          // being read.
          tg.RegisterArg(argId, this.SeqTrans[idx]);
          this.SeqTrans[idx].Unmarshal(tg, srvctx);
        }
      }

    }//if obj

  }//Unmarshal

  /// <summary>
  /// @exclude
  /// </summary>
  public override void ResolveReferences (object obj)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;

    // Each translation resolves its own references, in order; null entries are skipped.
    for (int idx = 0; (this.SeqTrans != null) && (idx < this.SeqTrans.Count); idx++)
    {
      if (this.SeqTrans[idx] != null)
      {
        this.SeqTrans[idx].ResolveReferences(tg);
      }
    }
  }//ResolveReferences

}//ARG_TextTransText

} // namespace RenmeNia.API.icw2meta
