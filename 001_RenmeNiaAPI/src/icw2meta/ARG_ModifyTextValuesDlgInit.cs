/*
 * Carries a protection flag, a K_CMD value and eleven lists as one ARGTag-labelled telegram
 * argument. The lists hold ids of ADLockAble, MMText and MMTextAble elements, strings, booleans
 * and K_TEXT_VISIBILITY values. Marshal writes the tag, the two scalars and then each list as its
 * own sequence, and Unmarshal reads them in the same order, replacing every list with the one it
 * read. Several string lists follow one another, so swapping two of them in one method but not the
 * other would put values into the wrong property without any type mismatch showing it.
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
    public class ARG_ModifyTextValuesDlgInit : SrvMarshalAble<ARG_ModifyTextValuesDlgInit>
    {
        public bool IsProtected { get; set; }
        public K_CMD KindCmd { get; set; }
        public List<ADLockAble> SeqOwnLocked { get; set; }
        public List<MMText> SeqText { get; set; }
        public List<string> SeqName { get; set; }
        public List<string> SeqValue { get; set; }
        public List<bool> SeqDefault { get; set; }
        public List<string> SeqDefValue { get; set; }
        public List<string> SeqComment { get; set; }
        public List<string> SeqExpValue { get; set; }
        public List<K_TEXT_VISIBILITY> SeqVisibility { get; set; }
        public List<bool> SeqReadOnly { get; set; }
        public List<MMTextAble> SeqElem { get; set; }

        /// <summary>
        /// Every list starts empty, so a default instance marshals as eleven empty sequences and
        /// does not pass null to the sequence writers.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit()
        {
            SeqOwnLocked = new List<ADLockAble>();
            SeqText = new List<MMText>();
            SeqName = new List<string>();
            SeqValue = new List<string>();
            SeqDefault = new List<bool>();
            SeqDefValue = new List<string>();
            SeqComment = new List<string>();
            SeqExpValue = new List<string>();
            SeqVisibility = new List<K_TEXT_VISIBILITY>();
            SeqReadOnly = new List<bool>();
            SeqElem = new List<MMTextAble>();
        }

        /// <summary>
        /// The lists are stored as given, not copied, so changes the caller makes to any of them
        /// later show up in what Marshal writes.
        /// </summary>
        public ARG_ModifyTextValuesDlgInit(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<MMText> seqText, List<string> seqName, List<string> seqValue, List<bool> seqDefault, List<string> seqDefValue, List<string> seqComment, List<string> seqExpValue, List<K_TEXT_VISIBILITY> seqVisibility, List<bool> seqReadOnly, List<MMTextAble> seqElem)
        {
            this.IsProtected = isProtected;
            this.KindCmd = kindCmd;
            this.SeqOwnLocked = seqOwnLocked;
            this.SeqText = seqText;
            this.SeqName = seqName;
            this.SeqValue = seqValue;
            this.SeqDefault = seqDefault;
            this.SeqDefValue = seqDefValue;
            this.SeqComment = seqComment;
            this.SeqExpValue = seqExpValue;
            this.SeqVisibility = seqVisibility;
            this.SeqReadOnly = seqReadOnly;
            this.SeqElem = seqElem;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            tmg.PutARGTag(this, K_ARGTAG.ModifyTextValuesDlgInit);
            tmg.PutTBoolean(IsProtected);
            tmg.PutEnum<K_CMD>(KindCmd);
            // Three of the lists (ADLockAble, MMText and MMTextAble) are id sequences, and the
            // rest carry plain values.
            tmg.PutSequenceId<ADLockAble>(SeqOwnLocked);
            tmg.PutSequenceId<MMText>(SeqText);
            tmg.PutSequenceTString(SeqName);
            tmg.PutSequenceTString(SeqValue);
            // SeqDefault and SeqReadOnly use the boolean sequence writer and SeqVisibility uses
            // the enum writer, so Unmarshal must call the matching getter at each of these
            // positions.
            tmg.PutSequenceTBoolean(SeqDefault);
            tmg.PutSequenceTString(SeqDefValue);
            tmg.PutSequenceTString(SeqComment);
            tmg.PutSequenceTString(SeqExpValue);
            tmg.PutSequenceEnum<K_TEXT_VISIBILITY>(SeqVisibility);
            tmg.PutSequenceTBoolean(SeqReadOnly);
            // Nothing here checks that the lists have matching lengths, because each one is
            // written separately.
            tmg.PutSequenceId<MMTextAble>(SeqElem);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tmg = obj as SrvMemTelegram;
            if (tmg == null)
                return;
            IsProtected = tmg.GetTBoolean();
            KindCmd = tmg.GetEnum<K_CMD>();
            // The id sequences are read with srvctx and the value sequences without it.
            SeqOwnLocked = tmg.GetSequenceId<ADLockAble>(srvctx);
            SeqText = tmg.GetSequenceId<MMText>(srvctx);
            SeqName = tmg.GetSequenceTString();
            SeqValue = tmg.GetSequenceTString();
            SeqDefault = tmg.GetSequenceTBoolean();
            SeqDefValue = tmg.GetSequenceTString();
            SeqComment = tmg.GetSequenceTString();
            SeqExpValue = tmg.GetSequenceTString();
            SeqVisibility = tmg.GetSequenceEnum<K_TEXT_VISIBILITY>();
            SeqReadOnly = tmg.GetSequenceTBoolean();
            SeqElem = tmg.GetSequenceId<MMTextAble>(srvctx);
        }

        /// <summary>
        /// Nothing to resolve, because the three id lists are already read with srvctx in Unmarshal
        /// and no nested ARG objects are held.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
    }
}
