using System;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_VerifyManagerMessage (ARG_B_CanBeUsedAsDataType)
///   <br />
///   Verification manager verification result message
/// </summary>
[Serializable]
public class ARG_VerifyManagerMessage : SrvMarshalAble<ARG_VerifyManagerMessage>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   Verification manager verification result message
/// </summary>
public K_VFY KVfy
	{ get; set; }

/// <summary>
///   Verification manager verification result message
/// </summary>
public string StrMsg
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_VerifyManagerMessage()
  {
  }

  /// <summary>
  /// Builds a verification message from its kind and its text.
  /// </summary>
  public ARG_VerifyManagerMessage
    ( K_VFY kVfy, string strMsg
    )
  {
    this.KVfy = kVfy;

    this.StrMsg = strMsg;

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
      tg.PutARGTag (this, K_ARGTAG.VerifyManagerMessage);

      // The kind is written before the text, and Unmarshal reads it first.
      tg.PutEnum<K_VFY>( this.KVfy);

      tg.PutTString( this.StrMsg);

    }//if obj

  }//Marshal

  /// <summary>
  /// Reads the enum and then the string; the tag must already have been consumed.
  /// </summary>
  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

        this.KVfy = tg.GetEnum<K_VFY>();

        this.StrMsg = tg.GetTString();

    }//if obj

  }//Unmarshal

  /// <summary>
  /// @exclude
  /// </summary>
  public override void ResolveReferences (object obj)
  {

  }//ResolveReferences

}//ARG_VerifyManagerMessage

} // namespace RenmeNia.API.icw2meta
