/*
 * Carries a list of MMText ids and two string lists as an ARGTag-labelled telegram argument.
 * Marshal writes the tag and then the three lists as separate sequences. Unmarshal reads them back
 * in the same order and replaces each list with the one it read.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_ModifyFlowDocuments : SrvMarshalAble<ARG_ModifyFlowDocuments>
    {
        public List<MMText> SeqText { get; set; }
        public List<string> SeqRichValue { get; set; }
        public List<string> SeqPlainValue { get; set; }

        /// <summary>
        /// All three lists start empty, so a default instance marshals as three empty sequences.
        /// </summary>
        public ARG_ModifyFlowDocuments()
        {
            SeqText = new List<MMText>();
            SeqRichValue = new List<string>();
            SeqPlainValue = new List<string>();
        }

        public ARG_ModifyFlowDocuments(List<MMText> seqText, List<string> seqRichValue, List<string> seqPlainValue)
        {
            this.SeqText = seqText;
            this.SeqRichValue = seqRichValue;
            this.SeqPlainValue = seqPlainValue;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            tmg.PutARGTag(this, K_ARGTAG.ModifyFlowDocuments);
            // Each list is written as its own sequence, so nothing here checks that SeqText,
            // SeqRichValue and SeqPlainValue have the same length.
            tmg.PutSequenceId<MMText>(SeqText);
            tmg.PutSequenceTString(SeqRichValue);
            tmg.PutSequenceTString(SeqPlainValue);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            // Only the id sequence needs srvctx. The two string sequences are read without it.
            SeqText = tmg.GetSequenceId<MMText>(srvctx);
            SeqRichValue = tmg.GetSequenceTString();
            SeqPlainValue = tmg.GetSequenceTString();
        }

        /// <summary>
        /// Nothing to resolve, because the MMText ids are already read with srvctx in Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
    }
}
