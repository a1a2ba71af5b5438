/*
 * Holds one profile and a list of stereotypes. Marshal writes the ProfileRedefiningStereotypes
 * tag, then the profile id before the stereotype ids, the reverse of the order used by
 * ARG_MoveStereotypeWithAttachmentDlgReqIn. Unmarshal reads them back in that order and resolves
 * the ids through the SrvContext.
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
    public class ARG_ProfileRedefiningStereotypes : SrvMarshalAble<ARG_ProfileRedefiningStereotypes>
	{
        public MMProfile OhProfile { get; set; }
        public List<MMStereotype> SeqStereo { get; set; }

        /// <summary>
        /// Starts the list empty so it is never null before use.
        /// </summary>
        public ARG_ProfileRedefiningStereotypes() : base()
        {
            SeqStereo = new List<MMStereotype>();
        }

        public ARG_ProfileRedefiningStereotypes(MMProfile ohProfile, List<MMStereotype> seqStereo) : base()
        {
            OhProfile = ohProfile;
            SeqStereo = seqStereo;
        }

        public override void Marshal(Object obj)
        {
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            mtg.PutARGTag(this, K_ARGTAG.ProfileRedefiningStereotypes);
            mtg.PutId<MMProfile>(OhProfile);
            mtg.PutSequenceId<MMStereotype>(SeqStereo);
        }
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            // Profile first, then the list, matching Marshal; using the reversed order of the
            // similar request argument here would misread the stream.
            var mtg = obj as SrvMemTelegram;if (mtg == null) return;
            OhProfile = mtg.GetId<MMProfile>(srvctx);
            SeqStereo = mtg.GetSequenceId<MMStereotype>(srvctx);
        }
        public override void ResolveReferences(Object obj){}
    }
}
