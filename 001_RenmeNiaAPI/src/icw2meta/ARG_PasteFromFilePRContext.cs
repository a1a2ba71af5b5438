/*
 * Bundles a selection of elements, a file stream, a constraint flag and a position into one tagged
 * telegram argument. Marshal writes the selection as a sequence of ids, then the stream, the flag
 * and the point. Unmarshal reads them back in that same order, and only the selection needs the
 * SrvContext.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.IO;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_PasteFromFilePRContext : SrvMarshalAble<ARG_PasteFromFilePRContext>
    {
        public ARG_PasteFromFilePRContext()
        {
            SeqSel = new List<ELElement>();
        }
        public ARG_PasteFromFilePRContext(List<ELElement> seqSel, Stream file, bool checkConstraint, Point pos)
        {
            this.SeqSel = seqSel;
            // The stream is stored as given; this class neither opens nor disposes it.
            this.File = file;
            this.CheckConstraint = checkConstraint;
            this.Pos = pos;
        }
        public List<ELElement> SeqSel { get; set; }
        public Stream File { get; set; }
        public bool CheckConstraint { get; set; }
        public Point Pos { get; set; }

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            telegram.PutARGTag(this, K_ARGTAG.PasteFromFilePRContext);
            telegram.PutSequenceId(SeqSel);
            telegram.PutTFile(File);
            telegram.PutTBoolean(CheckConstraint);
            telegram.PutTPoint(Pos);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null) return;
            SeqSel = telegram.GetSequenceId<ELElement>(srvctx);
            // Unmarshal replaces the File property with whatever GetTFile returns, and it does not
            // close the old stream.
            File = telegram.GetTFile();
            CheckConstraint = telegram.GetTBoolean();
            Pos = telegram.GetTPoint();
        }

        public override void ResolveReferences(object obj)
        {
        }
    }
}
