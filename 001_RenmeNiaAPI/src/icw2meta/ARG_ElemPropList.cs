using RenmeNia.API.srv;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


using System;

namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_ElemPropList (ARG_B_CanBeUsedAsDataType)
///   <br />
///   Property Value List of one Client Adapter Element<br/>
/// </summary>
[Serializable]
public class ARG_ElemPropList : SrvMarshalAble<ARG_ElemPropList>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   Client Element (ADClientAble)
/// </summary>
public ADClientAble OhElem
	{ get; set; }

/// <summary>
///   ADField Property Values
/// </summary>
public List<ARG_ElemProp> SeqProp
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_ElemPropList()
  {
    // Starts with an empty list, so Marshal can pass SeqProp without a null check.
    this.SeqProp = new List<ARG_ElemProp>();

  }

  public ARG_ElemPropList
    ( ADClientAble ohElem, List<ARG_ElemProp> seqProp
    )
  {
    this.OhElem = ohElem;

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
      tg.PutARGTag (this, K_ARGTAG.ElemPropList);

            tg.PutId<ADClientAble>(this.OhElem);

      // The properties go out as references; this record holds only slots for them until it is
      // resolved.
      tg.PutSequenceREF<ARG_ElemProp>( this.SeqProp);

    }//if obj

  }//Marshal

  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

            this.OhElem = tg.GetId<ADClientAble>(srvctx);

      int count;
      // Fills the list with null placeholders, one for each reference announced in the header.
      if (tg.GetSequenceREF(out count))
      {
        this.SeqProp = new List<ARG_ElemProp>(count);
        for (int idx = 0; idx < count; idx++)
        {
          this.SeqProp.Add(null);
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

    // Fills each slot from the reference stack in list order; the number of pops equals the number
    // of slots.
    for (int idx = 0; (this.SeqProp != null) && (idx < this.SeqProp.Count); idx++)
    {
      this.SeqProp[idx] = (ARG_ElemProp)tg.PopReference();
    }
  }//ResolveReferences

}//ARG_ElemPropList

} // namespace RenmeNia.API.icw2meta
