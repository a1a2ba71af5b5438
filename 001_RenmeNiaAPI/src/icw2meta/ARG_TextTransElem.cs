using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


using System;
using System.Linq;

namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_TextTransElem (ARG_B_CanBeUsedAsDataType)
///   <br />
///   Text translations of one Element accessible via locale text bundles<br/>
/// </summary>
[Serializable]
public class ARG_TextTransElem : SrvMarshalAble<ARG_TextTransElem>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   MM2Model or MM2Text or MM2TextItem Element
/// </summary>
public MMTextAble OhElem
	{ get; set; }

/// <summary>
///   Sequence of Recourse Names (missing text item props)
/// </summary>
public List<ARG_TextTransText> SeqText
	{ get; set; }

/// <summary>
///   Sequence of Recourse Names and Texts per Locale
/// </summary>
public List<ARG_TextTransTextValue> SeqValue
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_TextTransElem()
  {
    // Both lists start out empty, so Marshal can read .Count without a null check.
    this.SeqText = new List<ARG_TextTransText>();

    this.SeqValue = new List<ARG_TextTransTextValue>();

  }

  /// <summary>
  /// The lists are stored as given; passing null for seqValue makes Marshal throw on
  /// SeqValue.Count.
  /// </summary>
  public ARG_TextTransElem
    ( MMTextAble ohElem, List<ARG_TextTransText> seqText, List<ARG_TextTransTextValue> seqValue
    )
  {
    this.OhElem = ohElem;

    this.SeqText = seqText;

    this.SeqValue = seqValue;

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
      tg.PutARGTag (this, K_ARGTAG.TextTransElem);

            tg.PutId<MMTextAble>(this.OhElem);

      // SeqText is written as references, while SeqValue below is written inline as full records.
      tg.PutSequenceREF<ARG_TextTransText>( this.SeqText);

      // The header holds the count of non-null entries, which alone are written, so the reader
      // gets the records it expects.
      tg.PutSequenceARGHeader(this.SeqValue.Count(c => c != null));
      for (int idx = 0; idx < this.SeqValue.Count; idx++)
      {
        if (this.SeqValue[idx] != null)
        {
          this.SeqValue[idx].Marshal(tg);
        }
      }

    }//if obj

  }//Marshal

  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

            this.OhElem = tg.GetId<MMTextAble>(srvctx);

      int textCount;
      if (tg.GetSequenceREF(out textCount))
      {
        this.SeqText = new List<ARG_TextTransText>(textCount);
        for (int idx = 0; idx < textCount; idx++)
        {
          this.SeqText.Add(null);
        }
      }

      int valueCount;
      // Each inline record starts with its own tag, which is read here before the record's fields.
      if (tg.GetSequenceARGHeader(out valueCount))
      {
        this.SeqValue = new List<ARG_TextTransTextValue>(valueCount);
        for (int idx = 0; idx < valueCount; idx++)
        {
          // Adds a slot first so that the index exists before the record is placed in it.
          this.SeqValue.Add(null);

          K_ARGTAG argTag;
          int argId;
          tg.GetARGTag(out argTag, out argId);
          this.SeqValue[idx] = new ARG_TextTransTextValue();
          // The record is registered under its id before its fields are read, so references to it
          // can be resolved later.
          tg.RegisterArg(argId, this.SeqValue[idx]);
          this.SeqValue[idx].Unmarshal(tg, srvctx);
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

    // Pops the references for SeqText first; these must be taken before the nested records pop
    // theirs.
    for (int idx = 0; (this.SeqText != null) && (idx < this.SeqText.Count); idx++)
    {
      this.SeqText[idx] = (ARG_TextTransText)tg.PopReference();
    }
    // The nested records resolve their own references after SeqText, in list order.
    for (int idx = 0; (this.SeqValue != null) && (idx < this.SeqValue.Count); idx++)
    {
      if (this.SeqValue[idx] != null)
      {
        this.SeqValue[idx].ResolveReferences(tg);
      }
    }
  }//ResolveReferences

}//ARG_TextTransElem

} // namespace RenmeNia.API.icw2meta
