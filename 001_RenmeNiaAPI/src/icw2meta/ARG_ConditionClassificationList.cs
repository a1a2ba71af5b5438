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
  ///   Represents a list of MM2Classification useful for filtering elements as the base type of a Condition.
  /// </summary>
  [Serializable]
  public
    class ARG_ConditionClassificationList : SrvMarshalAble<ARG_ConditionClassificationList>
  //*******************
  {
    /// <summary>
    ///   The base types of the Condition.
    /// </summary>
    public Type KVOcl { get; set; }

    /// <summary>
    ///   The headline of the List.
    /// </summary>
    public string StrDisplayName { get; set; }

    /// <summary>
    ///   The concrete classifications of the List.
    /// </summary>
    public List<ARG_ConditionClassification> SeqConcrete { get; set; }

    /// <summary>
    ///   The abstract classifications of the List.
    /// </summary>
    public List<ARG_ConditionClassification> SeqAbstract { get; set; }

    /// <summary>
    ///   Represents pair of MM2Classification and its already used enumerations.
    /// </summary>
    public List<ARG_ConditionClassification> SeqUsed { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_ConditionClassificationList
      (
      )
      {
      SeqConcrete = new List<ARG_ConditionClassification>();
      SeqAbstract = new List<ARG_ConditionClassification>();
      SeqUsed = new List<ARG_ConditionClassification>();
      }

    /// <summary>
    ///   Full constructor.
    /// </summary>
    /// <param name="kVOcl">The base types of the Condition.</param>
    /// <param name="strDisplayName">The headline of the List.</param>
    /// <param name="seqConcrete">The concrete classifications of the List.</param>
    /// <param name="seqAbstract">The abstract classifications of the List.</param>
    /// <param name="seqUsed">Represents pair of MM2Classification and its already used enumerations.</param>
    public ARG_ConditionClassificationList
      (
      Type kVOcl
      , string strDisplayName
      , List<ARG_ConditionClassification> seqConcrete
      , List<ARG_ConditionClassification> seqAbstract
      , List<ARG_ConditionClassification> seqUsed
      )
      {
      KVOcl = kVOcl;
      StrDisplayName = strDisplayName;
      SeqConcrete = seqConcrete;
      SeqAbstract = seqAbstract;
      SeqUsed = seqUsed;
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
      Telegram.PutARGTag ( this, K_ARGTAG . ConditionClassificationList );

      // The enum value is found by matching KVOcl's type name to a K_VOCL member name. Enum.Parse
      // throws if no member has that name, and a null KVOcl is sent as K_VOCL.NULL.
      Telegram.PutEnum<K_VOCL>(KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL),KVOcl.Name));

      Telegram.PutTString(StrDisplayName);

      // The header carries the count of non-null entries, since null entries write no body
      // and the reader expects one body per count.
      Telegram.PutSequenceARGHeader(SeqConcrete.Count(c => c != null));
      for ( int Index1 = 0 ; Index1 < SeqConcrete.Count ; Index1 ++ )
        if ( SeqConcrete[Index1] != null )
          SeqConcrete[Index1] . Marshal (Telegram);

      Telegram.PutSequenceARGHeader(SeqAbstract.Count(c => c != null));
      for ( int Index1 = 0 ; Index1 < SeqAbstract.Count ; Index1 ++ )
        if ( SeqAbstract[Index1] != null )
          SeqAbstract[Index1] . Marshal (Telegram);

      // Used classifications are sent as references rather than nested bodies, so they are filled
      // in later by ResolveReferences.
      Telegram.PutSequenceREF(SeqUsed);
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

      // The enum read back is mapped to a Type through M2TypeHelper, the reverse of the name
      // lookup in Marshal.
      KVOcl = M2TypeHelper.GetTypeOf(Telegram.GetEnum<K_VOCL>());

      StrDisplayName = Telegram.GetTString();

      {
      // Find out the number of elements to instantiate
      int SeqLength = 0;
      bool IsSequence = Telegram.GetSequenceARGHeader ( out SeqLength );
      // If no sequence header is present, the list keeps its previous value.
      if   ( IsSequence )
        {
        SeqConcrete = new List<ARG_ConditionClassification>(SeqLength);
        // Loop for list to unmarshal a sequence of ARG_ConditionClassification:
        for ( int SeqCount = 0; SeqCount < SeqLength ; SeqCount ++ )
          {
          // A null placeholder is added first, then overwritten, so the slot index always equals
          // SeqCount.
          SeqConcrete.Add((ARG_ConditionClassification)null);
          K_ARGTAG NestArgTag; 
          int      NestArgIdx; 
          Telegram.GetARGTag(out NestArgTag,out NestArgIdx);
          ARG_ConditionClassification NestArg = new ARG_ConditionClassification();
          // The nested argument is registered under its index before its body is read, so later
          // references to that index can find it.
          Telegram.RegisterArg    ( NestArgIdx, NestArg );
          NestArg.Unmarshal(Telegram, srvctx);
          SeqConcrete[SeqCount] = (ARG_ConditionClassification)NestArg;
          }
        }
      }

      {
      // Find out the number of elements to instantiate
      int SeqLength = 0;
      bool IsSequence = Telegram.GetSequenceARGHeader ( out SeqLength );
      if   ( IsSequence )
        {
        SeqAbstract = new List<ARG_ConditionClassification>(SeqLength);
        // Loop for list to unmarshal a sequence of ARG_ConditionClassification:
        for ( int SeqCount = 0; SeqCount < SeqLength ; SeqCount ++ )
          {
          SeqAbstract.Add((ARG_ConditionClassification)null);
          K_ARGTAG NestArgTag; 
          int      NestArgIdx; 
          Telegram.GetARGTag(out NestArgTag,out NestArgIdx);
          ARG_ConditionClassification NestArg = new ARG_ConditionClassification();
          Telegram.RegisterArg    ( NestArgIdx, NestArg );
          NestArg.Unmarshal(Telegram, srvctx);
          SeqAbstract[SeqCount] = (ARG_ConditionClassification)NestArg;
          }
        }
      }

      {
      // Find out the number of elements to instantiate
      int SeqLength = 0;
      // The REF sequence only reserves slots; each null stays until ResolveReferences pops the
      // matching reference.
      bool IsSequence = Telegram.GetSequenceREF ( out SeqLength );
      if   ( IsSequence )
        {
        SeqUsed = new List<ARG_ConditionClassification>(SeqLength);
          // Loop for list to unmarshal a sequence of ARG_ConditionClassification:
          for ( int SeqCount = 0; SeqCount < SeqLength ; SeqCount ++ )
          {
          SeqUsed.Add((ARG_ConditionClassification)null);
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
      // The references are popped in order: concrete and abstract nested items first, then the
      // SeqUsed slots, matching the order they were written.
      SrvMemTelegram Telegram = obj as SrvMemTelegram;

      for ( int Index = 0 ; SeqConcrete != null && Index < SeqConcrete.Count ; Index ++ )
        if ( SeqConcrete[Index] != null )
          SeqConcrete[Index].ResolveReferences(Telegram);

      for ( int Index = 0 ; SeqAbstract != null && Index < SeqAbstract.Count ; Index ++ )
        if ( SeqAbstract[Index] != null )
          SeqAbstract[Index].ResolveReferences(Telegram);

      // Each SeqUsed slot consumes one PopReference in index order; the count must match the REF
      // header.
      for ( int Index = 0 ; SeqUsed != null && Index < SeqUsed.Count ; Index ++ )
        SeqUsed[Index] = (ARG_ConditionClassification) Telegram.PopReference();
      }
    }
  }
