/*
 * Carries the result of a find request: selected findable handles, two string lists, a list of
 * types and an optional engineering sequence handle. Each list is written as a count followed by
 * its items. Types are sent as K_VOCL integers looked up by type name, and the engineering
 * sequence is sent behind a presence flag. unmarshalFromPb reads the same layout in the same
 * order, appends to the lists and maps each integer back to a Type through SrvId.GetTypeFromVOcl.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_FindDlgOclReqOut : SrvMarshalAble<ARG_FindDlgOclReqOut>
    {
        private List<ADFindAble> seqSel = new List<ADFindAble>();
        public List<ADFindAble> SeqSel
        {
            get { return seqSel; }
            set { seqSel = value; }
        }
        private List<string> seqName = new List<string>();
        public List<string> SeqName
        {
            get { return seqName; }
            set { seqName = value; }
        }
        private List<string> seqDispName = new List<string>();
        public List<string> SeqDispName
        {
            get { return seqDispName; }
            set { seqDispName = value; }
        }
        /// <summary>
        /// Only types whose Name matches a K_VOCL member name can be held here, since that name is
        /// how each type is sent.
        /// </summary>
        private List<Type> seqVOCL = new List<Type>();
        public List<Type> SeqVOCL
        {
            get { return seqVOCL; }
            set { seqVOCL = value; }
        }
        private MMEngineeringSequence engSeq = null;
        public MMEngineeringSequence EngSeq
        {
            get { return engSeq; }
            set { engSeq = value; }
        }
        public ARG_FindDlgOclReqOut()
        {
        }
        public ARG_FindDlgOclReqOut(List<ADFindAble> seqSel, List<string> seqName, List<string> seqDispName, List<Type> seqVOCL, MMEngineeringSequence engSeq)
        {
            this.seqSel = seqSel;
            this.seqName = seqName;
            this.seqDispName = seqDispName;
            this.seqVOCL = seqVOCL;
            this.engSeq = engSeq;
        }
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutLong(this.SeqSel.Count);
            foreach (ADFindAble seqSelElt in this.SeqSel)
                pb.PutElement(seqSelElt);
            pb.PutLong(this.SeqName.Count);
            foreach (string seqNameElt in this.SeqName)
                pb.PutString(seqNameElt);
            pb.PutLong(this.SeqDispName.Count);
            foreach (string seqDispNameElt in this.SeqDispName)
                pb.PutString(seqDispNameElt);
            pb.PutLong(this.SeqVOCL.Count);
            // Enum.Parse matches the type's simple name against K_VOCL member names. A name with
            // no matching member makes it throw, which ends the marshal partway through the block.
            foreach (Type seqVOCLElt in this.SeqVOCL)
                pb.PutLong((int)Enum.Parse(typeof(icw2elem.K_VOCL), seqVOCLElt.Name));
            // A boolean precedes the optional handle so the reader can tell whether one follows.
            pb.PutBoolean(!(this.EngSeq == null));
            if (this.EngSeq != null) pb.PutElement(this.EngSeq);
        }
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            // The four counts are read in the marshal order. The lists are appended to, so a fresh
            // instance receives exactly the sent items.
            int seqSelCnt = pb.GetLong();
            for (int i = 0; i < seqSelCnt; i++)
                SeqSel.Add(pb.GetId<ADFindAble>(srvctx));
            int seqNameCnt = pb.GetLong();
            for (int i = 0; i < seqNameCnt; i++)
                SeqName.Add(pb.GetString());
            int seqDispNameCnt = pb.GetLong();
            for (int i = 0; i < seqDispNameCnt; i++)
                SeqDispName.Add(pb.GetString());
            int seqVOCLCnt = pb.GetLong();
            for (int i = 0; i < seqVOCLCnt; i++)
                SeqVOCL.Add(SrvId.GetTypeFromVOcl((icw2elem.K_VOCL)pb.GetLong()));
            Boolean bPresent = pb.GetBoolean();
            if (bPresent) this.EngSeq = pb.GetId<MMEngineeringSequence>(srvctx);
        }
    }
}
