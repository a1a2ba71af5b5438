/*
 * Carries the reply to a create-if-unique request: the element that was picked or newly made, plus
 * a flag saying which of the two happened. Marshal writes the argument tag, then the element id,
 * then the flag. Unmarshal does not read that tag; it starts at the id and reads the id and the
 * flag back in the same order.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Element selected or created when the selection is unique, and whether it was created.
    /// </summary>
    [Serializable]
    public class ARG_NameAbleCreateIfUnique : SrvMarshalAble<ARG_NameAbleCreateIfUnique>
    {
        public ADClientAble OhElem { get; set; }
        public bool IsCreated { get; set; }

        public ARG_NameAbleCreateIfUnique() { }

        public ARG_NameAbleCreateIfUnique(ADClientAble ohElem, bool isCreated)
        {
            this.OhElem = ohElem;
            this.IsCreated = isCreated;
        }

        /// <summary>
        /// If the argument is not a SrvMemTelegram, this returns without writing anything.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.NameAbleCreateIfUnique);
            telegram.PutId<ADClientAble>(this.OhElem);
            telegram.PutTBoolean(this.IsCreated);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // The reads must mirror the write order in Marshal, id before flag, or each field
            // would be read from the other's position.
            this.OhElem = telegram.GetId<ADClientAble>(srvctx);
            this.IsCreated = telegram.GetTBoolean();
        }

        /// <summary>
        /// There are no nested arguments, so there is nothing to resolve.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
