using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
  {
  /// <summary>
  ///   Constitutes the model element which is observed during a notification.
  /// </summary>
  [Serializable]
  public
    class ARG_ADNElement : SrvMarshalAble<ARG_ADNElement>
  //*******************
  {
    /// <summary>
    ///   The container element which receives the Notification.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }

    /// <summary>
    ///   Defines the sort order in the container. If an average sort order is set in the structure specification then it recommends to use even numbers for this argument.
    /// </summary>
    public int ContSortOrder { get; set; }

    /// <summary>
    ///   The contained assignment kind.
    /// </summary>
    public K_CONTASGN AsgnKind { get; set; }

    /// <summary>
    ///   The notified element.
    /// </summary>
    public ELElement OhNotifiedElement { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_ADNElement
      (
      )
      {
      }

    /// <summary>
    ///   Full constructor.
    /// </summary>
    /// <param name="ohOwner">The container element which receives the Notification.</param>
    /// <param name="contSortOrder">Defines the sort order in the container. If an average sort order is set in the structure specification then it recommends to use even numbers for this argument.</param>
    /// <param name="asgnKind">The contained assignment kind.</param>
    /// <param name="ohNotifiedElement">The notified element.</param>
    public ARG_ADNElement
      (
      ELContainerAble  ohOwner
      , int            contSortOrder
      , K_CONTASGN     asgnKind
      , ELElement      ohNotifiedElement
      )
      {
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      OhNotifiedElement = ohNotifiedElement;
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
      // Owner, sort order and assignment kind come first, followed by the watched element's id.
      Telegram.PutARGTag ( this, K_ARGTAG . ADNElement );

      Telegram.PutId(OhOwner);

      Telegram.PutTInteger(ContSortOrder);

      Telegram.PutEnum<K_CONTASGN>(AsgnKind);

      // This is a second id after the owner; the reader takes them in this order, so swapping them
      // would attach the wrong element.
      Telegram.PutId(OhNotifiedElement);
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

      // Both ids are resolved immediately through srvctx.
      OhOwner = Telegram.GetId<ELContainerAble>(srvctx);

      ContSortOrder = Telegram.GetTInteger();

      AsgnKind = Telegram.GetEnum<K_CONTASGN>();

      OhNotifiedElement = Telegram.GetId<ELElement>(srvctx);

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
