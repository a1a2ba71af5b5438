/*
 * Carries the arguments of a ModifyByM2TypedElementInitDlg call over a SrvMemTelegram: a
 * protection flag, a command kind, an ID sequence of lockable objects and a counted list of
 * ARG_XM2TypedElementProperties. Marshal writes its tag followed by the four fields. Unmarshal
 * reads the fields back in that order and leaves the tag to the code that read it and picked this
 * class. Only the property list holds nested arguments, so ResolveReferences walks just that list.
 * The lockable objects travel as IDs and are read back with the server context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

#nullable restore

namespace RenmeNia.API.icw2meta
{
    /// <summary>Argument for method "ModifyByM2TypedElementInitDlg" of class "M2TypedElement"</summary>
    [Serializable]
    public class ARG_ModifyByM2TypedElementInitDlg : SrvMarshalAble<ARG_ModifyByM2TypedElementInitDlg>
    {
        /// <summary>"bool iop_ARG_ModifyByM2TypedElementInitDlg::is_protected"</summary>
        public bool IsProtected { get; set; }

        /// <summary>"K_CMD iop_ARG_ModifyByM2TypedElementInitDlg::kind_cmd"</summary>
        public K_CMD KindCmd { get; set; }

        /// <summary>"INT_32 iop_ARG_ModifyByM2TypedElementInitDlg::seq_own_locked" size sequence</summary>
        public List<ADLockAble> SeqOwnLocked { get; set; }

        /// <summary>"INT_32 iop_ARG_ModifyByM2TypedElementInitDlg::seq_values" size sequence</summary>
        public List<ARG_XM2TypedElementProperties> SeqValues { get; set; }

        /// <summary>Default constructor.</summary>
        public ARG_ModifyByM2TypedElementInitDlg()
        {
            // Both lists start empty so Marshal can count and iterate them on a default-built
            // object.
            this.SeqOwnLocked = new List<ADLockAble>();
            this.SeqValues = new List<ARG_XM2TypedElementProperties>();
        }

        /// <summary>Constructor with all properties as parameters.</summary>
        public ARG_ModifyByM2TypedElementInitDlg(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<ARG_XM2TypedElementProperties> seqValues)
        {
            // The lists are stored by reference as passed, not copied.
            this.IsProtected = isProtected;
            this.KindCmd = kindCmd;
            this.SeqOwnLocked = seqOwnLocked;
            this.SeqValues = seqValues;
        }

        #region IProtocolSpecialization Members

        /// <summary>Marshal an object of this class.</summary>
        public override void Marshal(object obj)
        {
            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;

            obj_.PutARGTag(this, K_ARGTAG.ModifyByM2TypedElementInitDlg);
            obj_.PutTBoolean(IsProtected);
            // The field order here must mirror Unmarshal exactly: bool, enum, ID sequence, then
            // the counted property list. Swapping any two calls misaligns every later read.
            obj_.PutEnum<K_CMD>(KindCmd);
            obj_.PutSequenceId<ADLockAble>(SeqOwnLocked);

            // The header carries the count of non-null entries, since null entries are skipped below
            // and the reader reads one element per count.
            obj_.PutSequenceARGHeader(SeqValues.Count(c => c != null));
            for (int i = 0; i < SeqValues.Count; ++i)
                if ((SeqValues[i] != null)) SeqValues[i].Marshal(obj_);
        }

        /// <summary>Unmarshal an object of this class.</summary>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL; int count = 0;

            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;
            IsProtected = obj_.GetTBoolean();
            KindCmd = obj_.GetEnum<K_CMD>();
            // Unlike the property list, the ID sequence is replaced unconditionally by whatever
            // GetSequenceId returns.
            SeqOwnLocked = obj_.GetSequenceId<ADLockAble>(srvctx);

            int sequenceArgCount = 0;
            // When no header is read, the old list stays, for example the empty one from the
            // default constructor. For each element, CreateArgByTag is given the tag read from the
            // telegram, not the declared list type, to make the object.
            if ((obj_.GetSequenceARGHeader(out sequenceArgCount)))
            {
                SeqValues = new List<ARG_XM2TypedElementProperties>(sequenceArgCount);
                for (int i = 0; i < sequenceArgCount; ++i)
                {
                    SeqValues.Add(null);
                    obj_.GetARGTag(out tag, out count);
                    SeqValues[i] = ArgHelper.CreateArgByTag<ARG_XM2TypedElementProperties>(tag);
                    obj_.RegisterArg(count, SeqValues[i]);
                    SeqValues[i].Unmarshal(obj_, srvctx);
                }
            }
        }

        /// <summary>Resolves references to other objects.</summary>
        public override void ResolveReferences(object obj)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram obj_ = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // obj is passed on to each element even when it is not a SrvMemTelegram, in which case
            // obj_ is null.
            for (int i = 0; ((SeqValues != null) && (i < SeqValues.Count)); ++i)
                if ((SeqValues[i] != null)) SeqValues[i].ResolveReferences(obj_);
        }
        #endregion
    }
}
