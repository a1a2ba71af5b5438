/*
 * Packs four values: a list of stereotypes, a profile, a MoveAll flag and a list of elements.
 * Marshal writes the MoveStereotypeWithAttachmentDlgCmdIn tag, then the stereotype ids, the
 * profile id, the flag and the element ids. Unmarshal reads the same four values in that order and
 * resolves every id through the SrvContext.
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
    public class ARG_MoveStereotypeWithAttachmentDlgCmdIn : SrvMarshalAble<ARG_MoveStereotypeWithAttachmentDlgCmdIn>
	{
        public List<MMStereotype> SeqStereo { get; set; }
        public MMProfile OhProfile { get; set; }
        public bool MoveAll { get; set; }
        public List<ADClientAble> SeqElem { get; set; }

        /// <summary>
        /// Both lists start empty, so a caller can fill them with Add before marshaling.
        /// </summary>
        public ARG_MoveStereotypeWithAttachmentDlgCmdIn() : base()
        {
            SeqStereo = new List<MMStereotype>();
            SeqElem = new List<ADClientAble>();
        }

        /// <summary>
        /// The lists are stored as references, not copies. Changes the caller makes to them later
        /// show up in what Marshal writes.
        /// </summary>
        public ARG_MoveStereotypeWithAttachmentDlgCmdIn(List<MMStereotype> seqStereo, MMProfile ohProfile, bool moveAll, List<ADClientAble> seqElem) : base()
        {
            SeqStereo = seqStereo;
            OhProfile = ohProfile;
            MoveAll = moveAll;
            SeqElem = seqElem;
        }

        public override void Marshal(Object obj)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            mtg.PutARGTag(this, K_ARGTAG.MoveStereotypeWithAttachmentDlgCmdIn);
            mtg.PutSequenceId<MMStereotype>(SeqStereo);
            mtg.PutId<MMProfile>(OhProfile);
            mtg.PutTBoolean(MoveAll);
            mtg.PutSequenceId<ADClientAble>(SeqElem);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            // The read order follows Marshal exactly: stereotype ids, profile id, flag, element
            // ids.
            SeqStereo = mtg.GetSequenceId<MMStereotype>(srvctx);
            OhProfile = mtg.GetId<MMProfile>(srvctx);
            MoveAll = mtg.GetTBoolean();
            SeqElem = mtg.GetSequenceId<ADClientAble>(srvctx);
        }
        public override void ResolveReferences(Object obj){}
    }
}
