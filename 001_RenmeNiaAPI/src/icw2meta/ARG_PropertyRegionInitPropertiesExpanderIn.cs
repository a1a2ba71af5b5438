using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

#nullable restore

namespace RenmeNia.API.icw2meta
{
    /// <summary>Argument for method "PropertyRegionInitPropertiesExpander" of class "Persistable"</summary>
    [Serializable]
    public class ARG_PropertyRegionInitPropertiesExpanderIn : SrvMarshalAble<ARG_PropertyRegionInitPropertiesExpanderIn>
    {
        /// <summary>"INT_32 iop_ARG_PropertyRegionInitPropertiesExpander::seq_sel" size sequence</summary>
        public List<ADM2AttrModifyAble> SeqSel { get; set; }

        /// <summary>Default constructor.</summary>
        public ARG_PropertyRegionInitPropertiesExpanderIn()
        {
            this.SeqSel = new List<ADM2AttrModifyAble>();
        }

        /// <summary>Constructor with all properties as parameters.</summary>
        public ARG_PropertyRegionInitPropertiesExpanderIn(List<ADM2AttrModifyAble> seqSel)
        {
            this.SeqSel = seqSel;
        }

        #region IProtocolSpecialization Members

        /// <summary>Marshal an object of this class.</summary>
        public override void Marshal(object obj)
        {
            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;

            // The payload is the selection ids alone and must match Unmarshal's single read.
            obj_.PutARGTag(this, K_ARGTAG.PropertyRegionInitPropertiesExpanderIn);
            obj_.PutSequenceId<ADM2AttrModifyAble>(SeqSel);
        }

        /// <summary>Unmarshal an object of this class.</summary>
        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            if ((!(obj is RenmeNia.API.srv.protocol.SrvMemTelegram obj_) ))
                return;
            // The list comes from srvctx, and the one set in the constructor is replaced.
            SeqSel = obj_.GetSequenceId<ADM2AttrModifyAble>(srvctx);
        }

        /// <summary>Resolves references to other objects.</summary>
        public override void ResolveReferences(object obj)
        {
        }
        #endregion
    }
}
