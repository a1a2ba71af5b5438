using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using System;
using System.Xml.Schema;

using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta {
    /// <summary>
    /// Helpert Argument class for SrvMemTelegrams.<br></br>
    /// </summary>
    [Serializable]
    public class ARG_InfoProp : SrvMarshalAble<ARG_InfoProp> {

        /// <summary>
        /// Gets or sets the OhElem property.<br></br>
        /// </summary>
        public MM2TypedElement OhElem {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the KCW2 property.<br></br>
        /// </summary>
        public K_CW2 KCW2 {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the KVAttr property.<br></br>
        /// </summary>
        public K_VATTR KVAttr {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrName property.<br></br>
        /// </summary>
        public string StrName {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrDisplay property.<br></br>
        /// </summary>
        public string StrDisplay {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_InfoProp() {
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_InfoProp(MM2TypedElement ohElem, K_CW2 kCW2, K_VATTR? kVAttr, string strName, string strDisplay) {
            OhElem = ohElem;
            KCW2 = kCW2;
            // A null kVAttr leaves KVAttr at the enum's default value, and that default is what
            // gets marshalled.
            if (kVAttr.HasValue) KVAttr = kVAttr.Value;
            StrName = strName;
            StrDisplay = strDisplay;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // The write order below must match the read order in Unmarshal field by field.
            tel.PutARGTag(this, K_ARGTAG.InfoProp);
            tel.PutId(OhElem);
            tel.PutEnum(KCW2);
            // KVAttr is always written, even when the constructor got no value for it.
            tel.PutEnum(KVAttr);
            tel.PutTString(StrName);
            tel.PutTString(StrDisplay);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            OhElem = tel.GetId<MM2TypedElement>(srvctx);
            KCW2 = tel.GetEnum<K_CW2>();
            // Both strings are read after the two enums in the order they were written; swapping
            // StrName and StrDisplay on one side only would silently exchange them.
            KVAttr = tel.GetEnum<K_VATTR>();
            StrName = tel.GetTString();
            StrDisplay = tel.GetTString();
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
