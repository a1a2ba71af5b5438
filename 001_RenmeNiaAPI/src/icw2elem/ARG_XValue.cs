/*
 * Abstract argument type with no fields of its own; every subclass supplies Marshal, Unmarshal and
 * ResolveReferences.
 */
namespace RenmeNia.API.icw2elem {
    using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;

    [Serializable]
    public abstract class ARG_XValue :
        SrvMarshalAble<ARG_XValue> {

        #region implementation of ISrvMarshalAble

        public abstract void Marshal(Object obj);

        public abstract void Unmarshal(Object obj, SrvContext srvctx);

        public abstract void ResolveReferences(Object obj);

        #endregion implementation of ISrvMarshalAble

        #region --- Constructors ---
        /// <summary>
        /// There is no state, so construction does nothing.
        /// </summary>
        public ARG_XValue() {
        }
        #endregion --- Constructors ---
    }
}
