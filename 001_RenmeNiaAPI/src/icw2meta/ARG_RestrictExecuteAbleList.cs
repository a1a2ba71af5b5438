/*
 * Carries an element whose profile narrows a list of executable elements, together with that list.
 * Marshal writes the tag, then the element id, then the list as a sequence of ids. Unmarshal does
 * not read the tag; it reads the single id and then the id sequence, in that order.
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
    /// Restricts executable elements to those valid for the profile of an element.
    /// </summary>
    [Serializable]
    public class ARG_RestrictExecuteAbleList : SrvMarshalAble<ARG_RestrictExecuteAbleList>
    {
        public ELElement OhElemForProfile { get; set; }
        public List<ADExecuteAble> SeqAble { get; set; }

        /// <summary>
        /// The list starts empty so that SeqAble is not null on a new instance.
        /// </summary>
        public ARG_RestrictExecuteAbleList()
        {
            this.SeqAble = new List<ADExecuteAble>();
        }

        public ARG_RestrictExecuteAbleList(ELElement ohElemForProfile, List<ADExecuteAble> seqAble)
        {
            this.OhElemForProfile = ohElemForProfile;
            this.SeqAble = seqAble;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.RestrictExecuteAbleList);
            telegram.PutId<ELElement>(this.OhElemForProfile);
            telegram.PutSequenceId<ADExecuteAble>(this.SeqAble);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // Both values are read as ids, with srvctx passed to each read. Reading them in any
            // order other than the one Marshal wrote would misalign the telegram.
            this.OhElemForProfile = telegram.GetId<ELElement>(srvctx);
            this.SeqAble = telegram.GetSequenceId<ADExecuteAble>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
