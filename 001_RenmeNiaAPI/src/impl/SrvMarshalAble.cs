using System;
using RenmeNia.API.srv;
using System.ServiceModel;

namespace RenmeNia.API.impl {
    /// <summary>
    /// T is not used by any member, so it serves only as a type tag.
    /// An argument record writes itself either to a telegram (Marshal/Unmarshal/ResolveReferences)
    /// or to a parameter block (marshalToPb/unmarshalFromPb); it overrides the pair it uses.
    /// </summary>
    [Serializable]
    public abstract class SrvMarshalAble<T> {
        public virtual void Marshal(Object tel) {}
        /// <summary>
        /// Unlike Marshal, reading needs the server context, because decoded values can depend on
        /// the connection and login.
        /// </summary>
        public virtual void Unmarshal(Object tel, SrvContext srvctx) {}
        /// <summary>
        /// Runs as a separate pass after Unmarshal, so that objects can point at each other
        /// whatever their order in the telegram.
        /// </summary>
        public virtual void ResolveReferences(Object tel) {}
        public virtual void marshalToPb(SrvParamBlock pb) {}
        public virtual void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {}
    }
}
