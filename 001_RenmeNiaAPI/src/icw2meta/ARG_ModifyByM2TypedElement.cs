/*
 * Carries the arguments of a ModifyByM2TypedElement call to and from a SrvMemTelegram: a
 * typed-element ID, a list of ARG_XValue entries and a maintaining flag. Marshal writes the
 * argument tag and then the fields. Unmarshal reads the same fields in the same order but does not
 * read the tag. The caller has already consumed the tag with GetARGTag before choosing this type,
 * as ARG_ModifyByM2TypedElementOcl does. ResolveReferences then visits each nested value after the
 * whole telegram has been read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

#nullable restore

namespace RenmeNia.API.icw2meta
{
    /// <summary>Argument for method "ModifyByM2TypedElement" of class "M2TypedElement"</summary>
    [Serializable]
    public class ARG_ModifyByM2TypedElement : SrvMarshalAble<ARG_ModifyByM2TypedElement>
    {
        /// <summary>"Id_TT32 iop_ARG_ModifyByM2TypedElement::oh_M_M2TypedElement"</summary>
        public MM2TypedElement OhMM2TypedElement { get; set; }

        /// <summary>"INT_32 iop_ARG_ModifyByM2TypedElement::seq_values" size sequence</summary>
        public List<ARG_XValue> SeqValues { get; set; }

        /// <summary>"KBool iop_ARG_ModifyByM2TypedElement::is_maintaining"</summary>
        public bool IsMaintaining { get; set; }

        /// <summary>Default constructor.</summary>
        public ARG_ModifyByM2TypedElement()
        {
            // Starts with an empty list so that Marshal can count and loop over it on a freshly
            // built object.
            this.SeqValues = new List<ARG_XValue>();
        }

        /// <summary>Constructor with all properties as parameters.</summary>
        public ARG_ModifyByM2TypedElement(MM2TypedElement ohMM2TypedElement, List<ARG_XValue> seqValues, bool isMaintaining)
        {
            // The list is stored by reference, not copied, so the caller's later edits to it show
            // up in what gets marshalled.
            this.OhMM2TypedElement = ohMM2TypedElement;
            this.SeqValues = seqValues;
            this.IsMaintaining = isMaintaining;
        }

        #region IProtocolSpecialization Members

        /// <summary>Marshal an object of this class.</summary>
        public override void Marshal(object obj)
        {
            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;

            obj_.PutARGTag(this, K_ARGTAG.ModifyByM2TypedElement);
            obj_.PutId<MM2TypedElement>(OhMM2TypedElement);

            // Null entries are skipped and not counted in the header, so the element count on
            // the wire matches the header.
            obj_.PutSequenceARGHeader(SeqValues.Count(c => c != null));
            for (int i = 0; i < SeqValues.Count; ++i)
                if ((SeqValues[i] != null)) SeqValues[i].Marshal(obj_);
            // The flag comes after the last sequence element, so Unmarshal must read exactly the
            // counted elements before it reads the flag.
            obj_.PutTBoolean(IsMaintaining);
        }

        /// <summary>Unmarshal an object of this class.</summary>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL; int count = 0;

            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;
            OhMM2TypedElement = obj_.GetId<MM2TypedElement>(srvctx);

            int sequenceArgCount = 0;
            // If no header is read, SeqValues keeps its previous contents, which on a new object
            // is the empty list from the default constructor. Example: a sender list [a, null, b]
            // goes out as header 2, then a and b, and is rebuilt here as [a, b].
            if ((obj_.GetSequenceARGHeader(out sequenceArgCount)))
            {
                SeqValues = new List<ARG_XValue>(sequenceArgCount);
                for (int i = 0; i < sequenceArgCount; ++i)
                {
                    // The null slot is added first so that index i exists. The element is then
                    // created from the tag just read and registered with the count paired with
                    // that tag before its own fields are read.
                    SeqValues.Add(null);
                    obj_.GetARGTag(out tag, out count);
                    SeqValues[i] = ArgHelper.CreateArgByTag<ARG_XValue>(tag);
                    obj_.RegisterArg(count, SeqValues[i]);
                    SeqValues[i].Unmarshal(obj_, srvctx);
                }
            }
            IsMaintaining = obj_.GetTBoolean();
        }

        /// <summary>Resolves references to other objects.</summary>
        public override void ResolveReferences(object obj)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram obj_ = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            for (int i = 0; ((SeqValues != null) && (i < SeqValues.Count)); ++i)
                if ((SeqValues[i] != null)) SeqValues[i].ResolveReferences(obj_);
        }
        #endregion
    }
}
