/*
 * Sends a list of stereotypes together with one profile. Marshal writes the
 * MoveStereotypeWithAttachmentDlgReqIn tag, the stereotype ids and then the profile id. Unmarshal
 * reads the same two values back and resolves both through the SrvContext. It carries the first
 * two values of the CmdIn argument, without the MoveAll flag and the element list.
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
    public class ARG_MoveStereotypeWithAttachmentDlgReqIn : SrvMarshalAble<ARG_MoveStereotypeWithAttachmentDlgReqIn>
	{
        public List<MMStereotype> SeqStereo { get; set; }
        public MMProfile OhProfile { get; set; }

        public ARG_MoveStereotypeWithAttachmentDlgReqIn() : base()
        {
            SeqStereo = new List<MMStereotype>();
        }

        /// <summary>
        /// Keeps the caller's list reference, so a null list stays null instead of becoming the
        /// empty list the default constructor gives.
        /// </summary>
        public ARG_MoveStereotypeWithAttachmentDlgReqIn(List<MMStereotype> seqStereo, MMProfile ohProfile) : base()
        {
            SeqStereo = seqStereo;
            OhProfile = ohProfile;
        }

        public override void Marshal(Object obj)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            mtg.PutARGTag(this, K_ARGTAG.MoveStereotypeWithAttachmentDlgReqIn);
            mtg.PutSequenceId<MMStereotype>(SeqStereo);
            mtg.PutId<MMProfile>(OhProfile);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // The list comes before the profile, matching Marshal.
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            SeqStereo = mtg.GetSequenceId<MMStereotype>(srvctx);
            OhProfile = mtg.GetId<MMProfile>(srvctx);
        }
        public override void ResolveReferences(Object obj){}
    }
}
