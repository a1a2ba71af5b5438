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
    /// Copies properties, labels and texts from source to target elements.
    /// </summary>
    [Serializable]
    public class ARG_CopyExtendedProperties : SrvMarshalAble<ARG_CopyExtendedProperties>
    {
        /// <summary>
        /// Sources and targets are separate id sequences; any matching between them rests on their
        /// order and lengths as the caller fills them.
        /// </summary>
        public List<MMStereotypeAble> SeqSource { get; set; }
        public List<MMStereotypeAble> SeqTarget { get; set; }
        /// <summary>
        /// All three flags are false after the default constructor.
        /// </summary>
        public bool CopyProp { get; set; }
        public bool CopyLabel { get; set; }
        public bool CopyText { get; set; }

        public ARG_CopyExtendedProperties()
        {
            this.SeqSource = new List<MMStereotypeAble>();
            this.SeqTarget = new List<MMStereotypeAble>();
        }

        public ARG_CopyExtendedProperties(List<MMStereotypeAble> seqSource, List<MMStereotypeAble> seqTarget, bool copyProp, bool copyLabel, bool copyText)
        {
            this.SeqSource = seqSource;
            this.SeqTarget = seqTarget;
            this.CopyProp = copyProp;
            this.CopyLabel = copyLabel;
            this.CopyText = copyText;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.CopyExtendedProperties);
            telegram.PutSequenceId<MMStereotypeAble>(this.SeqSource);
            telegram.PutSequenceId<MMStereotypeAble>(this.SeqTarget);
            // Flags follow the two sequences as Prop, Label, Text; Unmarshal reads them in exactly
            // this order, and being bare booleans a swap would go unnoticed.
            telegram.PutTBoolean(this.CopyProp);
            telegram.PutTBoolean(this.CopyLabel);
            telegram.PutTBoolean(this.CopyText);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // srvctx turns each id back into a MMStereotypeAble object.
            this.SeqSource = telegram.GetSequenceId<MMStereotypeAble>(srvctx);
            this.SeqTarget = telegram.GetSequenceId<MMStereotypeAble>(srvctx);
            this.CopyProp = telegram.GetTBoolean();
            this.CopyLabel = telegram.GetTBoolean();
            this.CopyText = telegram.GetTBoolean();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
