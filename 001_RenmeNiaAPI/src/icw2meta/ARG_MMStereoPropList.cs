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
    public class ARG_MMStereoPropList : SrvMarshalAble<ARG_MMStereoPropList> {

        /// <summary>
        /// Gets or sets the OhStereo property.<br></br>
        /// </summary>
        public MMStereotype OhStereo {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrStereo property.<br></br>
        /// </summary>
        public string StrStereo {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrComment property.<br></br>
        /// </summary>
        public string StrComment {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the SeqProp property.<br></br>
        /// </summary>
        public List<string> SeqProp {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_MMStereoPropList() {
            SeqProp = new List<string>();
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_MMStereoPropList(MMStereotype ohStereo, string strStereo, string strComment, List<string> seqProp) {
            OhStereo = ohStereo;
            StrStereo = strStereo;
            StrComment = strComment;
            SeqProp = seqProp;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // The id is written first, then the two strings, then the property names; Unmarshal
            // reads in this order.
            tel.PutARGTag(this, K_ARGTAG.MMStereoPropList);
            tel.PutId(OhStereo);
            tel.PutTString(StrStereo);
            tel.PutTString(StrComment);
            tel.PutSequenceTString(SeqProp);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            OhStereo = tel.GetId<MMStereotype>(srvctx);
            StrStereo = tel.GetTString();
            StrComment = tel.GetTString();
            // The property list is inline data and replaces any list set earlier.
            SeqProp = tel.GetSequenceTString();
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
