/*
 * Carries the three arguments of a NewDMIterator request through an SrvMemTelegram: a container
 * id, an iterator kind and a maintaining flag. Unlike the iterator arguments, it carries no sort
 * order, color or history. Unmarshal reads the three values back in the order Marshal wrote them
 * and resolves the container id through the SrvContext.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_NewDMIterator : SrvMarshalAble<ARG_NewDMIterator>
    {
        public ELContainerAble OhContainer { get; set; }
        public K_DM_ITERATOR KIterator { get; set; }
        public bool IsMaintaining { get; set; }

        public ARG_NewDMIterator() { }

        public ARG_NewDMIterator(ELContainerAble ohContainer, K_DM_ITERATOR kIterator, bool isMaintaining)
        {
            OhContainer = ohContainer;
            KIterator = kIterator;
            IsMaintaining = isMaintaining;
        }

        public override void Marshal(object obj)
        {
            if (!(obj is SrvMemTelegram memobj)) return;
            memobj.PutARGTag(this, K_ARGTAG.NewDMIterator);
            // The container is written as an id right after the tag, and then come the kind and
            // the flag.
            memobj.PutId(OhContainer);
            memobj.PutEnum(KIterator);
            memobj.PutTBoolean(IsMaintaining);
        }

        public override void Unmarshal(object obj, srv.SrvContext srvctx)
        {
            // When the carrier is not a telegram, nothing is read and all three properties keep
            // their values.
            if (!(obj is SrvMemTelegram memobj)) return;
            OhContainer = memobj.GetId<ELContainerAble>(srvctx);
            KIterator = memobj.GetEnum<K_DM_ITERATOR>();
            IsMaintaining = memobj.GetTBoolean();
        }

        /// <summary>
        /// The container is already an object after Unmarshal, so this method has nothing to do.
        /// </summary>
        public override void ResolveReferences(object obj) { }
    }
}
