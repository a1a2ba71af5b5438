/*
 * Transports a list expression whose items are other expression representations sent by reference.
 * Marshal writes the tag, the element id, the expression id and the item sequence. Unmarshal reads
 * the ids and fills SeqList with as many nulls as the count it reads. ResolveReferences replaces
 * those nulls one by one with popped references.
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
    public class ARG_XDMNListRep : ARG_XDMNExpressionRep
    {
        public List<ARG_XDMNExpressionRep> SeqList { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNListRep()
        {
            this.SeqList = new List<ARG_XDMNExpressionRep>();
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNListRep(DMNElement ohElement,DMExpression ohExpr,List<ARG_XDMNExpressionRep> seqList) : base(ohElement, ohExpr)
		{
            this.SeqList = seqList;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNListRep);
            tele.PutId(this.OhElement);
            tele.PutId(this.OhExpr);
            // Items go out as references rather than inline, which is why Unmarshal can only size
            // the list and must leave the items to ResolveReferences.
            tele.PutSequenceREF(this.SeqList);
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
            // Example: a count of 4 yields four null entries and four later pops; a count of 0
            // yields an empty list and no pops.
            if (tele.GetSequenceREF(out uCard) == true)
            {
                SeqList = new List<ARG_XDMNExpressionRep>(uCard);
                for (int i = 0; i < uCard; ++i)
                {
                    SeqList.Add(null);
                }
            }
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            for (int i = 0; SeqList != null && i < SeqList.Count; ++i)
            {
                // Each popped object is cast to the expression base type, so any expression
                // subclass can appear in the list.
                SeqList[i] = (ARG_XDMNExpressionRep)tele.PopReference();
            }

        }

    }
}
