using System;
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
  public class ARG_InstClassOrderSequenceByKind : SrvMarshalAble<ARG_InstClassOrderSequenceByKind>
  {
    /// <summary>
    /// Gets or sets the K_ cont asgn.
    /// </summary>
    public K_CONTASGN KContAsgn { get; set; } 
		/// <summary>
    /// Gets or sets the K_ order sequence.
    /// </summary>
    public K_ORDER_SEQUENCE KOrderSequence { get; set; } 
		/// <summary>
    /// Gets or sets the type of the K_ order sequence v o cl.
    /// </summary>
    public Type KOrderSequenceVOcl { get; set; } 
    
    /// <summary>
    /// for default constructor
    /// </summary>
    public ARG_InstClassOrderSequenceByKind()
    {
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="ARG_InstClassOrderSequenceByKind"/> class.
    /// </summary>
    /// <param name="kContAsgn">The K_ cont asgn.</param>
    /// <param name="kOrderSequence">The K_ order sequence.</param>
    /// <param name="kOrderSequenceVOcl">The K_ order sequence v o cl.</param>
		public ARG_InstClassOrderSequenceByKind(
			K_CONTASGN kContAsgn, 
			K_ORDER_SEQUENCE? kOrderSequence, 
			Type kOrderSequenceVOcl
    )
    {
			KContAsgn = kContAsgn;
			// A null kOrderSequence leaves KOrderSequence at the enum's default value.
			if ( kOrderSequence != null ) {
        KOrderSequence = ( K_ORDER_SEQUENCE )kOrderSequence;
      }
			KOrderSequenceVOcl = kOrderSequenceVOcl;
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

      tel.PutARGTag(this, K_ARGTAG.InstClassOrderSequenceByKind);

      tel.PutEnum<K_CONTASGN>(KContAsgn);
      tel.PutEnum<K_ORDER_SEQUENCE>(KOrderSequence);
      // A missing type is written as K_VOCL.NULL, so the field always takes up one enum slot on
      // the wire.
      if( KOrderSequenceVOcl != null )
      {
        // The type name must be a K_VOCL member name, otherwise Enum.Parse throws.
        tel.PutEnum<K_VOCL>(( K_VOCL )Enum.Parse(typeof(K_VOCL), KOrderSequenceVOcl.Name));
      }
      else 
      {
        tel.PutEnum<K_VOCL>(K_VOCL.NULL);
      }
    }

    /// <summary>
    /// Unmarshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    /// <param name="srvctx">The srvctx.</param>
    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

      KContAsgn = tel.GetEnum<K_CONTASGN>();
      KOrderSequence = tel.GetEnum<K_ORDER_SEQUENCE>();
      // These three reads must stay in the same order as the three writes in Marshal.
      KOrderSequenceVOcl = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
    }

    /// <summary>
    /// Resolves the references.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void ResolveReferences(Object obj)
    {
    }

    #endregion

  }
}
