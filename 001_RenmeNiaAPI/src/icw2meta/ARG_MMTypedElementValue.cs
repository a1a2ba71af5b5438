/*
 * Carries one value for one typed element: the element's id, the value as text, and a flag for
 * resetting the element to its default. It is marshalled on its own or as an item inside
 * ARG_MMTypedElementValueList, which writes each item's tag and fields in turn. Marshal and
 * Unmarshal handle the element id, the text and the flag in that order.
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
    /// New value of one typed element (property, label or option) and whether it is reset to its default.
    /// </summary>
    [Serializable]
    public class ARG_MMTypedElementValue : SrvMarshalAble<ARG_MMTypedElementValue>
    {
        public MM2TypedElement OhTypedElement { get; set; }
        /// <summary>
        /// The value always travels as a string, whatever the element's type.
        /// </summary>
        public string StrValue { get; set; }
        public bool IsDefault { get; set; }

        /// <summary>
        /// Used by ARG_MMTypedElementValueList to create each item before that item reads its own
        /// fields.
        /// </summary>
        public ARG_MMTypedElementValue() { }

        public ARG_MMTypedElementValue(MM2TypedElement ohTypedElement, string strValue, bool isDefault)
        {
            this.OhTypedElement = ohTypedElement;
            this.StrValue = strValue;
            this.IsDefault = isDefault;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // A null or non-telegram argument writes nothing.
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.MMTypedElementValue);
            telegram.PutId<MM2TypedElement>(this.OhTypedElement);
            telegram.PutTString(this.StrValue);
            telegram.PutTBoolean(this.IsDefault);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Reading starts at the element id because the caller has already read the tag and its
            // number.
            this.OhTypedElement = telegram.GetId<MM2TypedElement>(srvctx);
            this.StrValue = telegram.GetTString();
            this.IsDefault = telegram.GetTBoolean();
        }

        /// <summary>
        /// Empty because the element id is resolved through srvctx during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
