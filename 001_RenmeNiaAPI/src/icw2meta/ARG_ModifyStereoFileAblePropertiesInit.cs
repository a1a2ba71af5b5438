/*
 * Carries stereotype properties and their string values for the dialog that edits a stereotyped
 * file element. Marshal writes the tag, then the property ids and the strings as two separate
 * sequences. Unmarshal reads them back in that order, resolving the property ids through the
 * context.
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
    /// Properties of a stereotyped file element and their values.
    /// </summary>
    [Serializable]
    public class ARG_ModifyStereoFileAblePropertiesInit : SrvMarshalAble<ARG_ModifyStereoFileAblePropertiesInit>
    {
        public List<MMStereotypeProperty> SeqProp { get; set; }
        public List<string> SeqValue { get; set; }

        public ARG_ModifyStereoFileAblePropertiesInit()
        {
            // A fresh instance starts with both lists empty, never null.
            this.SeqProp = new List<MMStereotypeProperty>();
            this.SeqValue = new List<string>();
        }

        public ARG_ModifyStereoFileAblePropertiesInit(List<MMStereotypeProperty> seqProp, List<string> seqValue)
        {
            // Both lists are kept by reference, not copied.
            this.SeqProp = seqProp;
            this.SeqValue = seqValue;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ModifyStereoFileAblePropertiesInit);
            telegram.PutSequenceId<MMStereotypeProperty>(this.SeqProp);
            // Nothing ties the lengths of SeqProp and SeqValue together, so matching a property
            // with a value depends on list position only.
            telegram.PutSequenceTString(this.SeqValue);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.SeqProp = telegram.GetSequenceId<MMStereotypeProperty>(srvctx);
            // The strings need no context, unlike the property ids read just before them.
            this.SeqValue = telegram.GetSequenceTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
