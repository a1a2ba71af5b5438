using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;

using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta {
    /// <summary>
    /// Helpert Argument class for SrvMemTelegrams.<br></br>
    /// </summary>
    [Serializable]
    public class ARG_PathList : SrvMarshalAble<ARG_PathList> {

        /// <summary>
        /// Gets or sets the SeqList property.<br></br>
        /// </summary>
        public List<ARG_PathEntry> SeqList {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_PathList() {
            SeqList = new List<ARG_PathEntry>();
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_PathList(List<ARG_PathEntry> seqList) {
            SeqList = seqList;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            tel.PutARGTag(this, K_ARGTAG.PathList);
            // The header carries the count of non-null entries in SeqList, since null entries write
            // nothing and the reader expects one entry per count.
            tel.PutSequenceARGHeader(SeqList.Count(c => c != null));
            // The entries are written inline, each with its own tag, not as references.
            for (int i1 = 0; i1 < SeqList.Count; i1++) if (SeqList[i1] != null) SeqList[i1].Marshal(tel);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            K_ARGTAG n_argtag = K_ARGTAG.NULL;
            Int32 i_arghdr = 0;
            
            
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            bool B1;
            Int32 n_seq;
        
            B1 = tel.GetSequenceARGHeader(out n_seq);
            if (B1) {
                SeqList = new List<ARG_PathEntry>(n_seq);
                for (int i1 = 0; i1 < n_seq; i1++) {
                    SeqList.Add(null);
                // The tag of each entry is consumed before the entry itself is read; its header
                // value is used to register the new object.
                tel.GetARGTag(out n_argtag, out i_arghdr);
                    SeqList[i1] = new ARG_PathEntry();
                    // The entry is registered under its header before its fields are read, so
                    // references to it elsewhere in the telegram can be resolved.
                    tel.RegisterArg(i_arghdr, SeqList[i1]);
                    SeqList[i1].Unmarshal(tel, srvctx);
                }
            }        
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // Resolution is delegated to each entry in list order, which keeps the pops in the
            // same order as the reads.
            for (int i = 0; SeqList != null && i < SeqList.Count; i++) if (SeqList[i] != null) SeqList[i].ResolveReferences(tel);
        }
    }
}
