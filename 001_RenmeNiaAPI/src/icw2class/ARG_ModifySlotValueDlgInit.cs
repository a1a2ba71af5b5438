/*
 * Carries the data used to open the slot-value dialog as one argument record over a
 * SrvMemTelegram. Marshal writes the ModifySlotValueDlgInit tag and then fourteen entries in a
 * fixed order. These are flags, an enum pair, counts and a scale as scalars, and six lists as
 * sequences, either of strings and booleans or of ids. Unmarshal reads the same fourteen entries
 * in the same order and uses the server context to turn the id sequences back into objects. It is
 * the only place that interprets the layout, so both methods must stay in step.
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
    public class ARG_ModifySlotValueDlgInit :
      impl.SrvMarshalAble<ARG_ModifySlotValueDlgInit>
    {
        public bool IsProtected { get; set; }
        public RenmeNia.API.icw2elem.K_CMD KindCmd { get; set; }
        /// <summary>
        /// SeqOwnLocked is one of three reference lists that are sent as id sequences.
        /// </summary>
        public List<RenmeNia.API.icw2meta.ADLockAble> SeqOwnLocked { get; set; }
        public RenmeNia.API.icw2elem.K_M3TYPE KM3Type { get; set; }
        /// <summary>
        /// CntMin and CntMax are two consecutive integers on the wire, so their order between
        /// Marshal and Unmarshal must not be swapped.
        /// </summary>
        public int CntMin { get; set; }
        public int CntMax { get; set; }
        public bool IsMustRange { get; set; }
        public bool IsMoreRange { get; set; }
        public int IDecimalScale { get; set; }
        public List<string> SeqStrVal { get; set; }
        public List<CLInstSpec> SeqOHVal { get; set; }
        public List<bool> SeqBoolVal { get; set; }
        /// <summary>
        /// The two range lists are written after the three value lists, as the last two entries of
        /// the record.
        /// </summary>
        public List<string> SeqStrRange { get; set; }
        public List<CLEnumLiteral> SeqOHRange { get; set; }


        /// <summary>
        /// Every list starts empty, so a default instance can be marshalled without null sequences.
        /// </summary>
        public ARG_ModifySlotValueDlgInit() : base()
        {
            SeqOwnLocked = new List<RenmeNia.API.icw2meta.ADLockAble>();
            SeqStrVal = new List<String>();
            SeqOHVal = new List<CLInstSpec>();
            SeqBoolVal = new List<bool>();
            SeqStrRange = new List<String>();
            SeqOHRange = new List<CLEnumLiteral>();
        }
        /// <summary>
        /// All arguments are stored as given, and the lists are kept by reference rather than
        /// copied.
        /// </summary>
        public ARG_ModifySlotValueDlgInit(bool isProtected,
                                          RenmeNia.API.icw2elem.K_CMD kindCmd,
                                          List<RenmeNia.API.icw2meta.ADLockAble> seqOwnLocked,
                                          RenmeNia.API.icw2elem.K_M3TYPE kM3Type,
                                          int cntMin,
                                          int cntMax,
                                          bool isMustRange,
                                          bool isMoreRange,
                                          int iDecimalScale,
                                          List<string> seqStrVal,
                                          List<CLInstSpec> seqOHVal,
                                          List<bool> seqBoolVal,
                                          List<string> seqStrRange,
                                          List<CLEnumLiteral> seqOHRange) : base()
        {
            IsProtected = isProtected;
            KindCmd = kindCmd;
            SeqOwnLocked = seqOwnLocked;
            KM3Type = kM3Type;
            CntMin = cntMin;
            CntMax = cntMax;
            IsMustRange = isMustRange;
            IsMoreRange = isMoreRange;
            IDecimalScale = iDecimalScale;
            SeqStrVal = seqStrVal;
            SeqOHVal = seqOHVal;
            SeqBoolVal = seqBoolVal;
            SeqStrRange = seqStrRange;
            SeqOHRange = seqOHRange;
        }
        public override void Marshal(object obj)
        {
            // Returns without writing when the argument is null or not a SrvMemTelegram.
            SrvMemTelegram a = obj as SrvMemTelegram;
            if (a == null)
                return;

            // The tag precedes the values, and IsProtected must remain the first value after it.
            a.PutARGTag(this, K_ARGTAG.ModifySlotValueDlgInit);
            a.PutTBoolean(IsProtected);
            a.PutEnum<K_CMD>(KindCmd);
            a.PutSequenceId<RenmeNia.API.icw2meta.ADLockAble>(
                SeqOwnLocked);
            a.PutEnum<K_M3TYPE>(KM3Type);
            // Three integers are written with the same call (CntMin, CntMax, then IDecimalScale).
            // A reordering in only one method would not be detected; the values would simply
            // arrive in the wrong properties.
            a.PutTInteger(CntMin);
            a.PutTInteger(CntMax);
            a.PutTBoolean(IsMustRange);
            a.PutTBoolean(IsMoreRange);
            a.PutTInteger(IDecimalScale);
            a.PutSequenceTString(SeqStrVal);
            a.PutSequenceId<CLInstSpec>(SeqOHVal);
            a.PutSequenceTBoolean(SeqBoolVal);
            a.PutSequenceTString(SeqStrRange);
            a.PutSequenceId<CLEnumLiteral>(SeqOHRange);
        }
        public override void Unmarshal(object obj, 
                                       SrvContext srvctx)
        {
            // For a wrong argument this returns early and leaves the default lists or earlier
            // values in place.
            SrvMemTelegram a = obj as SrvMemTelegram;
            if (a == null)
                return;

            IsProtected = a.GetTBoolean();
            KindCmd = a.GetEnum<K_CMD>();
            // SeqOwnLocked is read as an id sequence and resolved with srvctx into ADLockAble
            // objects.
            SeqOwnLocked = a.GetSequenceId<RenmeNia.API.icw2meta.ADLockAble>(
                srvctx);
            KM3Type = a.GetEnum<K_M3TYPE>();
            CntMin = a.GetTInteger();
            CntMax = a.GetTInteger();
            IsMustRange = a.GetTBoolean();
            IsMoreRange = a.GetTBoolean();
            IDecimalScale = a.GetTInteger();
            // The five value and range lists are read in the order Marshal wrote them. Each one
            // replaces the list the property held before.
            SeqStrVal = a.GetSequenceTString();
            SeqOHVal = a.GetSequenceId<CLInstSpec>(srvctx);
            SeqBoolVal = a.GetSequenceTBoolean();
            SeqStrRange = a.GetSequenceTString();
            SeqOHRange = a.GetSequenceId<CLEnumLiteral>(srvctx);
        }
        /// <summary>
        /// No work remains, because every id sequence is already resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
