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
    public class ARG_EnumMemberName : SrvMarshalAble<ARG_EnumMemberName> {

        /// <summary>
        /// Gets or sets the IMember property.<br></br>
        /// </summary>
        public int IMember {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrMember property.<br></br>
        /// </summary>
        public string StrMember {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_EnumMemberName() {
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_EnumMemberName(int iMember, string strMember) {
            IMember = iMember;
            StrMember = strMember;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // The integer goes before the string; Unmarshal must read them in this same order.
            tel.PutARGTag(this, K_ARGTAG.EnumMemberName);
            tel.PutTInteger(IMember);
            tel.PutTString(StrMember);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // Both fields are plain values, so ResolveReferences has nothing to do for this class.
            IMember = tel.GetTInteger();
            StrMember = tel.GetTString();
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
