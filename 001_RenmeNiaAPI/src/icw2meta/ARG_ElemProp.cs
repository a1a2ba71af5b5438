using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_ElemProp (ARG_B_CanBeUsedAsDataType)
///   <br />
///   The recursive Typed Element Value Structure to deliver Element Property Values (All result elements are of type ELElement, converted backward according to context.<br/>
/// </summary>
[Serializable]
public class ARG_ElemProp : SrvMarshalAble<ARG_ElemProp>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   1. null = Element has no (empty set) value for this property.
///           2. An ELElement with no argument which is read as ELE_EmptyValue.
///           3. An ELFus if the set of values contains more than one value.
///           4. Otherwise the value of the property may be structured using this element type.
/// </summary>
public ELElement OhItem
	{ get; set; }

/// <summary>
///   Name of the element
/// </summary>
public string StrName
	{ get; set; }

/// <summary>
///   uuid of the element
/// </summary>
public string StrUUID
	{ get; set; }

/// <summary>
///   Sequence of Primary type values (null for value null else possibly empty list)
/// </summary>
public List<ARG_ElemProp> SeqValue
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_ElemProp()
  {
    // An empty list means no values; the SeqValue remark treats a null list as the null value.
    this.SeqValue = new List<ARG_ElemProp>();
  }

  public ARG_ElemProp
    ( ELElement ohItem, string strName, string strUUID, List<ARG_ElemProp> seqValue
    )
  {
    this.OhItem = ohItem;

    this.StrName = strName;

    this.StrUUID = strUUID;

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
      tg.PutARGTag (this, K_ARGTAG.ElemProp);

      // OhItem may be null, which stands for a property with no value.
      tg.PutId<ELElement>(this.OhItem);

      tg.PutTString( this.StrName);

      tg.PutTString( this.StrUUID);

      // The nested values are written as references, so this recursive structure is sent flat.
      tg.PutSequenceREF<ARG_ElemProp>( this.SeqValue);

    }//if obj

  }//Marshal

  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

      this.OhItem = tg.GetId<ELElement>(srvctx);

        this.StrName = tg.GetTString();

        this.StrUUID = tg.GetTString();

      int count;
      // If no sequence is announced, the list from the constructor stays as it was, so it can be
      // empty rather than null.
      if (tg.GetSequenceREF(out count))
      {
        this.SeqValue = new List<ARG_ElemProp>(count);
        for (int idx = 0; idx < count; idx++)
        {
          this.SeqValue.Add(null);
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

    // Each child is popped in order; the children are resolved on their own through their own
    // calls.
    for (int idx = 0; (this.SeqValue != null) && (idx < this.SeqValue.Count); idx++)
    {
      this.SeqValue[idx] = (ARG_ElemProp)tg.PopReference();
    }
  }//ResolveReferences

}//ARG_ElemProp

} // namespace RenmeNia.API.icw2meta
