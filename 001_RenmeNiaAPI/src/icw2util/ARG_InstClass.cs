using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.icw2util
{
  /// <summary>
  /// Instance Class
  /// 
  /// Do not rename or reorder fields or properties!
  /// </summary>
  [Serializable]
  public class ARG_InstClass : SrvMarshalAble<ARG_InstClass>
  {
    /// <summary>
    /// Gets or sets the vocl.
    /// </summary>
    public Type Vocl { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is r type.
    /// </summary>
    public bool IsRType { get; set; }

    /// <summary>
    /// Gets or sets the name of the localized.
    /// </summary>
    public string LocalizedName { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is client able.
    /// </summary>
    public bool IsClientAble { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is version able.
    /// </summary>
    public bool IsVersionAble { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is denormalized r type.
    /// </summary>
    public bool IsDenormalizedRType { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is create template able.
    /// </summary>
    public bool IsCreateTemplateAble { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is impact analysable.
    /// </summary>
    public bool IsImpactAnalysable { get; set; }

    /// <summary>
    /// Gets or sets the val order sequence.
    /// </summary>
    public ARG_InstClassOrderSequence ValOrderSequence { get; set; }

    /// <summary>
    /// for default constructor
    /// </summary>
    public ARG_InstClass()
    {
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="ARG_InstClass"/> class.
    /// </summary>
    /// <param name="vocl">The vocl.</param>
    /// <param name="isRType">if set to <c>true</c> [is r type].</param>
    /// <param name="localizedName">Name of the localized.</param>
    /// <param name="isClientAble">if set to <c>true</c> [is client able].</param>
    /// <param name="isVersionAble">if set to <c>true</c> [is version able].</param>
    /// <param name="isDenormalizedRType">if set to <c>true</c> [is denormalized r type].</param>
    /// <param name="isCreateTemplateAble">if set to <c>true</c> [is create template able].</param>
    /// <param name="isImpactAnalysable">if set to <c>true</c> [is impact analysable].</param>
    /// <param name="valOrderSequence">The val order sequence.</param>
		public ARG_InstClass(
      Type vocl,
      bool isRType, 
      string localizedName, 
      bool isClientAble, 
      bool isVersionAble, 
      bool isDenormalizedRType, 
      bool isCreateTemplateAble,
      bool isImpactAnalysable,
      ARG_InstClassOrderSequence valOrderSequence
    )
    {
      Vocl = vocl;
      IsRType = isRType;
      LocalizedName = localizedName;
      IsClientAble = isClientAble;
      IsVersionAble = isVersionAble;
      IsDenormalizedRType = isDenormalizedRType;
      IsCreateTemplateAble = isCreateTemplateAble;
      IsImpactAnalysable = isImpactAnalysable;
      ValOrderSequence = valOrderSequence; 

    }

    #region SrvMarshalAble members

    /// <summary>
    /// Marshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

      tel.PutARGTag(this, K_ARGTAG.InstClass);

      // Vocl is sent by its type name, which must also be a member name of K_VOCL. A name with
      // no matching member throws here; a null Vocl is sent as K_VOCL.NULL.
      tel.PutEnum<K_VOCL>(Vocl == null ? K_VOCL.NULL : ( K_VOCL )Enum.Parse(typeof(K_VOCL), Vocl.Name));
      tel.PutTBoolean(IsRType);
      tel.PutTString(LocalizedName);
      tel.PutTBoolean(IsClientAble);
      tel.PutTBoolean(IsVersionAble);
      tel.PutTBoolean(IsDenormalizedRType);
      tel.PutTBoolean(IsCreateTemplateAble);
      tel.PutTBoolean(IsImpactAnalysable);
      // The header is written even when ValOrderSequence is null. It is what lets Unmarshal tell
      // whether a nested sequence follows.
      tel.PutARGHeader(ValOrderSequence);
      if( ValOrderSequence != null )
      {
        // The nested record is written inline right after its header, and its own fields follow in
        // the telegram before this record ends.
        ValOrderSequence.Marshal(tel);
      }
    }

    /// <summary>
    /// Unmarshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    /// <param name="srvctx">The srvctx.</param>
    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      K_ARGTAG tag = K_ARGTAG.NULL;
      int id = 0;

      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

      // The enum read back is turned into a Type again, which mirrors the name-based conversion in
      // Marshal.
      Vocl = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
      IsRType = tel.GetTBoolean();
      LocalizedName = tel.GetTString();
      IsClientAble = tel.GetTBoolean();
      IsVersionAble = tel.GetTBoolean();
      IsDenormalizedRType = tel.GetTBoolean();
      IsCreateTemplateAble = tel.GetTBoolean();
      IsImpactAnalysable = tel.GetTBoolean();
      // The header yields the tag and id that the nested record was given during Marshal.
      if( tel.GetARGHeader( out tag, out id ) )
      {
       ValOrderSequence = new ARG_InstClassOrderSequence();
       // The nested record is registered under its id before its fields are read, so references to
       // it can be resolved later.
       tel.RegisterArg(id, ValOrderSequence);
       ValOrderSequence.Unmarshal(tel, srvctx);
      }
      else 
      {
      // An empty header means no sequence was sent, so any earlier value is cleared.
      ValOrderSequence = null;
      }
    }

    /// <summary>
    /// Resolves the references.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void ResolveReferences(Object obj)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( ValOrderSequence != null )
      {
        // This is passed on to the nested record so that all of its children resolve their
        // references in the same pass.
        ValOrderSequence.ResolveReferences(tel);
      }
    }

    #endregion

  }

}
