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
    public class ARG_PathStereotype : SrvMarshalAble<ARG_PathStereotype> {

        /// <summary>
        /// Gets or sets the OhStereo property.<br></br>
        /// </summary>
        public MMStereotype OhStereo {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrUUID property.<br></br>
        /// </summary>
        public string StrUUID {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrName property.<br></br>
        /// </summary>
        public string StrName {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrType property.<br></br>
        /// </summary>
        public string StrType {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the StrIcon property.<br></br>
        /// </summary>
        public string StrIcon {
            get; set; 
        }

        /// <summary>
        /// Gets or sets the KType property.<br></br>
        /// </summary>
        public Type KType {
            get; set; 
        }

        /// <summary>
        /// The default ARG constructor.<br></br>
        /// </summary>
        public ARG_PathStereotype() {
        }

        /// <summary>
        /// The ARG constructor for all properties.<br></br>
        /// </summary>
        public ARG_PathStereotype(MMStereotype ohStereo, string strUUID, string strName, string strType, string strIcon, Type kType) {
            OhStereo = ohStereo;
            StrUUID = strUUID;
            StrName = strName;
            StrType = strType;
            StrIcon = strIcon;
            KType = kType;
        }

        /// <summary>
        /// Marshalling method.<br></br>
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            // Field order must match Unmarshal; the Type goes last, encoded as a K_VOCL member.
            tel.PutARGTag(this, K_ARGTAG.PathStereotype);
            tel.PutId(OhStereo);
            tel.PutTString(StrUUID);
            tel.PutTString(StrName);
            tel.PutTString(StrType);
            tel.PutTString(StrIcon);
            // The Type is encoded by its short name as a K_VOCL member; Enum.Parse throws for an
            // unknown name and a null KType is sent as K_VOCL.NULL.
            tel.PutEnum(KType == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KType.Name));
        }

        /// <summary>
        /// Unmarshalling method.<br></br>
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) return;

            OhStereo = tel.GetId<MMStereotype>(srvctx);
            StrUUID = tel.GetTString();
            StrName = tel.GetTString();
            StrType = tel.GetTString();
            StrIcon = tel.GetTString();
            // M2TypeHelper maps the enum back to a Type, and it must agree with the names used
            // when writing.
            KType = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
        }

        /// <summary>
        /// Reference Resolver. <br></br>
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
