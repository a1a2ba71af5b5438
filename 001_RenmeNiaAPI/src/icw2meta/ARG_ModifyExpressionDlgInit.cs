/*
 * Carries a protection flag, a command kind, owned locked objects written as ids, and two strings
 * through a SrvMemTelegram. Marshal writes the ModifyExpressionDlgInit ARG tag followed by the
 * five members. Unmarshal reads the five members in the same order and expects the tag to have
 * been read already. The first three members use the same calls, in the same order, as the first
 * three of ARG_ModifyDialogFolderInitDlg.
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
  public class ARG_ModifyExpressionDlgInit : SrvMarshalAble< ARG_ModifyExpressionDlgInit >
  {
    /// <seealso cref="SrvMarshalAble" />
    public bool IsProtected { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public RenmeNia.API.icw2elem.K_CMD KindCmd { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public List< ADLockAble > SeqOwnLocked { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public string ExprElement { get; set; }

    /// <seealso cref="SrvMarshalAble" />
    public string NameElement { get; set; }

    #region public functions

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ModifyExpressionDlgInit()
    {
      // SeqOwnLocked starts empty. ExprElement and NameElement stay null until set and are handed
      // to PutTString as they are.
      SeqOwnLocked = new List< ADLockAble >();
    }

    /// <seealso cref="SrvMarshalAble" />
    public ARG_ModifyExpressionDlgInit( bool isProtected,
                                        RenmeNia.API.icw2elem.K_CMD kindCmd,
                                        List< ADLockAble > seqOwnLocked,
                                        string exprElement,
                                        string nameElement )
    {
      IsProtected  = isProtected;
      KindCmd      = kindCmd;
      // The list reference is kept, not copied.
      SeqOwnLocked = seqOwnLocked;
      ExprElement  = exprElement;
      NameElement  = nameElement;
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Marshal( Object obj )
    {
      // Nothing is written, not even the tag, when obj is not a SrvMemTelegram.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // arg-tag
      SrvMemTg.PutARGTag( this, RenmeNia.API.icw2elem.K_ARGTAG.ModifyExpressionDlgInit);
      // member-1:
      SrvMemTg.PutTBoolean( IsProtected );
      // member-2:
      SrvMemTg.PutEnum<RenmeNia.API.icw2elem.K_CMD>( KindCmd );
      // member-3:
      SrvMemTg.PutSequenceId< ADLockAble >( SeqOwnLocked );
      // member-4:
      SrvMemTg.PutTString( ExprElement );
      // member-5:
      SrvMemTg.PutTString( NameElement );
    }

    /// <seealso cref="SrvMarshalAble" />
    public override void Unmarshal( Object obj, // where to get data from
                                   SrvContext srvctx )
    {
      // Only SeqOwnLocked needs srvctx. The flag, enum and strings are read without it, strictly
      // in the order Marshal wrote them.
      SrvMemTelegram SrvMemTg = obj as SrvMemTelegram;
      if ( SrvMemTg == null ) {
        return;
      }
      // member-1:
      IsProtected = SrvMemTg.GetTBoolean();
      // member-2:
      KindCmd = SrvMemTg.GetEnum< RenmeNia.API.icw2elem.K_CMD >();
      // member-3:
      SeqOwnLocked = SrvMemTg.GetSequenceId< ADLockAble >( srvctx );
      // member-4:
      ExprElement = SrvMemTg.GetTString();
      // member-5:
      NameElement = SrvMemTg.GetTString();
    }

    /// <seealso cref="SrvMarshalable" />
    public override void ResolveReferences( Object obj )
    {
    }

    #endregion

    #region public properties

    #endregion

  } // class ARG_ModifyExpressionDlgInit

} // namespace RenmeNia.API.icw2meta
