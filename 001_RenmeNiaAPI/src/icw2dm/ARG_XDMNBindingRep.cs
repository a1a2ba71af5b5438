/*
 * Carries a binding of an element id, a binding id, a parameter and an expression across a
 * SrvMemTelegram. Marshal writes a tag, the two ids and two references. Unmarshal reads the ids
 * back, sets both references to null and pushes one placeholder for each. ResolveReferences must
 * run after Unmarshal and pops the placeholders into ValParameter and ValExpr in the order they
 * were written.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#pragma warning disable IDE1006 // Benennungsstile

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_XDMNBindingRep : ARG_XDMNElementRep
    {
        public DMBinding OhBind { get; set; }

        public ARG_XDMNInformationItemRep ValParameter { get; set; }

        public ARG_XDMNExpressionRep ValExpr { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNBindingRep()
        {
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNBindingRep(DMNElement ohElement,DMBinding ohBind,ARG_XDMNInformationItemRep valParameter,ARG_XDMNExpressionRep valExpr) : base(ohElement)
		{
            this.OhBind = ohBind;
            this.ValParameter = valParameter;
            this.ValExpr = valExpr;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            // An argument that is not a telegram is ignored, so nothing is written and no
            // exception is raised.
            if (tele == null)
                return;
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNBindingRep);
            tele.PutId(this.OhElement);
            tele.PutId(this.OhBind);
            // Parameter comes before expression here, and Unmarshal and ResolveReferences keep
            // that order; reordering only one of the three would pair the references with the
            // wrong properties.
            tele.PutREF(this.ValParameter);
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
            this.OhBind = tele.GetId<DMBinding>(srvctx);
            this.ValParameter = null;
            tele.PushReference();
            this.ValExpr = null;
            tele.PushReference();
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            // Pops one reference for each PushReference call in Unmarshal, in the same order.
            ValParameter = (ARG_XDMNInformationItemRep)tele.PopReference();
            ValExpr = (ARG_XDMNExpressionRep)tele.PopReference();
        }

    }
}
