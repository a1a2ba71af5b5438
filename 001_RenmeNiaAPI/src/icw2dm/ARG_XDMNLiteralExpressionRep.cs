/*
 * Transports a literal expression as two strings plus the element and expression ids. It holds no
 * references to other representations, so Unmarshal restores everything in one pass and
 * ResolveReferences has nothing to do.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#pragma warning disable IDE1006 // Benennungsstile

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_XDMNLiteralExpressionRep : ARG_XDMNExpressionRep
    {
        public String StrText { get; set; }

        public String StrFlowText { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNLiteralExpressionRep()
        {
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNLiteralExpressionRep(DMNElement ohElement,DMExpression ohExpr,String strText,String strFlowText) : base(ohElement, ohExpr)
		{
            this.StrText = strText;
            this.StrFlowText = strFlowText;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNLiteralExpressionRep);
            tele.PutId(this.OhElement);
            tele.PutId(this.OhExpr);
            // StrText is written before StrFlowText, and Unmarshal reads them in that order; since
            // both are plain strings, swapping the order on one side would quietly exchange their
            // values rather than fail.
            tele.PutTString(this.StrText);
            tele.PutTString(this.StrFlowText);
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            // Both ids are resolved through srvctx while reading, whereas the referenced objects
            // of other classes wait for ResolveReferences.
            this.OhElement = tele.GetId<DMNElement>(srvctx);
            this.OhExpr = tele.GetId<DMExpression>(srvctx);
            this.StrText = tele.GetTString();
            this.StrFlowText = tele.GetTString();
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }

    }
}
