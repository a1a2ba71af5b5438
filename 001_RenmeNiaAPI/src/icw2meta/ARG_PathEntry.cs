/*
 * Pairs a path stereotype with an inverse flag and serializes the pair through a SrvMemTelegram.
 * Marshal writes a PathEntry tag, then a reference to the stereotype, then the flag. Unmarshal
 * reads the flag but leaves the stereotype null and pushes a pending reference for it.
 * ResolveReferences later pops that reference into ValItem.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;
    
    
    [Serializable()]
    public class ARG_PathEntry : impl.SrvMarshalAble<ARG_PathEntry>
    {
        
        private ARG_PathStereotype _valItem;
        
        private bool _isInverse;
        
        public ARG_PathStereotype ValItem
        {
            get
            {
                return this._valItem;
            }
            set
            {
                this._valItem = value;
            }
        }
        
        public bool IsInverse
        {
            get
            {
                return this._isInverse;
            }
            set
            {
                this._isInverse = value;
            }
        }
        
        public ARG_PathEntry()
        {
        }
        
        public ARG_PathEntry(ARG_PathStereotype valItem, bool isInverse)
        {
            this._valItem = valItem;
            this._isInverse = isInverse;
        }
        
        public override void Marshal(object obj)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            // A null or non-telegram argument leaves nothing written; Unmarshal follows the same
            // rule and leaves the fields untouched.
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            _SrvMemTelegram.PutARGTag(this, K_ARGTAG.PathEntry);
            _SrvMemTelegram.PutREF(this._valItem);
            _SrvMemTelegram.PutTBoolean(this._isInverse);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            // The push stands where Marshal wrote the reference, before the boolean, so the
            // reading order matches the writing order.
            this._valItem = null;
            _SrvMemTelegram.PushReference();
            this._isInverse = _SrvMemTelegram.GetTBoolean();
        }
        
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            // The popped object must be null or an ARG_PathStereotype, or the cast throws.
            this._valItem = ((ARG_PathStereotype)(_SrvMemTelegram.PopReference()));
        }
    }
}
