/*
 * Carries the arguments of one request, a list of client objects, an optional type and two flags,
 * through a SrvMemTelegram. Marshal writes an IMAddEdgeList tag followed by the four fields in a
 * fixed order. Unmarshal reads no tag and then reads the fields back in that same order, so the
 * two methods must change together. The list travels as ids and the type as a K_VOCL value, and
 * Unmarshal turns both back into objects at once, so nothing is left for ResolveReferences.
 */
namespace RenmeNia.API.icw2imdia
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    
    
    [Serializable()]
    public class ARG_IMAddEdgeList : impl.SrvMarshalAble<ARG_IMAddEdgeList>
    {
        
        /// <summary>
        /// After the default constructor this is an empty list, not null; the other constructor
        /// keeps the caller's list reference rather than copying it.
        /// </summary>
        private List<ADClientAble> _seqSel;
        
        private Type _kVOclPres;
        
        private bool _isDirParent;
        
        private bool _addNode;
        
        public List<ADClientAble> SeqSel
        {
            get
            {
                return this._seqSel;
            }
            set
            {
                this._seqSel = value;
            }
        }
        
        public Type KVOclPres
        {
            get
            {
                return this._kVOclPres;
            }
            set
            {
                this._kVOclPres = value;
            }
        }
        
        public bool IsDirParent
        {
            get
            {
                return this._isDirParent;
            }
            set
            {
                this._isDirParent = value;
            }
        }
        
        public bool AddNode
        {
            get
            {
                return this._addNode;
            }
            set
            {
                this._addNode = value;
            }
        }
        
        public ARG_IMAddEdgeList()
        {
            this._seqSel = new List<ADClientAble>();
        }
        
        public ARG_IMAddEdgeList(List<ADClientAble> seqSel, Type kVOclPres, bool isDirParent, bool addNode)
        {
            this._seqSel = seqSel;
            this._kVOclPres = kVOclPres;
            this._isDirParent = isDirParent;
            this._addNode = addNode;
        }
        
        public override void Marshal(object obj)
        {
            // Any argument that is not a SrvMemTelegram, including null, makes the cast yield
            // null, and the method returns without writing anything.
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            _SrvMemTelegram.PutARGTag(this, K_ARGTAG.IMAddEdgeList);
            _SrvMemTelegram.PutSequenceId<ADClientAble>(this._seqSel);
            // The parse is case-sensitive and throws when the type name is not a K_VOCL member; a
            // null type is sent as K_VOCL.NULL.
            _SrvMemTelegram.PutEnum<K_VOCL>(this._kVOclPres == null ? K_VOCL.NULL : ((K_VOCL)(System.Enum.Parse(typeof(K_VOCL), this._kVOclPres.Name, false))));
            _SrvMemTelegram.PutTBoolean(this._isDirParent);
            _SrvMemTelegram.PutTBoolean(this._addNode);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram _SrvMemTelegram = (obj as SrvMemTelegram);
            if ((_SrvMemTelegram == default(SrvMemTelegram)))
            {
                return;
            }
            this._seqSel = _SrvMemTelegram.GetSequenceId<ADClientAble>(srvctx);
            // Reverses the Marshal step, turning the received K_VOCL value back into a Type
            // through M2TypeHelper.
            this._kVOclPres = M2TypeHelper.GetTypeOf(_SrvMemTelegram.GetEnum<K_VOCL>());
            this._isDirParent = _SrvMemTelegram.GetTBoolean();
            this._addNode = _SrvMemTelegram.GetTBoolean();
        }
        
        /// <summary>
        /// Empty because no field is written with PutREF, so Unmarshal pushes no reference that
        /// would need popping here.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
