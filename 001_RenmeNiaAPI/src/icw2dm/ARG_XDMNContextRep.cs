/*
 * Transports a context expression made of a list of entries and one result entry. Marshal writes
 * the tag, the element and expression ids, the entry list as a reference sequence and the result
 * as a single reference. Unmarshal fills SeqEntry with null slots, one per entry in the count it
 * reads, and pushes one placeholder for the result. ResolveReferences then pops one reference per
 * slot and then the result, matching the write order.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#pragma warning disable IDE1006 // Benennungsstile

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_XDMNContextRep : ARG_XDMNExpressionRep
    {
        public List<ARG_XDMNContextEntryRep> SeqEntry { get; set; }

        public ARG_XDMNContextEntryRep ValResult { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNContextRep()
        {
            // The parameterless constructor starts with an empty list, which Unmarshal keeps when
            // no sequence is read.
            this.SeqEntry = new List<ARG_XDMNContextEntryRep>();
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNContextRep(DMNElement ohElement,DMExpression ohExpr,List<ARG_XDMNContextEntryRep> seqEntry,ARG_XDMNContextEntryRep valResult) : base(ohElement, ohExpr)
		{
            this.SeqEntry = seqEntry;
            this.ValResult = valResult;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNContextRep);
            tele.PutId(this.OhElement);
            tele.PutId(this.OhExpr);
            tele.PutSequenceREF(this.SeqEntry);
            tele.PutREF(this.ValResult);
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            this.OhElement = tele.GetId<DMNElement>(srvctx);
            this.OhExpr = tele.GetId<DMExpression>(srvctx);
            int uCard = 0;
            // When GetSequenceREF returns false, SeqEntry keeps its previous contents, so
            // ResolveReferences pops as many entries as that list already holds. Example: a count
            // of 3 gives [null, null, null], which three later pops fill.
            if (tele.GetSequenceREF(out uCard) == true)
            {
                SeqEntry = new List<ARG_XDMNContextEntryRep>(uCard);
                for (int i = 0; i < uCard; ++i)
                {
                    SeqEntry.Add(null);
                }
            }
            this.ValResult = null;
            tele.PushReference();
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            for (int i = 0; SeqEntry != null && i < SeqEntry.Count; ++i)
            {
                SeqEntry[i] = (ARG_XDMNContextEntryRep)tele.PopReference();
            }
            // The result is popped last because it was written after the sequence.
            ValResult = (ARG_XDMNContextEntryRep)tele.PopReference();
        }

    }
}
