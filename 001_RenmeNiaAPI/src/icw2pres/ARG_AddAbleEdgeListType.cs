using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Argument listing which edges and target nodes can be added for one relationship. Marshal and
    /// Unmarshal must handle the fields in the same order, because the telegram has no field names.
    /// </summary>
    [Serializable()]
    public class ARG_AddAbleEdgeListType : SrvMarshalAble<ARG_AddAbleEdgeListType>
    {
        /// <summary>
        /// M² edge class to use for edge creation
        /// </summary>
        public System.Type KVOclRel { get; set; }

        /// <summary>
        /// Edge type has a direction
        /// </summary>
        public bool HasDirection { get; set; }

        /// <summary>
        /// true if target node is the source side
        /// </summary>
        public bool IsSourceSide { get; set; }

        /// <summary>
        /// M² relationship kind
        /// </summary>
        public int KindRel { get; set; }

        /// <summary>
        /// M² relationship type name
        /// </summary>
        public string StrRel { get; set; }

        /// <summary>
        /// Info about added edges and target nodes
        /// </summary>
        public List<ARG_AddAbleEdgeEntry> SeqAdd { get; set; }

        public ARG_AddAbleEdgeListType()
            : base()
        {
            // Starts empty so that Marshal can read SeqAdd.Count on a default instance without a
            // null check.
            SeqAdd = new List<ARG_AddAbleEdgeEntry>();
        }

        public ARG_AddAbleEdgeListType(System.Type kVOclRel, bool hasDirection, bool isSourceSide, int kindRel, string strRel, List<ARG_AddAbleEdgeEntry> seqAdd)
            : base()
        {
            KVOclRel = kVOclRel;
            HasDirection = hasDirection;
            IsSourceSide = isSourceSide;
            KindRel = kindRel;
            StrRel = strRel;
            // The list is stored as given, not copied. Marshal reads its Count, so a null list
            // makes Marshal throw.
            SeqAdd = seqAdd;
        }

        public override void Marshal(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            pvmem__.PutARGTag(this, K_ARGTAG.AddAbleEdgeListType);
            // Enum.Parse needs KVOclRel.Name to match a K_VOCL member exactly. An unknown name
            // makes it throw; a null KVOclRel is sent as K_VOCL.NULL.
            pvmem__.PutEnum(KVOclRel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclRel.Name));
            pvmem__.PutTBoolean(HasDirection);
            pvmem__.PutTBoolean(IsSourceSide);
            pvmem__.PutTInteger(KindRel);
            pvmem__.PutTString(StrRel);
            // The header holds the count of non-null entries, since a null entry writes nothing
            // and the reader expects one item per count.
            pvmem__.PutSequenceARGHeader(SeqAdd.Count(c => c != null));
            for (int i__ = 0; i__ < SeqAdd.Count; i__++)
            {
                if (null != SeqAdd[i__])
                    (SeqAdd[i__]).Marshal(pvmem__);
            }
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG tag__ = K_ARGTAG.NULL;
            int idhand__ = 0;
            var pvmem__ = obj as SrvMemTelegram;
            if (null == pvmem__) return;
            // There is no tag read here. The caller has already taken this record's tag from the
            // telegram.
            KVOclRel = M2TypeHelper.GetTypeOf(pvmem__.GetEnum<K_VOCL>());
            HasDirection = pvmem__.GetTBoolean();
            IsSourceSide = pvmem__.GetTBoolean();
            KindRel = pvmem__.GetTInteger();
            StrRel = pvmem__.GetTString();
            int numSeqAddCount;
            // If the header reports no sequence, SeqAdd keeps its previous value, which is the
            // empty list on a default instance.
            if (pvmem__.GetSequenceARGHeader(out numSeqAddCount))
            {
                SeqAdd = new List<ARG_AddAbleEdgeEntry>(numSeqAddCount);
                for (int i__ = 0; i__ < numSeqAddCount; i__++)
                {
                    // Adding a placeholder first makes index i__ valid, so the slot can then be
                    // assigned.
                    SeqAdd.Add((ARG_AddAbleEdgeEntry)null);
                    pvmem__.GetARGTag(out tag__, out idhand__);
                    SeqAdd[i__] = new ARG_AddAbleEdgeEntry();
                    // Each entry is registered under its handle before it is read, so other
                    // references to that handle can find it.
                    pvmem__.RegisterArg(idhand__, SeqAdd[i__]);
                    SeqAdd[i__].Unmarshal(pvmem__, srvctx);
                }
            }
        }

        /// <summary>
        /// Only the entries are walked. The scalar fields hold no references to resolve.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            var pvmem__ = obj as SrvMemTelegram;
            for (int i__ = 0; SeqAdd != null && i__ < SeqAdd.Count; i__++)
            {
                if (null != SeqAdd[i__])
                    (SeqAdd[i__]).ResolveReferences(pvmem__);
            }
        }


    }
}
