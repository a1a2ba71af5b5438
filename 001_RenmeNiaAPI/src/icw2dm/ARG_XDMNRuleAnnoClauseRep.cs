/*
 * Transports a rule annotation clause as an element id, an annotation clause id and a name. All
 * three are values or ids, so Unmarshal restores the whole object and ResolveReferences has
 * nothing to pop.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#pragma warning disable IDE1006 // Benennungsstile

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_XDMNRuleAnnoClauseRep : ARG_XDMNElementRep
    {
        public DMRuleAnnotationClause OhAnno { get; set; }

        public String StrName { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNRuleAnnoClauseRep()
        {
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNRuleAnnoClauseRep(DMNElement ohElement,DMRuleAnnotationClause ohAnno,String strName) : base(ohElement)
		{
            this.OhAnno = ohAnno;
            this.StrName = strName;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            // The tag written first identifies the class, so a reader can create the matching
            // object before calling its Unmarshal.
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNRuleAnnoClauseRep);
            tele.PutId(this.OhElement);
            // OhAnno is sent as an id and is resolved through srvctx into a DMRuleAnnotationClause
            // when read.
            tele.PutId(this.OhAnno);
            tele.PutTString(this.StrName);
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
            // Reads must follow the write order: element id, clause id, then the name.
            this.OhAnno = tele.GetId<DMRuleAnnotationClause>(srvctx);
            this.StrName = tele.GetTString();
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }

    }
}
