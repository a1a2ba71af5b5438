/*
 * Groups a K_VATTR value with a list of stereotype relations for transfer through a
 * SrvMemTelegram. Marshal writes a VAttrStereoRel tag, then the enum, then the list as a sequence
 * of references. Unmarshal reads the enum and the sequence length and fills a new list with that
 * many null slots. ResolveReferences then replaces each slot with a popped reference, so a freshly
 * read list holds only nulls until that call.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;
    
    
    [Serializable()]
    public class ARG_VAttrStereoRel : impl.SrvMarshalAble<ARG_VAttrStereoRel>
    {
        
        private K_VATTR _kVAttr;
        
        private List<ARG_StereoRel> _seqStereo;
        
        public K_VATTR KVAttr
        {
            get
            {
                return this._kVAttr;
            }
            set
            {
                this._kVAttr = value;
            }
        }
        
        public List<ARG_StereoRel> SeqStereo
        {
            get
            {
                return this._seqStereo;
            }
            set
            {
                this._seqStereo = value;
            }
        }
        
        public ARG_VAttrStereoRel()
        {
            // The default constructor starts with an empty list, so the property is not null
            // unless a caller sets it to null.
            this._seqStereo = new List<ARG_StereoRel>();
        }
        
        public ARG_VAttrStereoRel(K_VATTR kVAttr, List<ARG_StereoRel> seqStereo)
        {
            this._kVAttr = kVAttr;
            this._seqStereo = seqStereo;
        }
        
        public override void Marshal(object obj)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            _SrvMemTelegram.PutARGTag(this, K_ARGTAG.VAttrStereoRel);
            _SrvMemTelegram.PutEnum<K_VATTR>(this._kVAttr);
            _SrvMemTelegram.PutSequenceREF<ARG_StereoRel>(this._seqStereo);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            this._kVAttr = _SrvMemTelegram.GetEnum<K_VATTR>();
            int size = 0;
            // When this returns false, the list is not replaced and keeps its earlier value, which
            // after the default constructor is an empty list. For a size of 3, the loop below adds
            // three nulls, and ResolveReferences later fills indices 0, 1 and 2.
            if (_SrvMemTelegram.GetSequenceREF(out size))
            {
                this._seqStereo = new List<ARG_StereoRel>(size);
                for (int i = 0; (i < size); i = (i + 1))
                {
                    this._seqStereo.Add(default(ARG_StereoRel));
                }
            }
        }
        
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            // The null check covers a list set to null through the property or the second
            // constructor; the number of pops equals the slot count that Unmarshal created.
            for (int iC = 0; ((this._seqStereo != null) 
                        && (iC < this._seqStereo.Count)); iC = (iC + 1))
            {
                this._seqStereo[iC] = ((ARG_StereoRel)(_SrvMemTelegram.PopReference()));
            }
        }
    }
}
