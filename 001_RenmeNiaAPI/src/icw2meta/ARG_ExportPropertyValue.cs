/*
 * Pairs an export property with a string value and moves the pair through a SrvMemTelegram.
 * Marshal writes an ExportPropertyValue tag, then a reference to the property, then the string.
 * Unmarshal reads the string at once but only pushes a pending reference for the property.
 * ResolveReferences later pops that reference, so both calls must run, in that order, before
 * ValProp is usable.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;
    
    
    [Serializable()]
    public class ARG_ExportPropertyValue : impl.SrvMarshalAble<ARG_ExportPropertyValue>
    {
        
        private ARG_ExportProperty _valProp;
        
        private string _strValue;
        
        public ARG_ExportProperty ValProp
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
        
        public string StrValue
        {
            get
            {
                return this._strValue;
            }
            set
            {
                this._strValue = value;
            }
        }
        
        public ARG_ExportPropertyValue()
        {
        }
        
        public ARG_ExportPropertyValue(ARG_ExportProperty valProp, string strValue)
        {
            this._valProp = valProp;
            this._strValue = strValue;
        }
        
        public override void Marshal(object obj)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            _SrvMemTelegram.PutARGTag(this, K_ARGTAG.ExportPropertyValue);
            _SrvMemTelegram.PutREF(this._valProp);
            _SrvMemTelegram.PutTString(this._strValue);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            // The property stays null until ResolveReferences runs; the push takes the property's
            // place in the field order, ahead of the string.
            this._valProp = null;
            _SrvMemTelegram.PushReference();
            this._strValue = _SrvMemTelegram.GetTString();
        }
        
        public override void ResolveReferences(object obj)
        {
            // There is no type check here, because obj is expected to be the same telegram that
            // Unmarshal read from.
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            this._valProp = ((ARG_ExportProperty)(_SrvMemTelegram.PopReference()));
        }
    }
}
