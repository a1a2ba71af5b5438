/*
 * Holds sixteen status members and moves them through a SrvMemTelegram: two enum states, user,
 * role and lock names, four counters, three texts, a list of operation modes and three flags.
 * Marshal writes the ADStatusInfoOut ARG tag and then member-1 to member-16 in a fixed order.
 * Unmarshal reads the same sixteen members in the same order but does not read the tag, which the
 * caller must already have consumed. The calls pass no field names, so position alone decides
 * where each value lands. Any change to the member list must be made the same way in both methods,
 * or every later member is read out of place.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_ADStatusInfoOut : SrvMarshalAble< ARG_ADStatusInfoOut >
  {
    /// <seealso cref="SrvMarshalAble" />
    public RenmeNia.API.icw2elem.K_LOGSTATUS KLogStatus { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public string NameUser { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public string NameRole { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public RenmeNia.API.icw2elem.K_LOCKSTATUS KLockStatus { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public string NameLock { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public int CntLabelCfg { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public int CntTextCfg { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public int CntTextDef { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public int CntTextMfy { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public string StrPath { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public string StrAnyText { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public string StrAnyToolTip { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public List< RenmeNia.API.icw2elem.K_OPERATIONMODE > SeqOpMod { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public bool HasAccess { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public bool IsReadOnlyRep { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public bool IsModifyByConfig { get; set; }

    #region public functions

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ADStatusInfoOut()
    {
      // Only SeqOpMod is created here. Every other member keeps its type default until it is set
      // or unmarshalled: null strings, zero counters, false flags and the zero enum value.
      SeqOpMod = new List< RenmeNia.API.icw2elem.K_OPERATIONMODE >();
    }

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ADStatusInfoOut( RenmeNia.API.icw2elem.K_LOGSTATUS? kLogStatus,
                                string nameUser,
                                string nameRole,
                                RenmeNia.API.icw2elem.K_LOCKSTATUS? kLockStatus,
                                string nameLock,
                                int cntLabelCfg,
                                int cntTextCfg,
                                int cntTextDef,
                                int cntTextMfy,
                                string strPath,
                                string strAnyText,
                                string strAnyToolTip,
                                List< RenmeNia.API.icw2elem.K_OPERATIONMODE > seqOpMod,
                                bool hasAccess,
                                bool isReadOnlyRep,
                                bool isModifyByConfig )
    {
      // The enum parameters are nullable, so a caller may pass null. In that case the property is
      // not assigned and keeps its default value. For example, passing null for kLogStatus leaves
      // KLogStatus at default(K_LOGSTATUS), and Marshal still writes that as an ordinary enum
      // value.
      if (kLogStatus != null) {
        KLogStatus = (RenmeNia.API.icw2elem.K_LOGSTATUS)kLogStatus;
      }
      NameUser         = nameUser;
      NameRole         = nameRole;
      // Same rule as for kLogStatus: null leaves KLockStatus at its default value.
      if (kLockStatus != null) {
        KLockStatus = (RenmeNia.API.icw2elem.K_LOCKSTATUS)kLockStatus;
      }
      NameLock         = nameLock;
      // The four counters are stored and later written as plain ints with no range check here, so
      // negative values pass through unchanged.
      CntLabelCfg      = cntLabelCfg;
      CntTextCfg       = cntTextCfg;
      CntTextDef       = cntTextDef;
      CntTextMfy       = cntTextMfy;
      StrPath          = strPath;
      StrAnyText       = strAnyText;
      StrAnyToolTip    = strAnyToolTip;
      // The list reference is stored as given, not copied. A null list here is handed to
      // PutSequenceEnum unchanged.
      SeqOpMod         = seqOpMod;
      HasAccess        = hasAccess;
      IsReadOnlyRep    = isReadOnlyRep;
      IsModifyByConfig = isModifyByConfig;
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Marshal( Object obj )
    {
      // A non-telegram argument makes Marshal return before writing anything, not even the tag.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // arg-tag
      SrvMemTg.PutARGTag( this, RenmeNia.API.icw2elem.K_ARGTAG.ADStatusInfoOut);
      // member-1:
      SrvMemTg.PutEnum<RenmeNia.API.icw2elem.K_LOGSTATUS>( KLogStatus );
      // member-2:
      SrvMemTg.PutTString( NameUser );
      // member-3:
      SrvMemTg.PutTString( NameRole );
      // member-4:
      SrvMemTg.PutEnum<RenmeNia.API.icw2elem.K_LOCKSTATUS>( KLockStatus );
      // member-5:
      SrvMemTg.PutTString( NameLock );
      // member-6:
      SrvMemTg.PutTInteger( CntLabelCfg );
      // member-7:
      SrvMemTg.PutTInteger( CntTextCfg );
      // member-8:
      SrvMemTg.PutTInteger( CntTextDef );
      // member-9:
      SrvMemTg.PutTInteger( CntTextMfy );
      // member-10:
      SrvMemTg.PutTString( StrPath );
      // member-11:
      SrvMemTg.PutTString( StrAnyText );
      // member-12:
      SrvMemTg.PutTString( StrAnyToolTip );
      // member-13:
      SrvMemTg.PutSequenceEnum<RenmeNia.API.icw2elem.K_OPERATIONMODE>( SeqOpMod );
      // member-14:
      SrvMemTg.PutTBoolean( HasAccess );
      // member-15:
      SrvMemTg.PutTBoolean( IsReadOnlyRep );
      // member-16:
      SrvMemTg.PutTBoolean( IsModifyByConfig );
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Unmarshal( Object obj, // where to get data from
                                   SrvContext srvctx )
    {
      // Each Get call must match the Put call at the same position in Marshal. For example,
      // member-6 to member-9 are four integers in a row, so reordering them would silently swap
      // the counters.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // member-1:
      KLogStatus = SrvMemTg.GetEnum< RenmeNia.API.icw2elem.K_LOGSTATUS >();
      // member-2:
      NameUser = SrvMemTg.GetTString();
      // member-3:
      NameRole = SrvMemTg.GetTString();
      // member-4:
      KLockStatus = SrvMemTg.GetEnum< RenmeNia.API.icw2elem.K_LOCKSTATUS >();
      // member-5:
      NameLock = SrvMemTg.GetTString();
      // member-6:
      CntLabelCfg = SrvMemTg.GetTInteger();
      // member-7:
      CntTextCfg = SrvMemTg.GetTInteger();
      // member-8:
      CntTextDef = SrvMemTg.GetTInteger();
      // member-9:
      CntTextMfy = SrvMemTg.GetTInteger();
      // member-10:
      StrPath = SrvMemTg.GetTString();
      // member-11:
      StrAnyText = SrvMemTg.GetTString();
      // member-12:
      StrAnyToolTip = SrvMemTg.GetTString();
      // member-13:
      SeqOpMod = SrvMemTg.GetSequenceEnum< RenmeNia.API.icw2elem.K_OPERATIONMODE >();
      // member-14:
      HasAccess = SrvMemTg.GetTBoolean();
      // member-15:
      IsReadOnlyRep = SrvMemTg.GetTBoolean();
      // member-16:
      IsModifyByConfig = SrvMemTg.GetTBoolean();
    }

    /// <seealso cref="SrvMarshalable" />
    public override void ResolveReferences( Object obj )
    {
    }

    #endregion

    #region public properties

    #endregion

  } // class ARG_ADStatusInfoOut

} // namespace RenmeNia.API.icw2meta
