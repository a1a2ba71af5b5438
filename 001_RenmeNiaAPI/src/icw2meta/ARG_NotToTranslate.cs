using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
  {
  /// <summary>
  ///   Sets one or several ELUUIDAble objects not to be containing translatable columns. 
  /// Sets all MM2Attribute objects not to be containing translatable columns.
  /// </summary>
  [Serializable]
  public
    class ARG_NotToTranslate : SrvMarshalAble<ARG_NotToTranslate>
  //*******************
  {
    /// <summary>
    ///   One or several concerned objects.
    /// </summary>
    public List<ELUUIDAble> SeqElem { get; set; }

    /// <summary>
    ///   The concerned objects.
    /// </summary>
    public List<MM2Attribute> SeqAttr { get; set; }

    /// <summary>
    ///   Default constructor.
    /// </summary>
    public ARG_NotToTranslate
      (
      )
      {
      SeqElem = new List<ELUUIDAble>();
      SeqAttr = new List<MM2Attribute>();
      }

    /// <summary>
    ///   Full constructor.
    /// </summary>
    /// <param name="seqElem">One or several concerned objects.</param>
    /// <param name="seqAttr">The concerned objects.</param>
    public ARG_NotToTranslate
      (
      List<ELUUIDAble> seqElem
      , List<MM2Attribute> seqAttr
      )
      {
      SeqElem = seqElem;
      SeqAttr = seqAttr;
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
      // Marshal writes nothing unless given a SrvMemTelegram; any other object leaves the stream
      // untouched.
      if ( ! ( obj is SrvMemTelegram Telegram ) )
        return; 
      // The tag must come first so the reader can tell which argument follows; the field order
      // after it must match Unmarshal exactly.
      Telegram.PutARGTag ( this, K_ARGTAG . NotToTranslate );

      // Element ids are written before attribute ids, and Unmarshal reads them back in that same
      // order.
      Telegram.PutSequenceId(SeqElem);

      Telegram.PutSequenceId(SeqAttr);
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
      // Unmarshal also does nothing for a non-telegram object, so both lists keep their previous
      // values.
      if ( ! ( obj is SrvMemTelegram Telegram ) )
        return;

      // Both lists are replaced by what GetSequenceId returns rather than merged into the lists
      // set by the constructor.
      SeqElem = Telegram.GetSequenceId<ELUUIDAble>(srvctx);

      SeqAttr = Telegram.GetSequenceId<MM2Attribute>(srvctx);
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
