/*
 * Sends two lists through a SrvMemTelegram: ids of ADMdlUser objects and a list of strings.
 * Marshal writes the tag and then both sequences. Unmarshal reads them back in the same order,
 * starting after the tag, and passes the SrvContext only to the id read.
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
    /// Model users that may log in and their names.
    /// </summary>
    [Serializable]
    public class ARG_ADListLoginOut : SrvMarshalAble<ARG_ADListLoginOut>
    {
        public List<ADMdlUser> SeqMdlUser { get; set; }
        public List<string> SeqName { get; set; }

        public ARG_ADListLoginOut()
        {
            // The lists start empty rather than null, so a fresh instance can be iterated at once.
            this.SeqMdlUser = new List<ADMdlUser>();
            this.SeqName = new List<string>();
        }

        public ARG_ADListLoginOut(List<ADMdlUser> seqMdlUser, List<string> seqName)
        {
            // Keeps the caller's list references, so later changes to those lists show up here.
            this.SeqMdlUser = seqMdlUser;
            this.SeqName = seqName;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ADListLoginOut);
            telegram.PutSequenceId<ADMdlUser>(this.SeqMdlUser);
            telegram.PutSequenceTString(this.SeqName);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.SeqMdlUser = telegram.GetSequenceId<ADMdlUser>(srvctx);
            this.SeqName = telegram.GetSequenceTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
