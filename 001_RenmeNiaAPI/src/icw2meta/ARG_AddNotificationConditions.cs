using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
  {
  /// <summary>
  ///   Inserts a sequence of ADNCondition objects with an AD key ADNUser for special notifications.
  /// </summary>
  [Serializable]
  public
    class ARG_AddNotificationConditions : SrvMarshalAble<ARG_AddNotificationConditions>
  //*******************
  {
    /// <summary>
    ///   The concerned model element receiving the sequence of ADNCondition objects.
    /// </summary>
    public MMStereotypeAble OhElement { get; set; }

    /// <summary>
    ///   The sequence of ADNCondition objects.
    /// </summary>
    public List<ADNCondition> SeqCond { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_AddNotificationConditions
      (
      )
      {
      SeqCond = new List<ADNCondition>();
      }

    /// <summary>
    ///   Full constructor.
    /// </summary>
    /// <param name="ohElement">The concerned model element receiving the sequence of ADNCondition objects.</param>
    /// <param name="seqCond">The sequence of ADNCondition objects.</param>
    public ARG_AddNotificationConditions
      (
      MMStereotypeAble ohElement
      , List<ADNCondition> seqCond
      )
      {
      OhElement = ohElement;
      SeqCond = seqCond;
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
      // The owner element goes before the condition sequence; Unmarshal depends on that order.
      Telegram.PutARGTag ( this, K_ARGTAG . AddNotificationConditions );

      Telegram.PutId(OhElement);

      // Conditions are sent as ids only, not as nested arguments.
      Telegram.PutSequenceId(SeqCond);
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

      // Both the element and the conditions are resolved through srvctx during reading, so nothing
      // is left for ResolveReferences.
      OhElement = Telegram.GetId<MMStereotypeAble>(srvctx);

      SeqCond = Telegram.GetSequenceId<ADNCondition>(srvctx);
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
