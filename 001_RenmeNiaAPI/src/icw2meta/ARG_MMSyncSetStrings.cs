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
    public class ARG_MMSyncSetStrings : SrvMarshalAble<ARG_MMSyncSetStrings> {

        /// <summary>
        /// Gets or sets the OhFirst property.<br></br>
        /// </summary>
        public ADClientAble OhFirst {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the OhSecond property.<br></br>
        /// </summary>
        public ADClientAble OhSecond {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the SeqStr property.<br></br>
        /// </summary>
        public List<string> SeqStr {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_MMSyncSetStrings() {
            SeqStr = new List<string>();
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_MMSyncSetStrings(ADClientAble ohFirst, ADClientAble ohSecond, List<string> seqStr) {
            OhFirst = ohFirst;
            OhSecond = ohSecond;
            SeqStr = seqStr;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // Both ids are written in first-then-second order; swapping them on either side
            // reverses the pair.
            tel.PutARGTag(this, K_ARGTAG.MMSyncSetStrings);
            tel.PutId(OhFirst);
            tel.PutId(OhSecond);
            // The string list is inline data, so ResolveReferences has nothing to do.
            tel.PutSequenceTString(SeqStr);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            OhFirst = tel.GetId<ADClientAble>(srvctx);
            OhSecond = tel.GetId<ADClientAble>(srvctx);
            // SeqStr is replaced by the list read from the telegram, not appended to.
            SeqStr = tel.GetSequenceTString();
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
