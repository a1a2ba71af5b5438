/*
 * Carries one text value across a SrvMemTelegram: references to a text and a language, an
 * MMTextValue id, a value string, a second string held in StrExpValue, and a translation flag.
 * Marshal writes a TextTransTextValue tag and then the six fields in that order. Unmarshal follows
 * the same order, resolving the id at once through the SrvContext but pushing two pending
 * references for the text and the language. ResolveReferences pops those afterwards, so ValText
 * and ValLang stay null until then while the other fields are already set.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;
    
    
    [Serializable()]
    public class ARG_TextTransTextValue : impl.SrvMarshalAble<ARG_TextTransTextValue>
    {
        
        private ARG_TextTransText _valText;
        
        private ARG_TextTransLang _valLang;
        
        /// <summary>
        /// Sent as an id rather than a reference, so Unmarshal restores it directly and
        /// ResolveReferences has no step for it.
        /// </summary>
        private MMTextValue _ohValue;
        
        private string _strValue;
        
        private string _strExpValue;
        
        private bool _isTranslation;
        
        public ARG_TextTransText ValText
        {
            get
            {
                return this._valText;
            }
            set
            {
                this._valText = value;
            }
        }
        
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
        
        public MMTextValue OhValue
        {
            get
            {
                return this._ohValue;
            }
            set
            {
                this._ohValue = value;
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
        
        public string StrExpValue
        {
            get
            {
                return this._strExpValue;
            }
            set
            {
                this._strExpValue = value;
            }
        }
        
        public bool IsTranslation
        {
            get
            {
                return this._isTranslation;
            }
            set
            {
                this._isTranslation = value;
            }
        }
        
        public ARG_TextTransTextValue()
        {
        }
        
        public ARG_TextTransTextValue(ARG_TextTransText valText, ARG_TextTransLang valLang, MMTextValue ohValue, string strValue, string strExpValue, bool isTranslation)
        {
            this._valText = valText;
            this._valLang = valLang;
            this._ohValue = ohValue;
            this._strValue = strValue;
            this._strExpValue = strExpValue;
            this._isTranslation = isTranslation;
        }
        
        public override void Marshal(object obj)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            _SrvMemTelegram.PutARGTag(this, K_ARGTAG.TextTransTextValue);
            _SrvMemTelegram.PutREF(this._valText);
            _SrvMemTelegram.PutREF(this._valLang);
            _SrvMemTelegram.PutId<MMTextValue>(this._ohValue);
            _SrvMemTelegram.PutTString(this._strValue);
            _SrvMemTelegram.PutTString(this._strExpValue);
            _SrvMemTelegram.PutTBoolean(this._isTranslation);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            // Each pending reference is pushed in the slot where Marshal wrote it: text first,
            // then language, then the id and the plain values.
            this._valText = null;
            _SrvMemTelegram.PushReference();
            this._valLang = null;
            _SrvMemTelegram.PushReference();
            // The SrvContext is used only for this id lookup; the strings and the boolean are read
            // without it.
            this._ohValue = _SrvMemTelegram.GetId<MMTextValue>(srvctx);
            this._strValue = _SrvMemTelegram.GetTString();
            this._strExpValue = _SrvMemTelegram.GetTString();
            this._isTranslation = _SrvMemTelegram.GetTBoolean();
        }
        
        public override void ResolveReferences(object obj)
        {
            // Pops in the same order that Unmarshal pushed, text before language; changing the
            // order on one side only would swap the two objects and make the casts throw.
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            this._valText = ((ARG_TextTransText)(_SrvMemTelegram.PopReference()));
            this._valLang = ((ARG_TextTransLang)(_SrvMemTelegram.PopReference()));
        }
    }
}
