/*
 * Links a text-translation language to a name string and carries both in a SrvMemTelegram. Marshal
 * writes a TextTransTextName tag, then a reference to the language, then the name. Unmarshal
 * pushes a pending reference for the language before reading the name, keeping Marshal's order.
 * ResolveReferences later pops that reference into ValLang, so ValLang stays null until that
 * second call.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;
    
    
    [Serializable()]
    public class ARG_TextTransTextName : impl.SrvMarshalAble<ARG_TextTransTextName>
    {
        
        private ARG_TextTransLang _valLang;
        
        private string _strName;
        
        public ARG_TextTransLang ValLang
        {
            get
            {
                return this._valLang;
            }
            set
            {
                this._valLang = value;
            }
        }
        
        public string StrName
        {
            get
            {
                return this._strName;
            }
            set
            {
                this._strName = value;
            }
        }
        
        public ARG_TextTransTextName()
        {
        }
        
        public ARG_TextTransTextName(ARG_TextTransLang valLang, string strName)
        {
            this._valLang = valLang;
            this._strName = strName;
        }
        
        public override void Marshal(object obj)
        {
            // The as-cast turns null or any other argument type into null, so Marshal then writes
            // nothing.
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            _SrvMemTelegram.PutARGTag(this, K_ARGTAG.TextTransTextName);
            _SrvMemTelegram.PutREF(this._valLang);
            _SrvMemTelegram.PutTString(this._strName);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            // Cleared here because the real language object only arrives when ResolveReferences
            // pops it.
            this._valLang = null;
            _SrvMemTelegram.PushReference();
            this._strName = _SrvMemTelegram.GetTString();
        }
        
        public override void ResolveReferences(object obj)
        {
            // Pops exactly the one reference that Unmarshal pushed and casts it to
            // ARG_TextTransLang.
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            this._valLang = ((ARG_TextTransLang)(_SrvMemTelegram.PopReference()));
        }
    }
}
