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
    public class ARG_ClassViewAttrs : SrvMarshalAble<ARG_ClassViewAttrs> {

        /// <summary>
        /// Gets or sets the KVOcl property.<br></br>
        /// </summary>
        public Type KVOcl {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the SeqViewAttr property.<br></br>
        /// </summary>
        public List<ARG_ViewAttr> SeqViewAttr {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_ClassViewAttrs() {
            SeqViewAttr = new List<ARG_ViewAttr>();
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_ClassViewAttrs(Type kVOcl, List<ARG_ViewAttr> seqViewAttr) {
            KVOcl = kVOcl;
            SeqViewAttr = seqViewAttr;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            tel.PutARGTag(this, K_ARGTAG.ClassViewAttrs);
            // The class Type travels as the K_VOCL member with the same short name, which throws
            // on an unknown type; a null type is sent as K_VOCL.NULL.
            tel.PutEnum(KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOcl.Name));
            // The view attributes go out as references only, so shared ones are sent once and
            // filled in at resolve time.
            tel.PutSequenceREF(SeqViewAttr);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            KVOcl = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
            bool  B1;
            Int32 n1;
          
            // Null placeholders are created here and replaced in ResolveReferences.
            B1 = tel.GetSequenceREF(out n1);
            if (B1) {
                SeqViewAttr = new List<ARG_ViewAttr>(n1);
                for (int i1 = 0; i1 < n1; i1++) SeqViewAttr.Add(null);
            }
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
           
            // One pop per placeholder in index order; it must match the count read in Unmarshal.
            for (int i = 0; SeqViewAttr != null && i < SeqViewAttr.Count; i++) SeqViewAttr[i] = (ARG_ViewAttr)tel.PopReference();
        }
    }
}
