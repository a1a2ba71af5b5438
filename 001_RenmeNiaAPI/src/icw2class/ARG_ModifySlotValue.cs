/*
 * Carries the values entered in a slot-value dialog back over a SrvMemTelegram as three sequences:
 * strings, instance references and booleans. Marshal writes the ModifySlotValue tag and the three
 * sequences in that order, and Unmarshal reads them back in the same order.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2class
{
    /// <summary>
    /// Struktur für Parameter-Crossing des Dialogs
    /// SetDefaultValue
    /// </summary>
    [Serializable]
    public class ARG_ModifySlotValue :
      impl.SrvMarshalAble<ARG_ModifySlotValue>
    {
        public List<string> SeqStrVal { get; set; }
        public List<CLInstSpec> SeqOHVal { get; set; }
        public List<bool> SeqBoolVal { get; set; }


        public ARG_ModifySlotValue() : base()
        {
            // Starting with empty lists means a record marshalled without setting any values still
            // has non-null sequences.
            SeqStrVal = new List<string>();
            SeqOHVal = new List<CLInstSpec>();
            SeqBoolVal = new List<bool>();
        }
        /// <summary>
        /// Stores the given list objects themselves, so later changes to them by the caller show up
        /// in this record.
        /// </summary>
        public ARG_ModifySlotValue(List<string> seqStrVal, List<CLInstSpec> seqOHVal, List<bool> seqBoolVal) : base()
        {
            SeqStrVal = seqStrVal;
            SeqOHVal = seqOHVal;
            SeqBoolVal = seqBoolVal;
        }
        public override void Marshal(object obj)
        {
            // A null or non-telegram argument makes the method return without writing.
            SrvMemTelegram a = obj as SrvMemTelegram;
            if (a == null)
                return;

            a.PutARGTag(this, icw2elem.K_ARGTAG.ModifySlotValue);
            a.PutSequenceTString(SeqStrVal);
            // The instance references go as a sequence of ids and are resolved through srvctx on
            // reading.
            a.PutSequenceId<CLInstSpec>(SeqOHVal);
            a.PutSequenceTBoolean(SeqBoolVal);
        }
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram a = obj as SrvMemTelegram;
            if (a == null)
                return;

            // Each Get replaces the list held by the property with a newly returned one, in the
            // order Marshal wrote them.
            SeqStrVal = a.GetSequenceTString();
            SeqOHVal = a.GetSequenceId<CLInstSpec>(srvctx);
            SeqBoolVal = a.GetSequenceTBoolean();
        }
        public override void ResolveReferences(object obj)
        {
        }
    }
}
