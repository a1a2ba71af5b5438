using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
  {
  /// <summary>
  ///   Defines a Condition for messages which are sent to the AD key owner.
  /// </summary>
  [Serializable]
  public
    class ARG_ADNCondition : SrvMarshalAble<ARG_ADNCondition>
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
    ///   The nameof the container element which is sent to an AD key.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    ///   Defines the name kind.
    /// </summary>
    public K_NAME NameKind { get; set; }

    /// <summary>
    ///   Defines the visibility of the ADNUser.
    /// </summary>
    public K_VISIBILITY Visibility { get; set; }

    /// <summary>
    ///   Marks the condition as true, if an element with the codition classification appears during the notification of MArs server
    /// </summary>
    public MM2Classification OhConditionClassification { get; set; }

    /// <summary>
    ///   Flag for the comparison of the OhClassification. Refers to the value TRUE: Only the explicit classification is checked. FALSE: Also available specialized classifications are checked.
    /// </summary>
    public bool IsExactClassification { get; set; }

    /// <summary>
    ///   Defines the comperator condition for the filtering.
    /// </summary>
    public K_NOTIFY_CONDITION ConditionKind { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_ADNCondition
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
    /// <param name="name">The nameof the container element which is sent to an AD key.</param>
    /// <param name="nameKind">Defines the name kind.</param>
    /// <param name="visibility">Defines the visibility of the ADNUser.</param>
    /// <param name="ohConditionClassification">Marks the condition as true, if an element with the codition classification appears during the notification of MArs server</param>
    /// <param name="isExactClassification">Flag for the comparison of the OhClassification. Refers to the value TRUE: Only the explicit classification is checked. FALSE: Also available specialized classifications are checked.</param>
    /// <param name="conditionKind">Defines the comperator condition for the filtering.</param>
    public ARG_ADNCondition
      (
      ELContainerAble  ohOwner
      , int            contSortOrder
      , K_CONTASGN     asgnKind
      , string         name
      , K_NAME         nameKind
      , K_VISIBILITY   visibility
      , MM2Classification ohConditionClassification
      , bool           isExactClassification
      , K_NOTIFY_CONDITION conditionKind
      )
      {
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      Name = name;
      NameKind = nameKind;
      Visibility = visibility;
      OhConditionClassification = ohConditionClassification;
      IsExactClassification = isExactClassification;
      ConditionKind = conditionKind;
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
      // Layout after the tag: owner, sort order, assignment kind, name, name kind, visibility,
      // classification id, exact flag, condition kind.
      Telegram.PutARGTag ( this, K_ARGTAG . ADNCondition );

      Telegram.PutId(OhOwner);

      Telegram.PutTInteger(ContSortOrder);

      Telegram.PutEnum<K_CONTASGN>(AsgnKind);

      Telegram.PutTString(Name);

      // Three enums are interleaved with other fields here; each must be read back as the same
      // enum type at the same position.
      Telegram.PutEnum<K_NAME>(NameKind);

      Telegram.PutEnum<K_VISIBILITY>(Visibility);

      // A second id follows the owner; the reader resolves both through srvctx in this order.
      Telegram.PutId(OhConditionClassification);

      // True checks only the given classification; false also accepts its specialisations.
      Telegram.PutTBoolean(IsExactClassification);

      Telegram.PutEnum<K_NOTIFY_CONDITION>(ConditionKind);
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
      // A non-telegram object leaves all nine fields unchanged.
      if ( ! ( obj is SrvMemTelegram Telegram ) )
        return;

      // The read order must stay identical to Marshal, since nothing on the wire names the fields.
      OhOwner = Telegram.GetId<ELContainerAble>(srvctx);

      ContSortOrder = Telegram.GetTInteger();

      AsgnKind = Telegram.GetEnum<K_CONTASGN>();

      Name = Telegram.GetTString();

      NameKind = Telegram.GetEnum<K_NAME>();

      Visibility = Telegram.GetEnum<K_VISIBILITY>();

      OhConditionClassification = Telegram.GetId<MM2Classification>(srvctx);

      IsExactClassification = Telegram.GetTBoolean();

      ConditionKind = Telegram.GetEnum<K_NOTIFY_CONDITION>();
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
