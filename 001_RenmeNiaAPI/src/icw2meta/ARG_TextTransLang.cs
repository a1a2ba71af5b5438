using System;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_TextTransLang (ARG_B_CanBeUsedAsDataType)
///   <br />
///   A Locale for the specification of text translations in MM2 models <br/>This locale object is referred by ARG_TextTransElem per object value.
/// </summary>
[Serializable]
public class ARG_TextTransLang : SrvMarshalAble<ARG_TextTransLang>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   Locale Adapter Definition
/// </summary>
public ADModelTranslation OhLang
	{ get; set; }

/// <summary>
///   Java like Locale string
/// </summary>
public string StrLocale
	{ get; set; }

/// <summary>
///   is true for the locale of the model 
/// </summary>
public bool IsModelLocale
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_TextTransLang()
  {
  }

  /// <summary>
  /// Builds a locale record; IsModelLocale marks whether this is the model's own locale.
  /// </summary>
  public ARG_TextTransLang
    ( ADModelTranslation ohLang, string strLocale, bool isModelLocale
    )
  {
    this.OhLang = ohLang;

    this.StrLocale = strLocale;

    this.IsModelLocale = isModelLocale;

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
      tg.PutARGTag (this, K_ARGTAG.TextTransLang);

            // Field order is id, locale string, flag; Marshal and Unmarshal must keep this order
            // in step.
            tg.PutId<ADModelTranslation>(this.OhLang);

      tg.PutTString( this.StrLocale);

      tg.PutTBoolean( this.IsModelLocale);

    }//if obj

  }//Marshal

  /// <summary>
  /// A non-telegram argument leaves every field at its earlier value.
  /// </summary>
  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

            this.OhLang = tg.GetId<ADModelTranslation>(srvctx);

        this.StrLocale = tg.GetTString();

        // The boolean comes last and is read with GetTBoolean, which matches PutTBoolean.
        this.IsModelLocale = tg.GetTBoolean();

    }//if obj

  }//Unmarshal

  /// <summary>
  /// @exclude
  /// </summary>
  public override void ResolveReferences (object obj)
  {

  }//ResolveReferences

}//ARG_TextTransLang

} // namespace RenmeNia.API.icw2meta
