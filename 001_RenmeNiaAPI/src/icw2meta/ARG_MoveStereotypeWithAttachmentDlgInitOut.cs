/*
 * Carries the init result for the MoveStereotypeWithAttachmentDlg exchange: a protection flag, a
 * K_CMD kind, a list of owned locked objects, and three lists of profiles, names and lock flags.
 * Marshal writes the tag and then the six properties in declaration order. Unmarshal reads them
 * back in that order and resolves the two id lists through the SrvContext.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_MoveStereotypeWithAttachmentDlgInitOut : SrvMarshalAble<ARG_MoveStereotypeWithAttachmentDlgInitOut>
	{
        public bool IsProtected { get; set; }
        public K_CMD KindCmd { get; set; }
        public List<ADLockAble> SeqOwnLocked { get; set; }
        public List<MMProfile> SeqProfile { get; set; }
        public List<string> SeqName { get; set; }
        public List<bool> SeqIsLocked { get; set; }

        /// <summary>
        /// All four lists start empty, so none of them is null before it is filled or unmarshaled.
        /// </summary>
        public ARG_MoveStereotypeWithAttachmentDlgInitOut() : base()
        {
            SeqOwnLocked = new List<ADLockAble>();
            SeqProfile = new List<MMProfile>();
            SeqName = new List<string>();
            SeqIsLocked = new List<bool>();
        }

        /// <summary>
        /// Stores each list reference as given; a null argument stays null.
        /// </summary>
        public ARG_MoveStereotypeWithAttachmentDlgInitOut(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<MMProfile> seqProfile, List<string> seqName, List<bool> seqIsLocked) : base()
        {
            this.IsProtected = isProtected;
            this.KindCmd = kindCmd;
            this.SeqOwnLocked = seqOwnLocked;
            this.SeqProfile = seqProfile;
            this.SeqName = seqName;
            this.SeqIsLocked = seqIsLocked;
        }

        public override void Marshal(Object obj)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            mtg.PutARGTag(this, K_ARGTAG.MoveStereotypeWithAttachmentDlgInitOut);
            mtg.PutTBoolean(IsProtected);
            mtg.PutEnum<K_CMD>(KindCmd);
            mtg.PutSequenceId<ADLockAble>(SeqOwnLocked);
            // SeqProfile, SeqName and SeqIsLocked are written as three separate sequences. Nothing
            // here checks that they have the same length, so any pairing by index depends on
            // whoever fills them.
            mtg.PutSequenceId<MMProfile>(SeqProfile);
            mtg.PutSequenceTString(SeqName);
            mtg.PutSequenceTBoolean(SeqIsLocked);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // Returns early for a non-telegram argument and leaves every property unchanged.
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            IsProtected = mtg.GetTBoolean();
            KindCmd = mtg.GetEnum<K_CMD>();
            SeqOwnLocked = mtg.GetSequenceId<ADLockAble>(srvctx);
            SeqProfile = mtg.GetSequenceId<MMProfile>(srvctx);
            SeqName = mtg.GetSequenceTString();
            SeqIsLocked = mtg.GetSequenceTBoolean();
        }
        public override void ResolveReferences(Object obj){}
    }
}
