using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2util
{
  /// <summary>
  /// Order sequence on the left side of an Instance Class
  /// 
  /// * Do not rename or reorder fields or properties!
  /// </summary>
  [Serializable]
  public class ARG_InstClassOrderSequence : SrvMarshalAble<ARG_InstClassOrderSequence>
  {
    /// <summary>
    /// Gets or sets the K_ order sequence.
    /// </summary>
    public K_ORDER_SEQUENCE KOrderSequence { get; set; } 
		/// <summary>
    /// Gets or sets the type of the K_ order sequence v o cl.
    /// </summary>
    public Type KOrderSequenceVOcl { get; set; }

    /// <summary>
    /// Gets or sets the seq order sequencebyKind.
    /// </summary>
    public List<ARG_InstClassOrderSequenceByKind> SeqOrderSequencebyKind { get; set; }

    /// <summary>
    /// for default constructor
    /// </summary>
    public ARG_InstClassOrderSequence()
    {
      // The list is never null after default construction, so Marshal can read Count straight
      // away. The other constructor takes the list as given, and a null list throws in Marshal.
      SeqOrderSequencebyKind = new List<ARG_InstClassOrderSequenceByKind>();
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="ARG_InstClassOrderSequence"/> class.
    /// </summary>
    /// <param name="kOrderSequence">The K_ order sequence.</param>
    /// <param name="kOrderSequenceVOcl">The K_ order sequence v o cl.</param>
    /// <param name="seqOrderSequencebyKind">The SEQ_ order sequenceby kind.</param>
		public ARG_InstClassOrderSequence(
			K_ORDER_SEQUENCE? kOrderSequence,
			Type kOrderSequenceVOcl,
			List<ARG_InstClassOrderSequenceByKind> seqOrderSequencebyKind
    )
    {
			// A null kOrderSequence leaves KOrderSequence at the enum's default value.
			if ( kOrderSequence != null ) {
        KOrderSequence = ( K_ORDER_SEQUENCE )kOrderSequence;
      }
			KOrderSequenceVOcl = kOrderSequenceVOcl;
			SeqOrderSequencebyKind = seqOrderSequencebyKind;

    }

    #region SrvMarshalAble members

    /// <summary>
    /// Marshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

      tel.PutARGTag(this, K_ARGTAG.InstClassOrderSequence);

      tel.PutEnum<K_ORDER_SEQUENCE>(KOrderSequence);
      // A missing type is sent as K_VOCL.NULL. The received value is turned back into a type by
      // M2TypeHelper.
      if( KOrderSequenceVOcl != null )
      {
        tel.PutEnum<K_VOCL>(( K_VOCL )Enum.Parse(typeof(K_VOCL), KOrderSequenceVOcl.Name));
      }
      else 
      {
        tel.PutEnum<K_VOCL>(K_VOCL.NULL);
      }
      // Only non-null entries are counted, so the count matches the records written below.
      int cntNonNull = 0;
      for( int i = 0; i < SeqOrderSequencebyKind.Count; i++ )
      {
        if( SeqOrderSequencebyKind[i] != null )
          cntNonNull++;
      }
      tel.PutSequenceARGHeader(cntNonNull);
      for( int i = 0; i < SeqOrderSequencebyKind.Count; i++ )
      {
        if( SeqOrderSequencebyKind[i] != null )
        {
          SeqOrderSequencebyKind[i].Marshal(tel);
        }
      }
    }

    /// <summary>
    /// Unmarshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    /// <param name="srvctx">The srvctx.</param>
    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      K_ARGTAG tag = K_ARGTAG.NULL;
      int id = 0;

      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

      KOrderSequence = tel.GetEnum<K_ORDER_SEQUENCE>();
      KOrderSequenceVOcl = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
      int cnt = 0;
      // If the header reports no sequence, the list keeps whatever it held before, which is the
      // empty list on a fresh instance.
      if( tel.GetSequenceARGHeader(out cnt) )
      {
        SeqOrderSequencebyKind = new List<ARG_InstClassOrderSequenceByKind>(cnt);
        for( int i = 0; i < cnt; i++ )
        {
          // A placeholder is added first so that index i exists before the element is stored at
          // it.
          SeqOrderSequencebyKind.Add(null);
          // Each element carries its own tag and id. The id must be read before RegisterArg.
          tel.GetARGTag(out tag, out id);
          SeqOrderSequencebyKind[i] = new ARG_InstClassOrderSequenceByKind();
          tel.RegisterArg(id, SeqOrderSequencebyKind[i]);
          SeqOrderSequencebyKind[i].Unmarshal(tel, srvctx);
        }
      }
    }

    /// <summary>
    /// Resolves the references.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void ResolveReferences(Object obj)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      // The null check guards against a list that was set to null through the constructor or the
      // setter.
      for( int i = 0; SeqOrderSequencebyKind != null && i < SeqOrderSequencebyKind.Count; i++ )
      {
        if( SeqOrderSequencebyKind[i] != null )
        {
          SeqOrderSequencebyKind[i].ResolveReferences(tel);
        }
      }
    }

    #endregion

  }
}
