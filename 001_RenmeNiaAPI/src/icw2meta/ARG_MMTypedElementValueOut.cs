using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


using System;

namespace RenmeNia.API.icw2meta
{

/// <summary>
///   ARG_MMTypedElementValueOut (ARG_B_CanBeUsedAsDataType)
///   <br />
///   Description of element with type and its values. (It is not allowed to specify this argument with ARGO_S_New as input parameter.)
/// </summary>
[Serializable]
public class ARG_MMTypedElementValueOut : SrvMarshalAble<ARG_MMTypedElementValueOut>
{
  //*************************************************************************
  // Public data members
  //*************************************************************************

/// <summary>
///   Element of the model.
/// </summary>
public MM2TypedElement OhItem
	{ get; set; }

/// <summary>
///   Name of the element.
/// </summary>
public string Name
	{ get; set; }

/// <summary>
///   Namespace of the element.
/// </summary>
public string NameNsp
	{ get; set; }

/// <summary>
///   True if the value has to be used as default.
/// </summary>
public bool IsDefault
	{ get; set; }

/// <summary>
///   Comment of the element.
/// </summary>
public string StrComment
	{ get; set; }

/// <summary>
///   K_TYPE of the element.
/// </summary>
public K_TYPE KType
	{ get; set; }

/// <summary>
///   Local value as string.
/// </summary>
public string StrValue
	{ get; set; }

/// <summary>
///   Default value as string.
/// </summary>
public string StrDefault
	{ get; set; }

/// <summary>
///   For STRINGVALUE K_TYPE: Allowed values.
/// </summary>
public List<string> SeqValue
	{ get; set; }

/// <summary>
///   For INTEGERRGE, REALRANGE and STRINGVALUE K_TYPE: Allowed ranges.
/// </summary>
public List<MM2TypeRange> SeqRange
	{ get; set; }

/// <summary>
///   Comments for STRINGVALUES.
/// </summary>
public List<string> SeqValComment
	{ get; set; }

/// <summary>
///   True if different localized string values for STRINGVALUE K_TYPE.
/// </summary>
public bool HasDiffVal
	{ get; set; }

/// <summary>
///   True if different localized default domain values.
/// </summary>
public bool HasDiffDefault
	{ get; set; }

/// <summary>
///   K_PRESENTATION
/// </summary>
public K_PRESENTATION KPres
	{ get; set; }

/// <summary>
///   True if the element is read-only for the current model locale
/// </summary>
public bool IsReadOnly
	{ get; set; }

	//*************************************************************************
	// Construction
	//*************************************************************************

  public ARG_MMTypedElementValueOut()
  {
    // All three lists start out empty so that the sequence writers in Marshal get a list rather
    // than null.
    this.SeqValue = new List<string>();

    this.SeqRange = new List<MM2TypeRange>();

    this.SeqValComment = new List<string>();

  }

  /// <summary>
  /// kPres is optional; when it is null, KPres keeps the enum's default value.
  /// </summary>
  public ARG_MMTypedElementValueOut
    ( MM2TypedElement ohItem, string name, string nameNsp, bool isDefault, string strComment, K_TYPE kType, string strValue, string strDefault, List<string> seqValue, List<MM2TypeRange> seqRange, List<string> seqValComment, bool hasDiffVal, bool hasDiffDefault, K_PRESENTATION? kPres, bool isReadOnly
    )
  {
    this.OhItem = ohItem;

    this.Name = name;

    this.NameNsp = nameNsp;

    this.IsDefault = isDefault;

    this.StrComment = strComment;

    this.KType = kType;

    this.StrValue = strValue;

    this.StrDefault = strDefault;

    this.SeqValue = seqValue;

    this.SeqRange = seqRange;

    this.SeqValComment = seqValComment;

    this.HasDiffVal = hasDiffVal;

    this.HasDiffDefault = hasDiffDefault;

    // Only a kPres that has a value changes KPres.
    if (kPres.HasValue)
    {
      this.KPres = kPres.Value;
    }

    this.IsReadOnly = isReadOnly;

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
      tg.PutARGTag (this, K_ARGTAG.MMTypedElementValueOut);

            // There are fifteen fields in a fixed order, and every Put must match a Get in
            // Unmarshal; inserting a field shifts everything after it.
            tg.PutId<MM2TypedElement>(this.OhItem);

      tg.PutTString( this.Name);

      tg.PutTString( this.NameNsp);

      tg.PutTBoolean( this.IsDefault);

      tg.PutTString( this.StrComment);

      // The enum is written with PutEnum, and the reader must use GetEnum with the same type.
      tg.PutEnum<K_TYPE>( this.KType);

      tg.PutTString( this.StrValue);

      tg.PutTString( this.StrDefault);

      tg.PutSequenceTString( this.SeqValue);

            // The ranges go out as ids, not as inline records; the reader needs srvctx to turn
            // them back into objects.
            tg.PutSequenceId<MM2TypeRange>(this.SeqRange);
            
      tg.PutSequenceTString( this.SeqValComment);

      tg.PutTBoolean( this.HasDiffVal);

      tg.PutTBoolean( this.HasDiffDefault);

      // KPres is always written, even when the constructor left it at its default value.
      tg.PutEnum<K_PRESENTATION>( this.KPres);

      tg.PutTBoolean( this.IsReadOnly);

    }//if obj

  }//Marshal

  /// <summary>
  /// Expects the tag to have been consumed already; reads all fifteen fields in the order they were
  /// written.
  /// </summary>
  public override void Unmarshal (object obj, SrvContext srvctx)
  {
    SrvMemTelegram tg = obj as SrvMemTelegram;
    if (tg != null)
    {

            this.OhItem = tg.GetId<MM2TypedElement>(srvctx);

        this.Name = tg.GetTString();

        this.NameNsp = tg.GetTString();

        this.IsDefault = tg.GetTBoolean();

        this.StrComment = tg.GetTString();

        this.KType = tg.GetEnum<K_TYPE>();

        this.StrValue = tg.GetTString();

        this.StrDefault = tg.GetTString();

        this.SeqValue = tg.GetSequenceTString();

                // Turns the range ids back into objects using srvctx, which matches PutSequenceId.
                this.SeqRange = tg.GetSequenceId<MM2TypeRange>(srvctx);

        this.SeqValComment = tg.GetSequenceTString();

        this.HasDiffVal = tg.GetTBoolean();

        this.HasDiffDefault = tg.GetTBoolean();

        // The presentation enum is read after both difference flags, as in Marshal.
        this.KPres = tg.GetEnum<K_PRESENTATION>();

        this.IsReadOnly = tg.GetTBoolean();

    }//if obj

  }//Unmarshal

  /// <summary>
  /// @exclude
  /// </summary>
  public override void ResolveReferences (object obj)
  {

  }//ResolveReferences

}//ARG_MMTypedElementValueOut

} // namespace RenmeNia.API.icw2meta
