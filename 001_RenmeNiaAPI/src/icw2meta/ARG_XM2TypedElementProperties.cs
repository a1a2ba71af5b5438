/*
 * Carries one typed element of a classification between client and server: the element id, its
 * name, its display name and its K_TYPE. Marshal writes the argument tag and then the four fields
 * to a SrvMemTelegram. Unmarshal reads the same four fields back in the same order, resolving the
 * id through the given SrvContext.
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
    /// One typed element found for a classification: the element, its name, display name and type.
    /// </summary>
    [Serializable]
    public class ARG_XM2TypedElementProperties : SrvMarshalAble<ARG_XM2TypedElementProperties>
    {
        public MM2TypedElement OhTypedElement { get; set; }
        public string Name { get; set; }
        public string DispName { get; set; }
        public K_TYPE KType { get; set; }

        public ARG_XM2TypedElementProperties() { }

        public ARG_XM2TypedElementProperties(MM2TypedElement ohTypedElement, string name, string dispName, K_TYPE kType)
        {
            this.OhTypedElement = ohTypedElement;
            this.Name = name;
            this.DispName = dispName;
            this.KType = kType;
        }

        /// <summary>
        /// Any obj that is not a SrvMemTelegram is ignored and nothing is written.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // The tag goes first and marks the argument kind, so the four values that follow must
            // keep this order.
            telegram.PutARGTag(this, K_ARGTAG.XM2TypedElementProperties);
            telegram.PutId<MM2TypedElement>(this.OhTypedElement);
            telegram.PutTString(this.Name);
            telegram.PutTString(this.DispName);
            telegram.PutEnum<K_TYPE>(this.KType);
        }

        /// <summary>
        /// No tag is read here: reading starts at the id, so the telegram must already stand past
        /// the tag that Marshal wrote. A non-telegram obj leaves the current field values
        /// unchanged.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.OhTypedElement = telegram.GetId<MM2TypedElement>(srvctx);
            this.Name = telegram.GetTString();
            this.DispName = telegram.GetTString();
            this.KType = telegram.GetEnum<K_TYPE>();
        }

        /// <summary>
        /// There are no references to resolve after unmarshalling, since the element id is already
        /// resolved through srvctx.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
