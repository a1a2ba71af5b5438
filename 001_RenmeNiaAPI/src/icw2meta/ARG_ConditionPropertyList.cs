using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
  {
  /// <summary>
  ///   Represents a List of ConditionProperty.
  /// </summary>
  [Serializable]
  public
    class ARG_ConditionPropertyList : SrvMarshalAble<ARG_ConditionPropertyList>
  //*******************
  {
    /// <summary>
    ///   The ConditionProperty to show in this list.
    /// </summary>
    public List<ARG_ConditionProperty> SeqProp { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_ConditionPropertyList
      (
      )
      {
      SeqProp = new List<ARG_ConditionProperty>();
      }

    /// <summary>
    ///   Full constructor.
    /// </summary>
    /// <param name="seqProp">The ConditionProperty to show in this list.</param>
    public ARG_ConditionPropertyList
      (
      List<ARG_ConditionProperty> seqProp
      )
      {
      SeqProp = seqProp;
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
      // The property list is written as nested arguments, each with its own tag.
      Telegram.PutARGTag ( this, K_ARGTAG . ConditionPropertyList );

      // The count leaves out null entries, since nulls write no body, so the bodies
      // match the header.
      Telegram.PutSequenceARGHeader(SeqProp.Count(c => c != null));
      for ( int Index1 = 0 ; Index1 < SeqProp.Count ; Index1 ++ )
        if ( SeqProp[Index1] != null )
          SeqProp[Index1] . Marshal (Telegram);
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

      {
      // Find out the number of elements to instantiate
      int SeqLength = 0;
      bool IsSequence = Telegram.GetSequenceARGHeader ( out SeqLength );
      if   ( IsSequence )
        {
        // Only replaced when a header is present; otherwise the previous list is kept.
        SeqProp = new List<ARG_ConditionProperty>(SeqLength);
        // Loop for list to unmarshal a sequence of ARG_ConditionProperty:
        for ( int SeqCount = 0; SeqCount < SeqLength ; SeqCount ++ )
          {
          // The placeholder keeps indexes aligned before the nested argument is read.
          SeqProp.Add((ARG_ConditionProperty)null);
          K_ARGTAG NestArgTag; 
          int      NestArgIdx; 
          Telegram.GetARGTag(out NestArgTag,out NestArgIdx);
          ARG_ConditionProperty NestArg = new ARG_ConditionProperty();
          // Registration comes before Unmarshal so the nested argument is addressable by
          // NestArgIdx.
          Telegram.RegisterArg    ( NestArgIdx, NestArg );
          NestArg.Unmarshal(Telegram, srvctx);
          SeqProp[SeqCount] = (ARG_ConditionProperty)NestArg;
          }
        }
      }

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
      SrvMemTelegram Telegram = obj as SrvMemTelegram;

      // Each nested property resolves its own references in list order; null entries are skipped.
      for ( int Index = 0 ; SeqProp != null && Index < SeqProp.Count ; Index ++ )
        if ( SeqProp[Index] != null )
          SeqProp[Index].ResolveReferences(Telegram);
      }
    }
  }
