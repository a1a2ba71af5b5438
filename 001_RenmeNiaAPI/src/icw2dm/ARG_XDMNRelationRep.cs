/*
 * Transports a relation expression as columns of information items and rows of list
 * representations, both sent as reference sequences. Unmarshal reads the two ids, then two counts,
 * and creates a null-filled list for each. ResolveReferences pops all column references before any
 * row references, matching the write order. Each row is itself an ARG_XDMNListRep, whose items are
 * filled by its own ResolveReferences.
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
    public class ARG_XDMNRelationRep : ARG_XDMNExpressionRep
    {
        public List<ARG_XDMNInformationItemRep> SeqColumn { get; set; }

        public List<ARG_XDMNListRep> SeqRow { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNRelationRep()
        {
            this.SeqColumn = new List<ARG_XDMNInformationItemRep>();
            this.SeqRow = new List<ARG_XDMNListRep>();
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNRelationRep(DMNElement ohElement,DMExpression ohExpr,List<ARG_XDMNInformationItemRep> seqColumn,List<ARG_XDMNListRep> seqRow) : base(ohElement, ohExpr)
		{
            this.SeqColumn = seqColumn;
            this.SeqRow = seqRow;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNRelationRep);
            tele.PutId(this.OhElement);
            tele.PutId(this.OhExpr);
            tele.PutSequenceREF(this.SeqColumn);
            // Columns come before rows on the wire, so the same order must hold in Unmarshal and
            // ResolveReferences.
            tele.PutSequenceREF(this.SeqRow);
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
            if (tele.GetSequenceREF(out uCard) == true)
            {
                // The capacity argument only preallocates; the Add loop that follows is what gives
                // the list its length.
                SeqColumn = new List<ARG_XDMNInformationItemRep>(uCard);
                for (int i = 0; i < uCard; ++i)
                {
                    SeqColumn.Add(null);
                }
            }
            uCard = 0;
            // Example: 3 columns and 2 rows give SeqColumn [null, null, null] and SeqRow [null,
            // null], followed later by five pops in total.
            if (tele.GetSequenceREF(out uCard) == true)
            {
                SeqRow = new List<ARG_XDMNListRep>(uCard);
                for (int i = 0; i < uCard; ++i)
                {
                    SeqRow.Add(null);
                }
            }
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            // If either sequence read failed, the loop covers whatever that list held before, so
            // the number of pops equals the current list length, not the written count.
            for (int i = 0; SeqColumn != null && i < SeqColumn.Count; ++i)
            {
                SeqColumn[i] = (ARG_XDMNInformationItemRep)tele.PopReference();
            }
            for (int i = 0; SeqRow != null && i < SeqRow.Count; ++i)
            {
                SeqRow[i] = (ARG_XDMNListRep)tele.PopReference();
            }

        }

    }
}
