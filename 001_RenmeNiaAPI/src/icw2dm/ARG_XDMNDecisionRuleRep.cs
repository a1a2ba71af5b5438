/*
 * Transports one decision rule: three string lists for inputs, outputs and annotations, plus its
 * table cells. Unlike the members sent by reference, the cells are written inline, each by its own
 * Marshal call after a count header. Unmarshal rebuilds each cell from the tag that precedes it,
 * registers it under the slot it reads and lets it read its own fields. ResolveReferences pops
 * nothing itself; it passes the telegram to every cell so that each cell can fill its own
 * references.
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
    public class ARG_XDMNDecisionRuleRep : ARG_XDMNElementRep
    {
        public List<String> SeqInput { get; set; }

        public List<String> SeqOutput { get; set; }

        public List<String> SeqAnno { get; set; }

        public List<ARG_XDMNTabCellRep> SeqCell { get; set; }

        /// <summary>
        /// Create new instance
        /// </summary>
        public ARG_XDMNDecisionRuleRep()
        {
            this.SeqInput = new List<String>();
            this.SeqOutput = new List<String>();
            this.SeqAnno = new List<String>();
            this.SeqCell = new List<ARG_XDMNTabCellRep>();
        }

        /// <summary>
        /// Create new instance with all properties
        /// </summary>
        public ARG_XDMNDecisionRuleRep(DMNElement ohElement,List<String> seqInput,List<String> seqOutput,List<String> seqAnno,List<ARG_XDMNTabCellRep> seqCell) : base(ohElement)
		{
            this.SeqInput = seqInput;
            this.SeqOutput = seqOutput;
            this.SeqAnno = seqAnno;
            this.SeqCell = seqCell;
		}
        /// <summary>
        /// Serialize instance for transport via SrvMemTelegram
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            tele.PutARGTag(this, icw2elem.K_ARGTAG.XDMNDecisionRuleRep);
            tele.PutId(this.OhElement);
            tele.PutSequenceTString(SeqInput);
            tele.PutSequenceTString(SeqOutput);
            tele.PutSequenceTString(SeqAnno);
            // The header carries only the non-null cells, since null cells write nothing.
            int nCell = 0;
            foreach (ARG_XDMNTabCellRep cell in this.SeqCell)
                if (cell != null)
                    ++nCell;
            // Example: SeqCell = [c0, null, c2] writes a header of 2 followed by c0 and c2, so
            // after Unmarshal the list is [c0, c2] and the positions after a null shift down.
            tele.PutSequenceARGHeader(nCell);
            for (int i = 0; i < this.SeqCell.Count; ++i)
            {
                if (SeqCell[i] != null)
                    SeqCell[i].Marshal(tele);
            }
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            icw2elem.K_ARGTAG enTag = icw2elem.K_ARGTAG.NULL;
            int nSlot = 0;
            SrvMemTelegram tele = obj as SrvMemTelegram;
            if (tele == null)
                return;
            this.OhElement = tele.GetId<DMNElement>(srvctx);
            // The string lists are read in the order they were written: inputs, outputs, then
            // annotations.
            this.SeqInput = tele.GetSequenceTString();
            this.SeqOutput = tele.GetSequenceTString();
            this.SeqAnno = tele.GetSequenceTString();
            int card = 0;
            if (tele.GetSequenceARGHeader(out card))
            {
                this.SeqCell = new List<ARG_XDMNTabCellRep>(card);
                for (int i = 0; i < card; ++i)
                {
                    this.SeqCell.Add(null);
                    // The tag names the concrete class to create, and nSlot is the slot under
                    // which the new object is registered.
                    tele.GetARGTag(out enTag, out nSlot);
                    this.SeqCell[i] = (ARG_XDMNTabCellRep)ArgHelper.CreateArgByTag<ARG_XDMNElementRep>(enTag);
                    // Registration happens before the cell reads its own data, so the object is
                    // tied to its slot before its fields are filled.
                    tele.RegisterArg(nSlot, this.SeqCell[i]);
                    this.SeqCell[i].Unmarshal(tele, srvctx);
                }
            }
        }

        /// <summary>
        /// Unserialize references
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tele = obj as SrvMemTelegram;
            for (int i = 0; SeqCell != null && i < SeqCell.Count; ++i)
            {
                // Cells are resolved in list order, which matches the order in which they were
                // read.
                if (SeqCell[i] != null)
                    SeqCell[i].ResolveReferences(tele);
            }

        }

    }
}
