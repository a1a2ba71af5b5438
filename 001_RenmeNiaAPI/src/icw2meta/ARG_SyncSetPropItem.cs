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
    public class ARG_SyncSetPropItem : SrvMarshalAble<ARG_SyncSetPropItem> {

        /// <summary>
        /// Gets or sets the StrStereo property.<br></br>
        /// </summary>
        public string StrStereo {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the OhProp property.<br></br>
        /// </summary>
        public MMSyncedProperty OhProp {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrProp property.<br></br>
        /// </summary>
        public string StrProp {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the SeqProp property.<br></br>
        /// </summary>
        public List<MMSyncedProperty> SeqProp {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the SeqName property.<br></br>
        /// </summary>
        public List<string> SeqName {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_SyncSetPropItem() {
            SeqProp = new List<MMSyncedProperty>();
            SeqName = new List<string>();
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_SyncSetPropItem(string strStereo, MMSyncedProperty ohProp, string strProp, List<MMSyncedProperty> seqProp, List<string> seqName) {
            StrStereo = strStereo;
            OhProp = ohProp;
            StrProp = strProp;
            SeqProp = seqProp;
            SeqName = seqName;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // The stereotype name comes before the property id, and the field order must match
            // Unmarshal.
            tel.PutARGTag(this, K_ARGTAG.SyncSetPropItem);
            tel.PutTString(StrStereo);
            tel.PutId(OhProp);
            tel.PutTString(StrProp);
            // SeqProp is sent as ids, which the reader resolves through srvctx straight away
            // rather than through the reference stack.
            tel.PutSequenceId(SeqProp);
            tel.PutSequenceTString(SeqName);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            StrStereo = tel.GetTString();
            OhProp = tel.GetId<MMSyncedProperty>(srvctx);
            StrProp = tel.GetTString();
            // The ids are resolved at read time, so no deferred resolution is needed here.
            SeqProp = tel.GetSequenceId<MMSyncedProperty>(srvctx);
            SeqName = tel.GetSequenceTString();
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
