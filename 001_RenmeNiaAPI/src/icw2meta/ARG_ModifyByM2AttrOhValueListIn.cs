/*
 * Carries an attribute kind, an optional class given as a System.Type, and an exactness flag
 * through a SrvMemTelegram. The class is not written as a Type. Marshal turns it into a K_VOCL
 * enum value by the type's name, and Unmarshal turns the K_VOCL value back into a Type through
 * M2TypeHelper.GetTypeOf. As elsewhere, Unmarshal does not read the ARG tag that Marshal writes
 * first.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_ModifyByM2AttrOhValueListIn : SrvMarshalAble< ARG_ModifyByM2AttrOhValueListIn >
  {
    /// <seealso cref="SrvMarshalAble" />
    public RenmeNia.API.icw2elem.K_VATTR KVAttr { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public Type KVOcl { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public bool IsExact { get; set; }

    #region public functions

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ModifyByM2AttrOhValueListIn()
    {
    }

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ModifyByM2AttrOhValueListIn( RenmeNia.API.icw2elem.K_VATTR kVAttr,
                                            Type kVOcl,
                                            bool isExact )
    {
      KVAttr  = kVAttr;
      KVOcl   = kVOcl;
      IsExact = isExact;
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Marshal( Object obj )
    {
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // arg-tag
      SrvMemTg.PutARGTag( this, RenmeNia.API.icw2elem.K_ARGTAG.ModifyByM2AttrOhValueListIn);
      // member-1:
      SrvMemTg.PutEnum<RenmeNia.API.icw2elem.K_VATTR>( KVAttr );
      // member-2:
      if (KVOcl != null) {
        // Enum.Parse matches the type's simple Name, without its namespace, against the K_VOCL
        // member names, case-sensitively. It throws ArgumentException when no member matches, and
        // by then the tag and KVAttr have already been written.
        SrvMemTg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>((RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), KVOcl.Name));
      } else {
        // A null KVOcl is sent as K_VOCL.NULL, so the reader always finds an enum value at this
        // position.
        SrvMemTg.PutEnum<RenmeNia.API.icw2elem.K_VOCL>( K_VOCL.NULL );
      }
      // member-3:
      SrvMemTg.PutTBoolean( IsExact );
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Unmarshal( Object obj, // where to get data from
                                   SrvContext srvctx )
    {
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      // Only member-2 needs conversion on the way in. The enum read from the telegram is passed
      // straight to M2TypeHelper.GetTypeOf.
      if ( SrvMemTg == null ) {
        return;
      }
      // member-1:
      KVAttr = SrvMemTg.GetEnum< RenmeNia.API.icw2elem.K_VATTR >();
      // member-2:
      KVOcl = M2TypeHelper.GetTypeOf(SrvMemTg.GetEnum< RenmeNia.API.icw2elem.K_VOCL >());
      // member-3:
      IsExact = SrvMemTg.GetTBoolean();
    }

    /// <seealso cref="SrvMarshalable" />
    public override void ResolveReferences( Object obj )
    {
    }

    #endregion

    #region public properties

    #endregion

  } // class ARG_ModifyByM2AttrOhValueListIn

} // namespace RenmeNia.API.icw2meta
