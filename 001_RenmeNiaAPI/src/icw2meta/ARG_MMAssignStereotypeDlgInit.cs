/*
 * Sends two parallel lists as one telegram argument: stereotypes and their names. The lists are
 * written and read as two separate sequences. Only the order the sender used links SeqName[i] to
 * SeqStereo[i], and nothing here checks that both lists have the same count.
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
    /// Stereotypes that can be assigned to the selection and their names.
    /// </summary>
    [Serializable]
    public class ARG_MMAssignStereotypeDlgInit : SrvMarshalAble<ARG_MMAssignStereotypeDlgInit>
    {
        public List<MMStereotype> SeqStereo { get; set; }
        public List<string> SeqName { get; set; }

        /// <summary>
        /// Starts with empty lists rather than null, so callers see empty lists before Unmarshal
        /// runs.
        /// </summary>
        public ARG_MMAssignStereotypeDlgInit()
        {
            this.SeqStereo = new List<MMStereotype>();
            this.SeqName = new List<string>();
        }

        public ARG_MMAssignStereotypeDlgInit(List<MMStereotype> seqStereo, List<string> seqName)
        {
            // Stores the caller's own list objects; later changes the caller makes to them also
            // show up here.
            this.SeqStereo = seqStereo;
            this.SeqName = seqName;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.MMAssignStereotypeDlgInit);
            telegram.PutSequenceId<MMStereotype>(this.SeqStereo);
            telegram.PutSequenceTString(this.SeqName);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Replaces both lists with those read from the telegram rather than adding to the
            // existing ones.
            this.SeqStereo = telegram.GetSequenceId<MMStereotype>(srvctx);
            this.SeqName = telegram.GetSequenceTString();
        }

        /// <summary>
        /// Empty because the stereotype ids are resolved through srvctx while the sequence is read.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
