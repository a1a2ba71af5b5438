/*
 * Carries a K_OPTION, a mapping type string, a value string and a list of value strings through a
 * SrvMemTelegram as one record tagged PresetMappingTypeItem. Marshal writes the tag and then the
 * four fields. Unmarshal starts after the tag and reads them back in the same order.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2model {
    [Serializable()]
    public class ARG_PresetMappingTypeItem : SrvMarshalAble<ARG_PresetMappingTypeItem> {
        public K_OPTION KOption { get; set; }
        public string StrMappingType { get; set; }
        public string StrValue { get; set; }
        public System.Collections.Generic.List<string> SeqValues { get; set; }

        /// <summary>
        /// SeqValues starts empty on a default instance, so it is not null before Marshal or
        /// Unmarshal runs.
        /// </summary>
        public ARG_PresetMappingTypeItem() {
            SeqValues = new System.Collections.Generic.List<string>();
        }

        public ARG_PresetMappingTypeItem(K_OPTION kOption,
                string strMappingType,
                string strValue,
                System.Collections.Generic.List<string> seqValues) {
            KOption = kOption;
            StrMappingType = strMappingType;
            StrValue = strValue;
            SeqValues = seqValues;
        }

        public override void Marshal(object obj) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            telegram.PutARGTag(this, K_ARGTAG.PresetMappingTypeItem);
            telegram.PutEnum(KOption); 
            telegram.PutTString(StrMappingType); 
            telegram.PutTString(StrValue); 
            // The whole string list goes over in one sequence call rather than as nested records,
            // so ResolveReferences has nothing to do.
            telegram.PutSequenceTString(SeqValues); 
        }

        public override void Unmarshal(object obj, SrvContext srvctx) {
            var telegram = obj as SrvMemTelegram;
            if (telegram == null) {return;}

            KOption = telegram.GetEnum<K_OPTION>(); 
            StrMappingType = telegram.GetTString(); 
            StrValue = telegram.GetTString(); 
            // The list read from the telegram replaces SeqValues rather than being added to it.
            SeqValues = telegram.GetSequenceTString(); 
        }

        public override void ResolveReferences(object obj) {
        }
    }
}
