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
    public class ARG_ModifyFilterEntryOut : SrvMarshalAble<ARG_ModifyFilterEntryOut> {

        /// <summary>
        /// Gets or sets the OhProp property.<br></br>
        /// </summary>
        public MMFilterProperty OhProp {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrProp property.<br></br>
        /// </summary>
        public string StrProp {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the IsValid property.<br></br>
        /// </summary>
        public bool IsValid {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the KType property.<br></br>
        /// </summary>
        public K_TYPE KType {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrValue property.<br></br>
        /// </summary>
        public string StrValue {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the BValue property.<br></br>
        /// </summary>
        public bool BValue {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the SeqValue property.<br></br>
        /// </summary>
        public List<string> SeqValue {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_ModifyFilterEntryOut() {
            SeqValue = new List<string>();
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_ModifyFilterEntryOut(MMFilterProperty ohProp, string strProp, bool isValid, K_TYPE kType, string strValue, bool bValue, List<string> seqValue) {
            OhProp = ohProp;
            StrProp = strProp;
            IsValid = isValid;
            KType = kType;
            StrValue = strValue;
            BValue = bValue;
            SeqValue = seqValue;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // Values are sent as a string, a boolean and a string list all at once; KType is sent
            // alongside them and these methods never read it.
            tel.PutARGTag(this, K_ARGTAG.ModifyFilterEntryOut);
            tel.PutId(OhProp);
            tel.PutTString(StrProp);
            tel.PutTBoolean(IsValid);
            tel.PutEnum(KType);
            tel.PutTString(StrValue);
            tel.PutTBoolean(BValue);
            // The strings are written inline, not as references, so no reference resolution is
            // needed.
            tel.PutSequenceTString(SeqValue);
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            OhProp = tel.GetId<MMFilterProperty>(srvctx);
            StrProp = tel.GetTString();
            IsValid = tel.GetTBoolean();
            KType = tel.GetEnum<K_TYPE>();
            StrValue = tel.GetTString();
            BValue = tel.GetTBoolean();
            // This assigns whatever list the telegram returns, replacing the one created by the
            // default constructor.
            SeqValue = tel.GetSequenceTString();
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
