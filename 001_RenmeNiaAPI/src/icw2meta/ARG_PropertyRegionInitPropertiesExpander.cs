/*
 * Carries the arguments of a PropertyRegionInitPropertiesExpander call over a SrvMemTelegram: a
 * protection flag, a command kind, an ID sequence of lockable objects and a counted list of
 * ARG_XM2TypedElementProperties. The fields and their order after the tag match
 * ARG_ModifyByM2TypedElementInitDlg, so the two differ on the wire only in the tag Marshal writes
 * first. Unmarshal reads the four fields back in order, the tag having been read by the caller.
 * ResolveReferences visits only the nested property entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

#nullable restore

namespace RenmeNia.API.icw2meta
{
    /// <summary>Argument for method "PropertyRegionInitPropertiesExpander" of class "Persistable"</summary>
    [Serializable]
    public class ARG_PropertyRegionInitPropertiesExpander : SrvMarshalAble<ARG_PropertyRegionInitPropertiesExpander>
    {
        /// <summary>"KBool iop_ARG_PropertyRegionInitPropertiesExpander::is_protected"</summary>
        public bool IsProtected { get; set; }

        /// <summary>"K_CMD iop_ARG_PropertyRegionInitPropertiesExpander::kind_cmd"</summary>
        public K_CMD KindCmd { get; set; }

        /// <summary>"INT_32 iop_ARG_PropertyRegionInitPropertiesExpander::seq_own_locked" size sequence</summary>
        public List<ADLockAble> SeqOwnLocked { get; set; }

        /// <summary>"INT_32 iop_ARG_PropertyRegionInitPropertiesExpander::seq_values" size sequence</summary>
        public List<ARG_XM2TypedElementProperties> SeqValues { get; set; }

        /// <summary>Default constructor.</summary>
        public ARG_PropertyRegionInitPropertiesExpander()
        {
            // Both lists start empty so Marshal can count and iterate them on a default-built
            // object.
            this.SeqOwnLocked = new List<ADLockAble>();
            this.SeqValues = new List<ARG_XM2TypedElementProperties>();
        }

        /// <summary>Constructor with all properties as parameters.</summary>
        public ARG_PropertyRegionInitPropertiesExpander(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<ARG_XM2TypedElementProperties> seqValues)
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

            obj_.PutARGTag(this, K_ARGTAG.PropertyRegionInitPropertiesExpander);
            // The bool, enum, ID sequence and counted list must be read in this same order; one
            // misplaced call shifts every later read.
            obj_.PutTBoolean(IsProtected);
            obj_.PutEnum<K_CMD>(KindCmd);
            obj_.PutSequenceId<ADLockAble>(SeqOwnLocked);

            // Null entries are skipped and not counted in the header, so the reader
            // expects exactly the elements that follow.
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
            // The ID sequence is overwritten unconditionally, unlike SeqValues below, which
            // changes only when a header is read.
            SeqOwnLocked = obj_.GetSequenceId<ADLockAble>(srvctx);

            int sequenceArgCount = 0;
            if ((obj_.GetSequenceARGHeader(out sequenceArgCount)))
            {
                // Example: a header of 3 makes three slots. Each slot is filled by the object
                // CreateArgByTag makes from that element's tag, registered with its count, then
                // read by its own Unmarshal.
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
            // SeqOwnLocked is not visited because it holds objects read by ID, not nested
            // arguments.
            for (int i = 0; ((SeqValues != null) && (i < SeqValues.Count)); ++i)
                if ((SeqValues[i] != null)) SeqValues[i].ResolveReferences(obj_);
        }
        #endregion
    }
}
