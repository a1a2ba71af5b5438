/*
 * Transports a rule annotation: an element id, an annotation id, its text and a reference to a
 * clause representation. Unmarshal reads the ids and the text directly and pushes one placeholder
 * for the clause. ResolveReferences pops that placeholder into ValClause, so ValClause stays null
 * between the two calls.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#pragma warning disable IDE1006 // Benennungsstile

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_XDMNRuleAnnoRep : ARG_XDMNElementRep
    {
        public DMRuleAnnotation OhAnno { get; set; }

        public String StrText { get; set; }

        public ARG_XDMNRuleAnnoClauseRep ValClause { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNRuleAnnoRep()
        {
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNRuleAnnoRep(DMNElement ohElement,DMRuleAnnotation ohAnno,String strText,ARG_XDMNRuleAnnoClauseRep valClause) : base(ohElement)
		{
            this.OhAnno = ohAnno;
            this.StrText = strText;
            this.ValClause = valClause;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNRuleAnnoRep);
            tele.PutId(this.OhElement);
            tele.PutId(this.OhAnno);
            tele.PutTString(this.StrText);
            // The clause goes by reference and is the last field, matching the single
            // PushReference at the end of Unmarshal.
            tele.PutREF(this.ValClause);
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
            // The annotation id is resolved through srvctx at read time, while the clause waits
            // for the second pass.
            this.OhAnno = tele.GetId<DMRuleAnnotation>(srvctx);
            this.StrText = tele.GetTString();
            this.ValClause = null;
            tele.PushReference();
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            // The popped object is cast to ARG_XDMNRuleAnnoClauseRep, so the referenced object
            // must be of that class or the cast throws.
            ValClause = (ARG_XDMNRuleAnnoClauseRep)tele.PopReference();
        }

    }
}
