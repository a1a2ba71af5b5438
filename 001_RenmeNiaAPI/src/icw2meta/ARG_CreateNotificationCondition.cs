using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
  {
  /// <summary>
  ///   Creates a preload ADNCondition. 
  /// This argument is for performance reason to preload received instance ADNCondition objects.
  /// </summary>
  [Serializable]
  public
    class ARG_CreateNotificationCondition : SrvMarshalAble<ARG_CreateNotificationCondition>
  //*******************
  {
    /// <summary>
    ///   The referenced classification in a condition.
    /// </summary>
    public MM2Classification OhCL { get; set; }

    /// <summary>
    ///   The condition refers exactly to the defined classification. 
    /// Refers to the value false: The other specialized classifications are true for the condition. 
    /// Also the self classification may be false for the condition.
    /// </summary>
    public bool IsExact { get; set; }

    /// <summary>
    ///   Defines the comparison operator in the condition.
    /// </summary>
    public K_NOTIFY_CONDITION KCondition { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_CreateNotificationCondition
      (
      )
      {
      }

    /// <summary>
    ///   Full constructor.
    /// </summary>
    /// <param name="ohCL">The referenced classification in a condition.</param>
    /// <param name="isExact">The condition refers exactly to the defined classification. 
    /// Refers to the value false: The other specialized classifications are true for the condition. 
    /// Also the self classification may be false for the condition.</param>
    /// <param name="kCondition">Defines the comparison operator in the condition.</param>
    public ARG_CreateNotificationCondition
      (
      MM2Classification ohCL
      , bool            isExact
      , K_NOTIFY_CONDITION kCondition
      )
      {
      OhCL = ohCL;
      IsExact = isExact;
      KCondition = kCondition;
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
      // Layout after the tag: classification id, exact flag, condition operator.
      Telegram.PutARGTag ( this, K_ARGTAG . CreateNotificationCondition );

      Telegram.PutId(OhCL);

      // With IsExact false, specialised classifications also satisfy the condition.
      Telegram.PutTBoolean(IsExact);

      Telegram.PutEnum<K_NOTIFY_CONDITION>(KCondition);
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

      // The read order mirrors Marshal; the classification is resolved through srvctx.
      OhCL = Telegram.GetId<MM2Classification>(srvctx);

      IsExact = Telegram.GetTBoolean();

      KCondition = Telegram.GetEnum<K_NOTIFY_CONDITION>();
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
