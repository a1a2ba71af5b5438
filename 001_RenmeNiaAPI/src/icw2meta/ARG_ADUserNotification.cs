using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
  {
  /// <summary>
  ///   Notes an AD key which is allowed to
  /// get notification.
  /// </summary>
  [Serializable]
  public
    class ARG_ADUserNotification : SrvMarshalAble<ARG_ADUserNotification>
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
    ///   The AD username or creator AD.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    ///   Defines the name kind.
    /// </summary>
    public K_NAME NameKind { get; set; }

    /// <summary>
    ///   Flag for activating the notification. Default value: TRUE
    /// </summary>
    public bool IsNotificationActive { get; set; }

    /// <summary>
    ///   Flag to get the notification for own changes. Default value: FALSE 
    /// </summary>
    public bool IncludeOwnChanges { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_ADUserNotification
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
    /// <param name="name">The AD username or creator AD.</param>
    /// <param name="nameKind">Defines the name kind.</param>
    /// <param name="isNotificationActive">Flag for activating the notification. Default value: TRUE</param>
    /// <param name="includeOwnChanges">Flag to get the notification for own changes. Default value: FALSE </param>
    public ARG_ADUserNotification
      (
      ELContainerAble  ohOwner
      , int            contSortOrder
      , K_CONTASGN     asgnKind
      , string         name
      , K_NAME         nameKind
      , bool           isNotificationActive
      , bool           includeOwnChanges
      )
      {
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      Name = name;
      NameKind = nameKind;
      IsNotificationActive = isNotificationActive;
      IncludeOwnChanges = includeOwnChanges;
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
      // Fields follow the tag in a fixed order: owner, sort order, assignment kind, name, name
      // kind, then the two flags. Unmarshal reads them in that same order.
      Telegram.PutARGTag ( this, K_ARGTAG . ADUserNotification );

      Telegram.PutId(OhOwner);

      // Sort order is written unchanged; no even-number check is made here.
      Telegram.PutTInteger(ContSortOrder);

      Telegram.PutEnum<K_CONTASGN>(AsgnKind);

      Telegram.PutTString(Name);

      Telegram.PutEnum<K_NAME>(NameKind);

      // The two booleans are adjacent on the wire, so swapping them here without swapping them in
      // Unmarshal would quietly exchange the two flags.
      Telegram.PutTBoolean(IsNotificationActive);

      Telegram.PutTBoolean(IncludeOwnChanges);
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
      // A non-telegram object leaves every field as it was, including the bool defaults.
      if ( ! ( obj is SrvMemTelegram Telegram ) )
        return;

      // The owner id is resolved through srvctx while reading, so this argument has no deferred
      // references and ResolveReferences stays empty.
      OhOwner = Telegram.GetId<ELContainerAble>(srvctx);

      ContSortOrder = Telegram.GetTInteger();

      AsgnKind = Telegram.GetEnum<K_CONTASGN>();

      Name = Telegram.GetTString();

      NameKind = Telegram.GetEnum<K_NAME>();

      IsNotificationActive = Telegram.GetTBoolean();

      IncludeOwnChanges = Telegram.GetTBoolean();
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
