/*
 * Joins a translation string to an element property for transfer in a SrvMemTelegram. Marshal
 * writes a LangProp tag, then the string, then a reference to the property. Unmarshal reads the
 * string directly and pushes a pending reference in the property's place, and ResolveReferences
 * fills ValProp from it afterwards.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;
    
    
    [Serializable()]
    public class ARG_LangProp : impl.SrvMarshalAble<ARG_LangProp>
    {
        
        private string _strTranslation;
        
        private ARG_ElemProp _valProp;
        
        public string StrTranslation
        {
            get
            {
                return this._strTranslation;
            }
            set
            {
                this._strTranslation = value;
            }
        }
        
        public ARG_ElemProp ValProp
        {
            get
            {
                return this._valProp;
            }
            set
            {
                this._valProp = value;
            }
        }
        
        public ARG_LangProp()
        {
        }
        
        public ARG_LangProp(string strTranslation, ARG_ElemProp valProp)
        {
            this._strTranslation = strTranslation;
            this._valProp = valProp;
        }
        
        public override void Marshal(object obj)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            _SrvMemTelegram.PutARGTag(this, K_ARGTAG.LangProp);
            _SrvMemTelegram.PutTString(this._strTranslation);
            _SrvMemTelegram.PutREF(this._valProp);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            // The string comes first here because Marshal writes the string before the reference;
            // swapping the order on either side would misread the telegram.
            this._strTranslation = _SrvMemTelegram.GetTString();
            // ValProp stays null between Unmarshal and ResolveReferences.
            this._valProp = null;
            _SrvMemTelegram.PushReference();
        }
        
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            // Pops the one reference pushed in Unmarshal; the cast throws if the popped object is
            // neither null nor an ARG_ElemProp.
            this._valProp = ((ARG_ElemProp)(_SrvMemTelegram.PopReference()));
        }
    }
}
