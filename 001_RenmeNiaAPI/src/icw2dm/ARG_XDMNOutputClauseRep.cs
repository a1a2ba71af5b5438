/*
 * Transports an output clause: a name, default text, a classifier id, a type string, a K_TYPE
 * value, a list of value strings and a list of literal expressions. Marshal writes these in that
 * order, and Unmarshal reads them back in the same order, resolving the classifier id through
 * srvctx. Only SeqValExpr travels by reference: Unmarshal fills it with null slots, and
 * ResolveReferences fills each slot from a popped reference. There is no single expression field,
 * so only list entries are popped.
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
    public class ARG_XDMNOutputClauseRep : ARG_XDMNElementRep
    {
        public String StrName { get; set; }

        public String StrDefault { get; set; }

        public icw2class.CLClassifier OhType { get; set; }

        public String StrType { get; set; }

        public icw2elem.K_TYPE KType { get; set; }

        public List<String> SeqValues { get; set; }

        public List<ARG_XDMNLiteralExpressionRep> SeqValExpr { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNOutputClauseRep()
        {
            // Both lists start empty; Unmarshal always replaces SeqValues but replaces SeqValExpr
            // only when a sequence is read.
            this.SeqValues = new List<String>();
            this.SeqValExpr = new List<ARG_XDMNLiteralExpressionRep>();
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNOutputClauseRep(DMNElement ohElement,String strName,String strDefault,icw2class.CLClassifier ohType,String strType,icw2elem.K_TYPE kType,List<String> seqValues,List<ARG_XDMNLiteralExpressionRep> seqValExpr) : base(ohElement)
		{
            this.StrName = strName;
            this.StrDefault = strDefault;
            this.OhType = ohType;
            this.StrType = strType;
            this.KType = kType;
            this.SeqValues = seqValues;
            this.SeqValExpr = seqValExpr;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNOutputClauseRep);
            tele.PutId(this.OhElement);
            tele.PutTString(this.StrName);
            // Name and default are adjacent strings whose reads in Unmarshal must match these
            // writes exactly; swapping StrName and StrDefault on one side would go unnoticed
            // because both are strings.
            tele.PutTString(this.StrDefault);
            tele.PutId(this.OhType);
            tele.PutTString(this.StrType);
            tele.PutEnum(this.KType);
            tele.PutSequenceTString(this.SeqValues);
            tele.PutSequenceREF(this.SeqValExpr);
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
            this.StrName = tele.GetTString();
            this.StrDefault = tele.GetTString();
            this.OhType = tele.GetId<icw2class.CLClassifier>(srvctx);
            this.StrType = tele.GetTString();
            this.KType = tele.GetEnum<icw2elem.K_TYPE>();
            this.SeqValues = tele.GetSequenceTString();
            int uCard = 0;
            // When the sequence read fails, the previous SeqValExpr stays, and ResolveReferences
            // later pops once for each element it already holds.
            if (tele.GetSequenceREF(out uCard) == true)
            {
                SeqValExpr = new List<ARG_XDMNLiteralExpressionRep>(uCard);
                for (int i = 0; i < uCard; ++i)
                {
                    SeqValExpr.Add(null);
                }
            }
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            for (int i = 0; SeqValExpr != null && i < SeqValExpr.Count; ++i)
            {
                // Example: a count of 2 written by Marshal leaves two nulls after Unmarshal, and
                // this loop then pops two references.
                SeqValExpr[i] = (ARG_XDMNLiteralExpressionRep)tele.PopReference();
            }

        }

    }
}
