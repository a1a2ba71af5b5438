/*
 * Returns a typed element and its name from the server as a telegram argument. Marshal writes the
 * tag, the element's id and the name. Unmarshal reads the id, resolving it through the SrvContext,
 * and then the name, in that same order.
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
    /// Typed element shown in the modify dialog and its name.
    /// </summary>
    [Serializable]
    public class ARG_MM2TypedElementModifyPropertiesOut : SrvMarshalAble<ARG_MM2TypedElementModifyPropertiesOut>
    {
        public MM2TypedElement OhTypedElement { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Leaves both properties null until Unmarshal fills them.
        /// </summary>
        public ARG_MM2TypedElementModifyPropertiesOut() { }

        public ARG_MM2TypedElementModifyPropertiesOut(MM2TypedElement ohTypedElement, string name)
        {
            this.OhTypedElement = ohTypedElement;
            this.Name = name;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // A null or non-telegram argument writes nothing.
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.MM2TypedElementModifyPropertiesOut);
            telegram.PutId<MM2TypedElement>(this.OhTypedElement);
            telegram.PutTString(this.Name);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Reading starts at the element id because the caller has already read the tag.
            this.OhTypedElement = telegram.GetId<MM2TypedElement>(srvctx);
            this.Name = telegram.GetTString();
        }

        /// <summary>
        /// Empty because the element id is already resolved through srvctx in Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
