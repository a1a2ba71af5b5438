/*
 * Holds one translated text for a property: its name, the translation, a flag telling whether the
 * model value is newer, and a reference to the translatable property it belongs to. That property
 * is written as a reference and filled in only later, through a push in Unmarshal and a pop in
 * ResolveReferences.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2elem
{
    [Serializable]
    public class ARG_TranslationProperty : SrvMarshalAble<ARG_TranslationProperty>
    {
        // StrName: String
        public string StrName { get; set; }
        // StrTranslation: String
        public string StrTranslation { get; set; }
        // IsModelNewer: bool
        public bool IsModelNewer { get; set; }
        // ValProp: ARG_TranslatableProperty
        public ARG_TranslatableProperty ValProp { get; set; }

        public ARG_TranslationProperty()
            : base() { }

        public ARG_TranslationProperty(string strName,
                                       string strTranslation,
                                       bool isModelNewer,
                                       ARG_TranslatableProperty valProp)
            : base()
        {
            this.StrName = strName;
            this.StrTranslation = strTranslation;
            this.IsModelNewer = isModelNewer;
            this.ValProp = valProp;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }
            tel.PutARGTag(this, K_ARGTAG.TranslationProperty);

            tel.PutTString(this.StrName);
            tel.PutTString(this.StrTranslation);
            tel.PutTBoolean(this.IsModelNewer);
            // Written with PutREF, so the translatable property is not repeated inline here.
            tel.PutREF(this.ValProp);
        } // Marshal

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }

            this.StrName = tel.GetTString();
            this.StrTranslation = tel.GetTString();
            this.IsModelNewer = tel.GetTBoolean();
            // Clears any previous value so ValProp is null until ResolveReferences runs.
            this.ValProp = null;
            tel.PushReference();
        } // Unmarshal
        
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // Pops exactly one reference and casts it; a popped object of another type throws
            // InvalidCastException.
            this.ValProp = (ARG_TranslatableProperty)tel.PopReference();
        } // ResolveReferences
    } // class ARG_TranslationProperty
}
