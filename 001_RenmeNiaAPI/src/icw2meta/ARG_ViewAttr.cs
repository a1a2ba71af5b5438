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
    public class ARG_ViewAttr : SrvMarshalAble<ARG_ViewAttr> {

        /// <summary>
        /// Gets or sets the KVAttr property.<br></br>
        /// </summary>
        public K_VATTR KVAttr {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the KVW2 property.<br></br>
        /// </summary>
        public K_VW2 KVW2 {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the KVOcl property.<br></br>
        /// </summary>
        public Type KVOcl {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the UseForDisplay property.<br></br>
        /// </summary>
        public bool UseForDisplay {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the IsToVersionRoot property.<br></br>
        /// </summary>
        public bool IsToVersionRoot {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the IsMultiValued property.<br></br>
        /// </summary>
        public bool IsMultiValued {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the ValOppositeAssocEnd property.<br></br>
        /// </summary>
        public ARG_ViewAttr ValOppositeAssocEnd {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the SeqSubsets property.<br></br>
        /// </summary>
        public List<ARG_ViewAttr> SeqSubsets {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_ViewAttr() {
            SeqSubsets = new List<ARG_ViewAttr>();
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_ViewAttr(K_VATTR kVAttr, K_VW2 kVW2, Type kVOcl, bool useForDisplay, bool isToVersionRoot, bool isMultiValued, ARG_ViewAttr valOppositeAssocEnd, List<ARG_ViewAttr> seqSubsets) {
            KVAttr = kVAttr;
            KVW2 = kVW2;
            KVOcl = kVOcl;
            UseForDisplay = useForDisplay;
            IsToVersionRoot = isToVersionRoot;
            IsMultiValued = isMultiValued;
            ValOppositeAssocEnd = valOppositeAssocEnd;
            SeqSubsets = seqSubsets;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            tel.PutARGTag(this, K_ARGTAG.ViewAttr);
            tel.PutEnum(KVAttr);
            tel.PutEnum(KVW2);
            // The Type is sent as the K_VOCL member whose name equals the type's short name.
            // Enum.Parse throws when no such member exists, and a null KVOcl is sent as K_VOCL.NULL.
            tel.PutEnum(KVOcl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOcl.Name));
            tel.PutTBoolean(UseForDisplay);
            tel.PutTBoolean(IsToVersionRoot);
            tel.PutTBoolean(IsMultiValued);
            // The opposite end goes out as a reference, not inline, so two view attributes can
            // point at each other without endless recursion.
            tel.PutREF(ValOppositeAssocEnd);
            tel.PutSequenceREF(SeqSubsets);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            KVAttr = tel.GetEnum<K_VATTR>();
            KVW2 = tel.GetEnum<K_VW2>();
            // The reverse mapping from K_VOCL back to a Type is done by M2TypeHelper, so both
            // directions have to agree on the names.
            KVOcl = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
            UseForDisplay = tel.GetTBoolean();
            IsToVersionRoot = tel.GetTBoolean();
            IsMultiValued = tel.GetTBoolean();
            // The opposite end stays null until ResolveReferences; a reference slot is pushed for
            // it now.
            ValOppositeAssocEnd = null;
            tel.PushReference();
            bool  B1;
            Int32 n1;
          
            // The subsets are placeholders of the counted length, filled in once references are
            // resolved.
            B1 = tel.GetSequenceREF(out n1);
            if (B1) {
                SeqSubsets = new List<ARG_ViewAttr>(n1);
                for (int i1 = 0; i1 < n1; i1++) SeqSubsets.Add(null);
            }
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // The opposite end is popped before the subsets, which mirrors the order they were
            // written in Marshal.
            ValOppositeAssocEnd = (ARG_ViewAttr)tel.PopReference();
            // One pop per placeholder; a count mismatch with Unmarshal would shift every following
            // reference.
            for (int i = 0; SeqSubsets != null && i < SeqSubsets.Count; i++) SeqSubsets[i] = (ARG_ViewAttr)tel.PopReference();
        }
    }
}
