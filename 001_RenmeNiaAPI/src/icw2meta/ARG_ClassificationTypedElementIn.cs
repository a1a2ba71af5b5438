using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
  {
  /// <summary>
  ///   Delivers all incoming MM2TypedElement objects of a MM2Classification instance, optionally including the redefining specialisations.
  /// </summary>
  [Serializable]
  public
    class ARG_ClassificationTypedElementIn : SrvMarshalAble<ARG_ClassificationTypedElementIn>
  //*******************
  {
    /// <summary>
    ///   The MM2Classification which is ressource of the MM2TypedElement objects.
    /// </summary>
    public MM2Classification OhM2Cl { get; set; }

    /// <summary>
    ///   Flag whether to consider the redefining specialisations of the concerned MM2TypedElement objects.
    /// </summary>
    public bool WithSpec { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_ClassificationTypedElementIn
      (
      )
      {
      }

    /// <summary>
    ///   Full constructor.
    /// </summary>
    /// <param name="ohM2Cl">The MM2Classification which is ressource of the MM2TypedElement objects.</param>
    /// <param name="withSpec">Flag whether to consider the redefining specialisations of the concerned MM2TypedElement objects.</param>
    public ARG_ClassificationTypedElementIn
      (
      MM2Classification ohM2Cl
      , bool            withSpec
      )
      {
      OhM2Cl = ohM2Cl;
      WithSpec = withSpec;
      }

    /// <summary>
    ///   Marshals the object to the telegram.
    /// </summary>
    /// <param name="obj">The telegram object.</param>
    public override void Marshal
      (
      Object obj
      )
      {
      if ( ! ( obj is SrvMemTelegram Telegram ) )
        return; 
      // Only the classification id and the flag follow the tag.
      Telegram.PutARGTag ( this, K_ARGTAG . ClassificationTypedElementIn );

      Telegram.PutId(OhM2Cl);

      // WithSpec travels as a boolean; false requests only the directly typed elements.
      Telegram.PutTBoolean(WithSpec);
      }

    /// <summary>
    ///   Unmarshals the object from the telegram.
    /// </summary>
    /// <param name="obj">The telegram object.</param>
    /// <param name="srvctx">The service context to use for identification.</param>
    public override void Unmarshal
      (
      Object       obj
      , SrvContext srvctx
      )
      {
      if ( ! ( obj is SrvMemTelegram Telegram ) )
        return;

      // The classification is resolved through srvctx during reading; the read order matches
      // Marshal.
      OhM2Cl = Telegram.GetId<MM2Classification>(srvctx);

      WithSpec = Telegram.GetTBoolean();
      }

    /// <summary>
    ///   Applies the unmarshalled references to the object.
    /// </summary>
    /// <param name="obj">The telegram object.</param>
    public override void ResolveReferences
      (
      Object obj
      )
      {
      }
    }
  }
