using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

using System;

namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_TypeModelProfile (ARG_B_CanBeUsedAsDataType)
///   <br />
///   A set of values that can be used to type elements of the model.
/// </summary>
[Serializable]
public class ARG_TypeModelProfile : SrvMarshalAble<ARG_TypeModelProfile>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   Modelid
/// </summary>
public int IdModel
	{ get; set; }

/// <summary>
///   Value list with valid type spaces with related local ohId
/// </summary>
public List<ARG_TypeNamespace> SeqProfile
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_TypeModelProfile()
  {
    // Starts with an empty list, so Marshal can write a zero-length sequence without a null check.
    this.SeqProfile = new List<ARG_TypeNamespace>();

  }

  public ARG_TypeModelProfile
    ( int idModel, List<ARG_TypeNamespace> seqProfile
    )
  {
    this.IdModel = idModel;

    // The caller's list is kept as the same instance, so later changes to it show up here.
    this.SeqProfile = seqProfile;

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
      tg.PutARGTag (this, K_ARGTAG.TypeModelProfile);

      tg.PutTLong( this.IdModel);

      // Writes the elements as references, not inline; ResolveReferences later takes the objects
      // back in list order.
      tg.PutSequenceREF<ARG_TypeNamespace>( this.SeqProfile);

    }//if obj

  }//Marshal

  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

      this.IdModel = tg.GetTLong();

      int count;
      // Only the count is known at this point, so each slot is filled with null until
      // ResolveReferences runs.
      if (tg.GetSequenceREF(out count))
      {
        // When no sequence is present, SeqProfile keeps its earlier value.
        this.SeqProfile = new List<ARG_TypeNamespace>(count);
        for (int idx = 0; idx < count; idx++)
        {
          this.SeqProfile.Add(null);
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

    // Takes one popped reference for each placeholder, so the list length must match the
    // references on the stack, in order.
    for (int idx = 0; (this.SeqProfile != null) && (idx < this.SeqProfile.Count); idx++)
    {
      this.SeqProfile[idx] = (ARG_TypeNamespace)tg.PopReference();
    }
  }//ResolveReferences

}//ARG_TypeModelProfile

} // namespace RenmeNia.API.icw2meta
