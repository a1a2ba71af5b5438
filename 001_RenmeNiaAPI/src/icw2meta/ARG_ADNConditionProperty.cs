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
    class ARG_ADNConditionProperty : SrvMarshalAble<ARG_ADNConditionProperty>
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
    ///   The filter\notification depends on property element.
    /// </summary>
    public MM2TypedElement OhConditionProperty { get; set; }

    /// <summary>
    ///   Compares OhConditionProperty to value with a string
    /// </summary>
    public string StringValue { get; set; }

    /// <summary>
    ///   Compares OhConditionProperty to value with a long value
    /// </summary>
    public int LongValue { get; set; }

    /// <summary>
    ///   Flag whether the value should be evaluated. FALSE the KConditionProperty is set, i.e. it must be specified. TRUE setting of a value in StrValue or LongValue takes place, i.e. if the value is to be compared
    /// </summary>
    public bool IsValueRelevant { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_ADNConditionProperty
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
    /// <param name="ohConditionProperty">The filter\notification depends on property element.</param>
    /// <param name="stringValue">Compares OhConditionProperty to value with a string</param>
    /// <param name="longValue">Compares OhConditionProperty to value with a long value</param>
    /// <param name="isValueRelevant">Flag whether the value should be evaluated. FALSE the KConditionProperty is set, i.e. it must be specified. TRUE setting of a value in StrValue or LongValue takes place, i.e. if the value is to be compared</param>
    public ARG_ADNConditionProperty
      (
      ELContainerAble  ohOwner
      , int            contSortOrder
      , K_CONTASGN     asgnKind
      , MM2TypedElement ohConditionProperty
      , string         stringValue
      , int            longValue
      , bool           isValueRelevant
      )
      {
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      OhConditionProperty = ohConditionProperty;
      StringValue = stringValue;
      LongValue = longValue;
      IsValueRelevant = isValueRelevant;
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
      // Layout after the tag: owner, sort order, assignment kind, property id, string value,
      // numeric value, relevance flag.
      Telegram.PutARGTag ( this, K_ARGTAG . ADNConditionProperty );

      Telegram.PutId(OhOwner);

      Telegram.PutTInteger(ContSortOrder);

      Telegram.PutEnum<K_CONTASGN>(AsgnKind);

      Telegram.PutId(OhConditionProperty);

      Telegram.PutTString(StringValue);

      // LongValue is an int but is written with PutTLong, and Unmarshal reads it back with
      // GetTLong, so both sides use the same long encoding.
      Telegram.PutTLong(LongValue);

      // Both values are always sent; IsValueRelevant tells whether either one is compared.
      Telegram.PutTBoolean(IsValueRelevant);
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

      // Both ids are resolved through srvctx on read.
      OhOwner = Telegram.GetId<ELContainerAble>(srvctx);

      ContSortOrder = Telegram.GetTInteger();

      AsgnKind = Telegram.GetEnum<K_CONTASGN>();

      OhConditionProperty = Telegram.GetId<MM2TypedElement>(srvctx);

      StringValue = Telegram.GetTString();

      // GetTLong is assigned into an int property, so values outside the int range cannot be
      // represented in LongValue.
      LongValue = Telegram.GetTLong();

      IsValueRelevant = Telegram.GetTBoolean();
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
