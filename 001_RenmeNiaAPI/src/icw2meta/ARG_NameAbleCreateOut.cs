/*
 * Carries an element together with its name. Marshal writes the argument tag, the element id and
 * then the name. Unmarshal does not read the tag; it reads the id and then the name, in that
 * order.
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
    /// Element selected or created by the name-able create dialog and its name.
    /// </summary>
    [Serializable]
    public class ARG_NameAbleCreateOut : SrvMarshalAble<ARG_NameAbleCreateOut>
    {
        public ADClientAble OhElem { get; set; }
        public string Name { get; set; }

        public ARG_NameAbleCreateOut() { }

        public ARG_NameAbleCreateOut(ADClientAble ohElem, string name)
        {
            this.OhElem = ohElem;
            this.Name = name;
        }

        /// <summary>
        /// If the argument is not a SrvMemTelegram, this returns without writing anything.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.NameAbleCreateOut);
            telegram.PutId<ADClientAble>(this.OhElem);
            telegram.PutTString(this.Name);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // The id comes first and the name second, exactly as Marshal wrote them; swapping the
            // two reads would misalign the telegram.
            this.OhElem = telegram.GetId<ADClientAble>(srvctx);
            this.Name = telegram.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
