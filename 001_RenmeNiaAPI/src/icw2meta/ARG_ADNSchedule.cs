using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
  {
  /// <summary>
  ///   Defines a schedule for notification of the AD key owner.
  /// </summary>
  [Serializable]
  public
    class ARG_ADNSchedule : SrvMarshalAble<ARG_ADNSchedule>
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
    ///   The schedule for notification.
    /// </summary>
    public K_NOTIFY_SCHEDULE Schedule { get; set; }

    /// <summary>
    ///   Flag for activating the schedule. Default value: TRUE
    /// </summary>
    public bool IsScheduleActive { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_ADNSchedule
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
    /// <param name="schedule">The schedule for notification.</param>
    /// <param name="isScheduleActive">Flag for activating the schedule. Default value: TRUE</param>
    public ARG_ADNSchedule
      (
      ELContainerAble  ohOwner
      , int            contSortOrder
      , K_CONTASGN     asgnKind
      , K_NOTIFY_SCHEDULE schedule
      , bool           isScheduleActive
      )
      {
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      Schedule = schedule;
      IsScheduleActive = isScheduleActive;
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
      // Layout after the tag: owner, sort order, assignment kind, schedule, active flag. This is
      // the same prefix as the other notification arguments, but each one has its own tag.
      Telegram.PutARGTag ( this, K_ARGTAG . ADNSchedule );

      Telegram.PutId(OhOwner);

      Telegram.PutTInteger(ContSortOrder);

      Telegram.PutEnum<K_CONTASGN>(AsgnKind);

      // Schedule is sent as an enum; Unmarshal must read it as the same enum type.
      Telegram.PutEnum<K_NOTIFY_SCHEDULE>(Schedule);

      // The default constructor leaves IsScheduleActive false even though the documented default
      // is TRUE, so callers must set it explicitly.
      Telegram.PutTBoolean(IsScheduleActive);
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

      // The read order mirrors Marshal field for field.
      OhOwner = Telegram.GetId<ELContainerAble>(srvctx);

      ContSortOrder = Telegram.GetTInteger();

      AsgnKind = Telegram.GetEnum<K_CONTASGN>();

      Schedule = Telegram.GetEnum<K_NOTIFY_SCHEDULE>();

      IsScheduleActive = Telegram.GetTBoolean();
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
