using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_TypeStereotype (ARG_B_CanBeUsedAsDataType)
///   <br />
///   A stereotype for a modeling element as supported by the Innovator modelling language.
/// </summary>
[Serializable]
public class ARG_TypeStereotype : SrvMarshalAble<ARG_TypeStereotype>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   Local oh
/// </summary>
public MMStereotype OhStereo
	{ get; set; }

/// <summary>
///   Stereotype string (Identifying not unique members).
/// </summary>
public string StrStereo
	{ get; set; }

/// <summary>
///   Name of stereotype.
/// </summary>
public string StrName
	{ get; set; }

/// <summary>
///   Bitmapname (empty or NULL for default).
/// </summary>
public string StrBitmap
	{ get; set; }

/// <summary>
///   Identifying number (Identifying not unique).
/// </summary>
public int IdStereo
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_TypeStereotype()
  {
  }

  /// <summary>
  /// Builds a stereotype record; none of the arguments is checked, and StrBitmap may be empty or
  /// null for the default bitmap.
  /// </summary>
  public ARG_TypeStereotype
    ( MMStereotype ohStereo, string strStereo, string strName, string strBitmap, int idStereo
    )
  {
    this.OhStereo = ohStereo;

    this.StrStereo = strStereo;

    this.StrName = strName;

    this.StrBitmap = strBitmap;

    this.IdStereo = idStereo;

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
      tg.PutARGTag (this, K_ARGTAG.TypeStereotype);

            // The fields are written in the order id, stereo, name, bitmap, number; Unmarshal
            // reads them in the same order, so changing one means changing both.
            tg.PutId<MMStereotype>(this.OhStereo);

      tg.PutTString( this.StrStereo);

      tg.PutTString( this.StrName);

      tg.PutTString( this.StrBitmap);

      // IdStereo goes on the wire as a TLong, so it must fit the int the reader returns.
      tg.PutTLong( this.IdStereo);

    }//if obj

  }//Marshal

  /// <summary>
  /// Expects the reader to sit just after the tag, because this method does not read the tag
  /// itself.
  /// </summary>
  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

            this.OhStereo = tg.GetId<MMStereotype>(srvctx);

        this.StrStereo = tg.GetTString();

        this.StrName = tg.GetTString();

        this.StrBitmap = tg.GetTString();

        // The number is read last, which matches PutTLong being the last write in Marshal.
        this.IdStereo = tg.GetTLong();

    }//if obj

  }//Unmarshal

  /// <summary>
  /// @exclude
  /// </summary>
  public override void ResolveReferences (object obj)
  {

  }//ResolveReferences

}//ARG_TypeStereotype

} // namespace RenmeNia.API.icw2meta
