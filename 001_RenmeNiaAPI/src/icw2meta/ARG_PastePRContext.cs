/*
 * Bundles a selection of elements, a list of strings, a constraint flag and a position into one
 * tagged telegram argument. Marshal writes the selection as a sequence of ids, then the strings as
 * a sequence, then the flag and the point. Unmarshal reads the four values back in that order, and
 * only the selection needs the SrvContext to turn ids into elements.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_PastePRContext : SrvMarshalAble<ARG_PastePRContext>
    {
        public ARG_PastePRContext()
        {
            // Both lists start empty, so an unfilled instance holds no null lists.
            SeqSel = new List<ELElement>();
            SeqVList = new List<string>();
        }
        public ARG_PastePRContext(List<ELElement> seqSel, List<string> seqVList, bool checkConstraint, Point pos)
        {
            // Lists passed here are kept by reference, not copied.
            this.SeqSel = seqSel;
            this.SeqVList = seqVList;
            this.CheckConstraint = checkConstraint;
            this.Pos = pos;
        }
        public List<ELElement> SeqSel { get; set; }
        public List<string> SeqVList { get; set; }
        public bool CheckConstraint { get; set; }
        public Point Pos { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.PastePRContext);
            telegram.PutSequenceId(SeqSel);
            telegram.PutSequenceTString(SeqVList);
            telegram.PutTBoolean(CheckConstraint);
            telegram.PutTPoint(Pos);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            SeqSel = telegram.GetSequenceId<ELElement>(srvctx);
            SeqVList = telegram.GetSequenceTString();
            CheckConstraint = telegram.GetTBoolean();
            Pos = telegram.GetTPoint();
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
