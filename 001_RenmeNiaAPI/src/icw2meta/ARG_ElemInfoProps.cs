using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using System;
using System.Collections.Generic;
using System.Xml.Schema;

using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta {
    /// <summary>
    /// Helpert Argument class for SrvMemTelegrams.<br></br>
    /// </summary>
    [Serializable]
    public class ARG_ElemInfoProps : SrvMarshalAble<ARG_ElemInfoProps> {

        /// <summary>
        /// Gets or sets the OhElem property.<br></br>
        /// </summary>
        public ELElement OhElem {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the SeqInfoProp property.<br></br>
        /// </summary>
        public List<ARG_InfoProp> SeqInfoProp {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_ElemInfoProps() {
            SeqInfoProp = new List<ARG_InfoProp>();
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_ElemInfoProps(ELElement ohElem, List<ARG_InfoProp> seqInfoProp) {
            OhElem = ohElem;
            SeqInfoProp = seqInfoProp;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // The tag is written first so the reader can identify this argument before its fields;
            // the field order below must match Unmarshal exactly.
            tel.PutARGTag(this, K_ARGTAG.ElemInfoProps);
            tel.PutId(OhElem);
            // Only references to the info props go here, not their contents; they are filled back
            // in by ResolveReferences.
            tel.PutSequenceREF(SeqInfoProp);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // Fields are read in the same order Marshal wrote them; reordering either side breaks
            // the stream.
            OhElem = tel.GetId<ELElement>(srvctx);
            bool  B1;
            Int32 n1;
          
            // When a sequence is present, the list is sized to the count and filled with null
            // placeholders; the real entries arrive later from the reference stack.
            B1 = tel.GetSequenceREF(out n1);
            if (B1) {
                // If no sequence is read, the list keeps whatever value it had before, so it may
                // be the empty list from the default constructor.
                SeqInfoProp = new List<ARG_InfoProp>(n1);
                for (int i1 = 0; i1 < n1; i1++) SeqInfoProp.Add(null);
            }
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
           
            // Each placeholder is replaced in index order by popping one reference, so the pop
            // count must equal the count read in Unmarshal.
            for (int i = 0; SeqInfoProp != null && i < SeqInfoProp.Count; i++) SeqInfoProp[i] = (ARG_InfoProp)tel.PopReference();
        }
    }
}
