/*
 * Transports one table cell that links a column, a row and a cell value, all sent as references.
 * Unmarshal only reads the element id and pushes three placeholders, leaving ValColumn, ValRow and
 * ValCell null. ResolveReferences pops them in the write order. A decision rule writes its cells
 * inline and calls this ResolveReferences for each cell.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

#pragma warning disable IDE1006 // Benennungsstile

namespace RenmeNia.API.icw2dm
{
    [Serializable]
    public class ARG_XDMNTabCellRep : ARG_XDMNElementRep
    {
        /// <summary>
        /// ValColumn and ValCell use the element base type, so any element representation can be
        /// referenced; ValRow must be a decision rule representation.
        /// </summary>
        public ARG_XDMNElementRep ValColumn { get; set; }

        public ARG_XDMNDecisionRuleRep ValRow { get; set; }

        public ARG_XDMNElementRep ValCell { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNTabCellRep()
        {
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNTabCellRep(DMNElement ohElement,ARG_XDMNElementRep valColumn,ARG_XDMNDecisionRuleRep valRow,ARG_XDMNElementRep valCell) : base(ohElement)
		{
            this.ValColumn = valColumn;
            this.ValRow = valRow;
            this.ValCell = valCell;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNTabCellRep);
            tele.PutId(this.OhElement);
            tele.PutREF(this.ValColumn);
            tele.PutREF(this.ValRow);
            tele.PutREF(this.ValCell);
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
            this.ValColumn = null;
            tele.PushReference();
            this.ValRow = null;
            tele.PushReference();
            this.ValCell = null;
            tele.PushReference();
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            ValColumn = (ARG_XDMNElementRep)tele.PopReference();
            // The order is column, row, cell, the same as in Marshal and Unmarshal; the row cast
            // requires the second popped object to be a decision rule representation.
            ValRow = (ARG_XDMNDecisionRuleRep)tele.PopReference();
            ValCell = (ARG_XDMNElementRep)tele.PopReference();
        }

    }
}
