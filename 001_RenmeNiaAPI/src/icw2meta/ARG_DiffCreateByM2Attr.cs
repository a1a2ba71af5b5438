/*
 * Carries an element type, sent as a K_VOCL value, and a list of nested ARG_ModifyByM2Attr
 * arguments. Marshal writes its own tag, the type and a sequence header, then each item's full
 * Marshal output with its own tag. Unmarshal reads the header, then for each item reads that tag,
 * creates and registers the item and lets the item read its own fields. ResolveReferences passes
 * the call on to each item.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_DiffCreateByM2Attr : SrvMarshalAble<ARG_DiffCreateByM2Attr>
    {
        public Type KVOcl { get; set; }
        public List<ARG_ModifyByM2Attr> SeqPropValue { get; set; }

        /// <summary>
        /// Starts with an empty list, so Marshal on a default instance writes a header of 0 and no
        /// items.
        /// </summary>
        public ARG_DiffCreateByM2Attr()
        {
            SeqPropValue = new List<ARG_ModifyByM2Attr>();
        }

        public ARG_DiffCreateByM2Attr(Type kVOcl, List<ARG_ModifyByM2Attr> seqPropValue)
        {
            this.KVOcl = kVOcl;
            this.SeqPropValue = seqPropValue;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            // KVOcl.Name must be a K_VOCL member, or Enum.Parse throws; null is sent as K_VOCL.NULL.
            tmg.PutARGTag(this, K_ARGTAG.DiffCreateByM2Attr);
            tmg.PutEnum<K_VOCL>(KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOcl.Name));
            // The header holds the count of non-null entries.
            tmg.PutSequenceARGHeader(SeqPropValue.Count(c => c != null));
            for (int i = 0; i < SeqPropValue.Count; i++)
            {
                // A null entry writes nothing and is not counted in the header, so the count and
                // the items written agree.
                if (SeqPropValue[i] != null) SeqPropValue[i].Marshal(tmg);
            }
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL;
            int num = -1;
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            KVOcl = M2TypeHelper.GetTypeOf(tmg.GetEnum<K_VOCL>());
            int cnt = 0;
            // When this returns false, SeqPropValue keeps what it held, which for a
            // default-constructed instance is an empty list.
            if (tmg.GetSequenceARGHeader(out cnt))
            {
                SeqPropValue = new List<ARG_ModifyByM2Attr>(cnt);
                for (int i = 0; i < cnt; i++)
                {
                    // A null placeholder is added first so that index i exists for the assignment
                    // below.
                    SeqPropValue.Add(null);
                    // Each item begins with the tag its own Marshal wrote. The number read with it
                    // is the key under which the new item is registered, and registration happens
                    // before the item's Unmarshal.
                    tmg.GetARGTag(out tag, out num);
                    SeqPropValue[i] = new ARG_ModifyByM2Attr();
                    tmg.RegisterArg(num, SeqPropValue[i]);
                    SeqPropValue[i].Unmarshal(tmg, srvctx);
                }
            }
        }

        /// <summary>
        /// Forwards to every non-null item and does nothing when SeqPropValue is null.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            for (int i = 0; SeqPropValue != null && i < SeqPropValue.Count; i++)
            {
                if (SeqPropValue[i] != null) SeqPropValue[i].ResolveReferences(tmg);
            }
        }
    }
}
