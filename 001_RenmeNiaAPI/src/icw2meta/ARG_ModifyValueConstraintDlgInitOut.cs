/*
 * Carries the initial state of a value-constraint dialog as one telegram argument. Its fields are
 * protection, a command kind, locked owners, case sensitivity, a name scope with a list of scopes,
 * length bounds, a regular expression, three Has flags and a type kind. Marshal writes the tag and
 * these thirteen fields in order. Unmarshal reads them back in that same order, using the matching
 * Get call for each Put.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_ModifyValueConstraintDlgInitOut : SrvMarshalAble<ARG_ModifyValueConstraintDlgInitOut>
  {
    public bool IsProtected { get; set; }
    public K_CMD KindCmd { get; set; }
    public List<ADLockAble> SeqOwnLocked { get; set; }
    public bool IsCaseSensitive { get; set; }
    public K_NAME_SCOPE KNameScope { get; set; }
    public List<K_NAME_SCOPE> SeqNameScope { get; set; }
    public int LMinLength { get; set; }
    public int LMaxLength { get; set; }
    public string StrRegExp { get; set; }
    public bool HasCase { get; set; }
    public bool HasScope { get; set; }
    public bool HasRegExp { get; set; }
    public K_TYPE KType { get; set; }
    /// <summary>
    /// Both lists start empty rather than null; Unmarshal replaces them with the lists it reads.
    /// </summary>
    public ARG_ModifyValueConstraintDlgInitOut()
    {
      SeqOwnLocked = new List<ADLockAble>();
      SeqNameScope = new List<K_NAME_SCOPE>();
    }

    public ARG_ModifyValueConstraintDlgInitOut(bool isProtected,
        K_CMD kindCmd,
        List<ADLockAble> seqOwnLocked,
        bool isCaseSensitive,
        K_NAME_SCOPE kNameScope,
        List<K_NAME_SCOPE> seqNameScope,
        int lMinLength,
        int lMaxLength,
        string strRegExp,
        bool hasCase,
        bool hasScope,
        bool hasRegExp,
        K_TYPE kType)
    {
      IsProtected = isProtected;
      KindCmd = kindCmd;
      SeqOwnLocked = seqOwnLocked;
      IsCaseSensitive = isCaseSensitive;
      KNameScope = kNameScope;
      SeqNameScope = seqNameScope;
      LMinLength = lMinLength;
      LMaxLength = lMaxLength;
      StrRegExp = strRegExp;
      HasCase = hasCase;
      HasScope = hasScope;
      HasRegExp = hasRegExp;
      KType = kType;
    }

    public override void Marshal(object obj)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      io.PutARGTag(this, K_ARGTAG.ModifyValueConstraintDlgInitOut);
      io.PutTBoolean(IsProtected);
      io.PutEnum(KindCmd);
      // Locked owners are sent as ids and read back with the server context, while the name scopes
      // are sent as enum values.
      io.PutSequenceId(SeqOwnLocked);
      io.PutTBoolean(IsCaseSensitive);
      io.PutEnum(KNameScope);
      io.PutSequenceEnum(SeqNameScope);
      // The length bounds are written as TLong, and GetTLong mirrors this on read. Nothing here
      // checks that LMinLength is at most LMaxLength.
      io.PutTLong(LMinLength);
      io.PutTLong(LMaxLength);
      // StrRegExp is sent as a string and is not parsed or validated during marshalling.
      io.PutTString(StrRegExp);
      io.PutTBoolean(HasCase);
      io.PutTBoolean(HasScope);
      io.PutTBoolean(HasRegExp);
      io.PutEnum(KType);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      IsProtected = io.GetTBoolean();
      KindCmd = io.GetEnum<K_CMD>();
      // Reading the lists out of order would shift every later field, because the reader depends
      // on position alone.
      SeqOwnLocked = io.GetSequenceId<ADLockAble>(srvctx);
      IsCaseSensitive = io.GetTBoolean();
      KNameScope = io.GetEnum<K_NAME_SCOPE>();
      SeqNameScope = io.GetSequenceEnum<K_NAME_SCOPE>();
      LMinLength = io.GetTLong();
      LMaxLength = io.GetTLong();
      StrRegExp = io.GetTString();
      HasCase = io.GetTBoolean();
      HasScope = io.GetTBoolean();
      HasRegExp = io.GetTBoolean();
      KType = io.GetEnum<K_TYPE>();
    }

    /// <summary>
    /// Both lists are filled directly on read, so nothing is left to resolve.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
