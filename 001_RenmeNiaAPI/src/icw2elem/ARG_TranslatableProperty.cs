/*
 * Describes one translatable property: the element and attribute it belongs to as ids, its value
 * and name strings, a flag that excludes it from translation, its UUID, the property's type, an
 * attribute kind, and a nested element record. The type travels as a K_VOCL value derived from the
 * type's name and is mapped back to a Type on read. The nested element is sent by reference, so
 * Unmarshal only pushes a placeholder and ResolveReferences later pops the resolved object.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2elem
{
    [Serializable]
    public class ARG_TranslatableProperty : SrvMarshalAble<ARG_TranslatableProperty>
    {
        // OhElem: ELElement
        public ELElement OhElem { get; set; }
        // OhM2Attr: ELM2Attribute
        public ELM2Attribute OhM2Attr { get; set; }
        // StrValue: String
        public string StrValue { get; set; }
        // IsNotToTranslate: bool
        public bool IsNotToTranslate { get; set; }
        // StrName: String
        public string StrName { get; set; }
        // StrUUID: String
        public string StrUUID { get; set; }
        // KVOclProp: Type K_VOCL' class
        public Type KVOclProp { get; set; }
        // KVAttr: K_VATTR
        public K_VATTR KVAttr { get; set; }
        // ValElem: ARG_TranslatableElement
        public ARG_TranslatableElement ValElem { get; set; }

        public ARG_TranslatableProperty()
            : base() { }

        public ARG_TranslatableProperty(ELElement ohElem,
                                        ELM2Attribute ohM2Attr,
                                        string strValue,
                                        bool isNotToTranslate,
                                        string strName,
                                        string strUUID,
                                        Type kVOclProp,
                                        K_VATTR kVAttr,
                                        ARG_TranslatableElement valElem)
            : base()
        {
            this.OhElem = ohElem;
            this.OhM2Attr = ohM2Attr;
            this.StrValue = strValue;
            this.IsNotToTranslate = isNotToTranslate;
            this.StrName = strName;
            this.StrUUID = strUUID;
            this.KVOclProp = kVOclProp;
            this.KVAttr = kVAttr;
            this.ValElem = valElem;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }
            tel.PutARGTag(this, K_ARGTAG.TranslatableProperty);

            tel.PutId<ELElement>(id: this.OhElem);
            tel.PutId<ELM2Attribute>(id: this.OhM2Attr);
            tel.PutTString(this.StrValue);
            tel.PutTBoolean(this.IsNotToTranslate);
            tel.PutTString(this.StrName);
            tel.PutTString(this.StrUUID);
            // The Type's simple name must equal a K_VOCL member name: Enum.Parse throws
            // ArgumentException for a name with no match, and a null KVOclProp throws before the
            // parse.
            tel.PutEnum<K_VOCL>((K_VOCL)Enum.Parse(enumType: typeof(K_VOCL), value: this.KVOclProp.Name));
            tel.PutEnum<K_VATTR>(this.KVAttr);
            // ValElem is written as a reference through PutREF, not as nested fields.
            tel.PutREF(this.ValElem);
        } // Marshal

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }

            this.OhElem = tel.GetId<ELElement>(srvctx);
            this.OhM2Attr = tel.GetId<ELM2Attribute>(srvctx);
            this.StrValue = tel.GetTString();
            this.IsNotToTranslate = tel.GetTBoolean();
            this.StrName = tel.GetTString();
            this.StrUUID = tel.GetTString();
            // Reverses the name-to-enum conversion of Marshal by mapping the enum value back to a
            // Type through M2TypeHelper.
            this.KVOclProp = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
            this.KVAttr = tel.GetEnum<K_VATTR>();
            // ValElem stays null from here until ResolveReferences runs, so reading it in between
            // gives null.
            this.ValElem = null;
            tel.PushReference();
        } // Unmarshal
        
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // Pops the reference pushed in Unmarshal; the cast throws InvalidCastException if the
            // popped object is not an ARG_TranslatableElement, and tel is not checked for null
            // here.
            this.ValElem = (ARG_TranslatableElement)tel.PopReference();
        } // ResolveReferences
    } // class ARG_TranslatableProperty
}
