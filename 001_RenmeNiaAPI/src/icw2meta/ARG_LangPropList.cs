using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


using System;

namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_LangPropList (ARG_B_CanBeUsedAsDataType)
///   <br />
///   Property Value List of one Model Language Element<br/>
/// </summary>
[Serializable]
public class ARG_LangPropList : SrvMarshalAble<ARG_LangPropList>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   MM2 Locale
/// </summary>
public MM2Locale OhLang
	{ get; set; }

/// <summary>
///   MM2 list of element property model properties
/// </summary>
public List<ARG_LangProp> SeqProp
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_LangPropList()
  {
    // Starts with an empty list so that Marshal can use SeqProp.Count directly.
    this.SeqProp = new List<ARG_LangProp>();
  }

  public ARG_LangPropList
    ( MM2Locale ohLang, List<ARG_LangProp> seqProp
    )
  {
    this.OhLang = ohLang;

    this.SeqProp = seqProp;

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
      tg.PutARGTag (this, K_ARGTAG.LangPropList);

            tg.PutId<MM2Locale>(this.OhLang);

      // The count header counts only non-null entries, since null entries write nothing.
      tg.PutSequenceARGHeader(this.SeqProp.FindAll(p => p != null).Count);
      for (int idx = 0; idx < this.SeqProp.Count; idx++)
      {
        if (this.SeqProp[idx] != null)
        {
          this.SeqProp[idx].Marshal(tg);
        }
      }

    }//if obj

  }//Marshal

  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

            this.OhLang = tg.GetId<MM2Locale>(srvctx);

      int count;
      // Each property is read inline: its tag, then registration under its id, then its fields.
      if (tg.GetSequenceARGHeader(out count))
      {
        this.SeqProp = new List<ARG_LangProp>(count);
        for (int idx = 0; idx < count; idx++)
        {
          this.SeqProp.Add(null);

          K_ARGTAG argTag;
          int argId;
          tg.GetARGTag(out argTag, out argId);
          this.SeqProp[idx] = new ARG_LangProp();
          // Registration comes before Unmarshal, which keeps the ids lined up with the records.
          tg.RegisterArg(argId, this.SeqProp[idx]);
          this.SeqProp[idx].Unmarshal(tg, srvctx);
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

    // Passes the same telegram to each property so that it can resolve its own references.
    for (int idx = 0; (this.SeqProp != null) && (idx < this.SeqProp.Count); idx++)
    {
      if (this.SeqProp[idx] != null)
      {
        this.SeqProp[idx].ResolveReferences(tg);
      }
    }
  }//ResolveReferences

}//ARG_LangPropList

} // namespace RenmeNia.API.icw2meta
