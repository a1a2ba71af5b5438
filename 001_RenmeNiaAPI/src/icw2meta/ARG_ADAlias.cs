/*
 * Carries one alias record across the server telegram. Its seven properties are set by the full
 * constructor or one by one, written by Marshal and read back by Unmarshal. Marshal first writes
 * an ADAlias tag for this object and then the fields in a fixed order. Unmarshal reads no tag and
 * takes the same fields in the same order, so the two lists must change together. The owner
 * travels as an id and is turned back into an object through the server context, and
 * ResolveReferences does nothing because no field holds a nested argument.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_ADAlias : SrvMarshalAble<ARG_ADAlias> {
        #region attributes
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public bool IsDefault { get; set; }
        #endregion

        #region constructors
        public ARG_ADAlias() {
        }
        
        public ARG_ADAlias(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, bool isDefault) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            IsDefault = isDefault;
        }
        #endregion

        #region implementation of ISrvMarshalable
        /// <summary>
        /// Returns without writing anything when the argument is not a SrvMemTelegram, so a wrong
        /// argument type leaves the telegram untouched instead of throwing.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            tel.PutARGTag(this, K_ARGTAG.ADAlias);
            tel.PutId<ELContainerAble>(this.OhOwner);
            tel.PutTInteger(this.ContSortOrder); 
            tel.PutEnum<K_CONTASGN>(this.AsgnKind);
            tel.PutTString(this.Name);
            tel.PutEnum<K_NAME>(this.NameKind);
            tel.PutEnum<K_VISIBILITY>(this.Visibility);
            tel.PutTBoolean(this.IsDefault);
        }
        
        /// <summary>
        /// The tag is not read here; as the sequence loops in this document show, the caller reads
        /// the tag and registers the object before calling Unmarshal.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = tel.GetTInteger();
            this.AsgnKind = tel.GetEnum<K_CONTASGN>();
            this.Name = tel.GetTString();
            this.NameKind = tel.GetEnum<K_NAME>();
            this.Visibility = tel.GetEnum<K_VISIBILITY>();
            this.IsDefault = tel.GetTBoolean();
        }
        
        public override void ResolveReferences(object obj) {
        }
        #endregion
    }
}
