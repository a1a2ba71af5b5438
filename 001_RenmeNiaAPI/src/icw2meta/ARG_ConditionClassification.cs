using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


using System;

namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_ConditionClassification (ARG_C_Evaluate)
///   <br />
///   ARG_ConditionClassification evaluates to true iff the identified stereotype is an element of the external model structure. BDML_ExternalModelStructure."ref/MM2Classification.jeed"
/// </summary>
/// <seealso cref="MM2Classification"/>
/// <seealso cref="ClassificationManager"/>
[Serializable]
public class ARG_ConditionClassification : SrvMarshalAble<ARG_ConditionClassification>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   Classification object id
/// </summary>
public MM2Classification OhCL
	{ get; set; }

/// <summary>
///   Name of classification
/// </summary>
public string StrName
	{ get; set; }

/// <summary>
///   Display name of classification
/// </summary>
public string StrDisplayName
	{ get; set; }

/// <summary>
///   Classification bitmap file name
/// </summary>
public string StrBitmap
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_ConditionClassification()
  {
  }

  /// <summary>
  /// Builds a classification record; none of the strings is checked, and any of them may be null.
  /// </summary>
  public ARG_ConditionClassification
    ( MM2Classification ohCL, string strName, string strDisplayName, string strBitmap
    )
  {
    this.OhCL = ohCL;

    this.StrName = strName;

    this.StrDisplayName = strDisplayName;

    this.StrBitmap = strBitmap;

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
      tg.PutARGTag (this, K_ARGTAG.ConditionClassification);

            // The write order is id, name, display name, bitmap; Unmarshal reads in exactly this
            // order.
            tg.PutId<MM2Classification>(this.OhCL);

      tg.PutTString( this.StrName);

      tg.PutTString( this.StrDisplayName);

      tg.PutTString( this.StrBitmap);

    }//if obj

  }//Marshal

  /// <summary>
  /// Expects the tag to have been consumed already and reads the four fields in order.
  /// </summary>
  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

            this.OhCL = tg.GetId<MM2Classification>(srvctx);

        this.StrName = tg.GetTString();

        this.StrDisplayName = tg.GetTString();

        // The bitmap file name is read last, which matches the write order.
        this.StrBitmap = tg.GetTString();

    }//if obj

  }//Unmarshal

  /// <summary>
  /// @exclude
  /// </summary>
  public override void ResolveReferences (object obj)
  {

  }//ResolveReferences

}//ARG_ConditionClassification

} // namespace RenmeNia.API.icw2meta
