using System;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
  {
  /// <summary>
  ///   Represents on element inle the ConditionProperty list.
  /// </summary>
  [Serializable]
  public
    class ARG_ConditionProperty : SrvMarshalAble<ARG_ConditionProperty>
  //*******************
  {
    /// <summary>
    ///   The ELElement which needs a ConditionSpecification
    /// </summary>
    public MM2TypedElement OhElem { get; set; }

    /// <summary>
    ///   The Display name of the element.
    /// </summary>
    public string StrDspElem { get; set; }

    /// <summary>
    ///   The value for this condition.
    /// </summary>
    public string StrValue { get; set; }

    /// <summary>
    ///   The Display value for this condition.
    /// </summary>
    public string StrDspValue { get; set; }

    /// <summary>
    ///   Flag whether the value is relevant.
    /// </summary>
    public bool IsValueRelevant { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_ConditionProperty
      (
      )
      {
      }

    /// <summary>
    ///   Full constructor.
    /// </summary>
    /// <param name="ohElem">The ELElement which needs a ConditionSpecification</param>
    /// <param name="strDspElem">The Display name of the element.</param>
    /// <param name="strValue">The value for this condition.</param>
    /// <param name="strDspValue">The Display value for this condition.</param>
    /// <param name="isValueRelevant">Flag whether the value is relevant.</param>
    public ARG_ConditionProperty
      (
      MM2TypedElement ohElem
      , string         strDspElem
      , string         strValue
      , string         strDspValue
      , bool           isValueRelevant
      )
      {
      OhElem = ohElem;
      StrDspElem = strDspElem;
      StrValue = strValue;
      StrDspValue = strDspValue;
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
      // Layout after the tag: element id, display name, value, display value, relevance flag.
      Telegram.PutARGTag ( this, K_ARGTAG . ConditionProperty );

      Telegram.PutId(OhElem);

      Telegram.PutTString(StrDspElem);

      // The three strings are adjacent, so their order here and in Unmarshal must stay identical
      // or the values land in the wrong properties.
      Telegram.PutTString(StrValue);

      Telegram.PutTString(StrDspValue);

      // IsValueRelevant tells whether StrValue should be considered at all.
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

      // The element is resolved through srvctx at read time, so ResolveReferences has nothing to
      // do.
      OhElem = Telegram.GetId<MM2TypedElement>(srvctx);

      StrDspElem = Telegram.GetTString();

      StrValue = Telegram.GetTString();

      StrDspValue = Telegram.GetTString();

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
