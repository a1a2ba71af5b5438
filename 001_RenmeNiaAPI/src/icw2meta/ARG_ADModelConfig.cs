/*
 * Sends two string lists through a SrvMemTelegram, SeqName first and then SeqValue. Marshal writes
 * the tag and both sequences. Unmarshal reads them back in the same order without reading the tag.
 * The layout is the same as ARG_ADUserConfig's apart from the tag.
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
    /// Configuration entries of the model as names and values.
    /// </summary>
    [Serializable]
    public class ARG_ADModelConfig : SrvMarshalAble<ARG_ADModelConfig>
    {
        public List<string> SeqName { get; set; }
        public List<string> SeqValue { get; set; }

        public ARG_ADModelConfig()
        {
            // Both lists start empty rather than null.
            this.SeqName = new List<string>();
            this.SeqValue = new List<string>();
        }

        public ARG_ADModelConfig(List<string> seqName, List<string> seqValue)
        {
            // The two lists are stored as given, and nothing checks that they have the same
            // length.
            this.SeqName = seqName;
            this.SeqValue = seqValue;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ADModelConfig);
            telegram.PutSequenceTString(this.SeqName);
            telegram.PutSequenceTString(this.SeqValue);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // SeqName must be read first because it was written first.
            this.SeqName = telegram.GetSequenceTString();
            this.SeqValue = telegram.GetSequenceTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
