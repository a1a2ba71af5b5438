/*
 * Transports a named child expression: Marshal writes a tag, the element id, the name as a TString
 * and a reference to the expression. Unmarshal restores the id and the name directly but only
 * pushes a placeholder for the expression, which ResolveReferences fills later, so ValExpr stays
 * null until that second pass.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#pragma warning disable IDE1006 // Benennungsstile

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_XDMNChildExpressionRep : ARG_XDMNElementRep
    {
        public String StrName { get; set; }

        public ARG_XDMNExpressionRep ValExpr { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNChildExpressionRep()
        {
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNChildExpressionRep(DMNElement ohElement,String strName,ARG_XDMNExpressionRep valExpr) : base(ohElement)
		{
            this.StrName = strName;
            this.ValExpr = valExpr;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNChildExpressionRep);
            tele.PutId(this.OhElement);
            // The string sits between the id and the reference, and Unmarshal reads it at the same
            // point; the three fields must stay in this order on both sides.
            tele.PutTString(this.StrName);
            tele.PutREF(this.ValExpr);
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
            this.ValExpr = null;
            tele.PushReference();
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            // Takes the single placeholder pushed in Unmarshal and casts it, so the referenced
            // object must be an expression representation.
            ValExpr = (ARG_XDMNExpressionRep)tele.PopReference();
        }

    }
}
