/*
 * Transports an input clause: a name, a classifier id with a type string and a K_TYPE value, a
 * list of value strings, one literal expression and a list of literal expressions. Unmarshal reads
 * plain values and ids back directly, pushes one placeholder for ValExpr and fills SeqValExpr with
 * null slots from the count it reads. ResolveReferences then pops the single expression first and
 * the list afterward, mirroring the write order in Marshal.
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
    public class ARG_XDMNInputClauseRep : ARG_XDMNElementRep
    {
        public String StrName { get; set; }

        public icw2class.CLClassifier OhType { get; set; }

        public String StrType { get; set; }

        public icw2elem.K_TYPE KType { get; set; }

        public List<String> SeqValues { get; set; }

        public ARG_XDMNLiteralExpressionRep ValExpr { get; set; }

        public List<ARG_XDMNLiteralExpressionRep> SeqValExpr { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNInputClauseRep()
        {
            // Both lists start empty, so a default-constructed instance has non-null lists;
            // Unmarshal replaces SeqValues, but replaces SeqValExpr only when a sequence is read.
            this.SeqValues = new List<String>();
            this.SeqValExpr = new List<ARG_XDMNLiteralExpressionRep>();
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNInputClauseRep(DMNElement ohElement,String strName,icw2class.CLClassifier ohType,String strType,icw2elem.K_TYPE kType,List<String> seqValues,ARG_XDMNLiteralExpressionRep valExpr,List<ARG_XDMNLiteralExpressionRep> seqValExpr) : base(ohElement)
		{
            this.StrName = strName;
            this.OhType = ohType;
            this.StrType = strType;
            this.KType = kType;
            this.SeqValues = seqValues;
            this.ValExpr = valExpr;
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
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNInputClauseRep);
            tele.PutId(this.OhElement);
            tele.PutTString(this.StrName);
            tele.PutId(this.OhType);
            tele.PutTString(this.StrType);
            // The enum goes out through PutEnum and comes back through GetEnum<icw2elem.K_TYPE>,
            // so both sides must use the same enum type.
            tele.PutEnum(this.KType);
            tele.PutSequenceTString(this.SeqValues);
            // ValExpr is written before SeqValExpr, and ResolveReferences relies on this by
            // popping the single reference before the list.
            tele.PutREF(this.ValExpr);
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
            this.OhType = tele.GetId<icw2class.CLClassifier>(srvctx);
            this.StrType = tele.GetTString();
            this.KType = tele.GetEnum<icw2elem.K_TYPE>();
            this.SeqValues = tele.GetSequenceTString();
            this.ValExpr = null;
            tele.PushReference();
            int uCard = 0;
            // If no sequence is read, SeqValExpr keeps its earlier list, and ResolveReferences
            // pops one reference for each element it holds.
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
            // Example: with two list entries written, this pops three references in total:
            // ValExpr, then SeqValExpr[0] and SeqValExpr[1].
            ValExpr = (ARG_XDMNLiteralExpressionRep)tele.PopReference();
            for (int i = 0; SeqValExpr != null && i < SeqValExpr.Count; ++i)
            {
                SeqValExpr[i] = (ARG_XDMNLiteralExpressionRep)tele.PopReference();
            }

        }

    }
}
