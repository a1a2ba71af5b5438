/*
 * Carries the request for an instance-level change-set protocol: a list of elements and an
 * optional time period. The element list is written as ids and rebuilt through the server context
 * on read. The period is a nested argument object written behind a header and restored as null
 * when it was absent. Only the period needs ResolveReferences forwarding.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_ChangeSetInstanceProtocolIn : impl.SrvMarshalAble<ARG_ChangeSetInstanceProtocolIn>
  {
    public List<icw2elem.ELElement> SeqElem { get; set; }

    public ARG_ChangeSetPeriod ValPeriod { get; set; }

    public ARG_ChangeSetInstanceProtocolIn()
    {
      // The default constructor starts with an empty list so that Marshal can write it without a
      // null check.
      this.SeqElem = new List<icw2elem.ELElement>();
    }

    public ARG_ChangeSetInstanceProtocolIn(List<icw2elem.ELElement> seqElem, ARG_ChangeSetPeriod valPeriod)
    {
      // The caller's list object is stored as is, so later changes to that list show up here.
      this.SeqElem = seqElem;
      this.ValPeriod = valPeriod;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            if (tlg == null) 
            { 
                return;
            }

            tlg.PutARGTag(this, icw2elem.K_ARGTAG.ChangeSetInstanceProtocolIn);

            //class Components
            tlg.PutSequenceId<icw2elem.ELElement>(this.SeqElem); // SeqElem

            // The header comes after the element ids, and Unmarshal reads them in the same order.
            tlg.PutARGHeader(this.ValPeriod);
            if (ValPeriod != null) this.ValPeriod.Marshal(tlg);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            icw2elem.K_ARGTAG tp = icw2elem.K_ARGTAG.NULL;
            int obid = 0; 

            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            if (tlg == null) 
            { 
                return;
            }     

            // SeqElem
            this.SeqElem = tlg.GetSequenceId<RenmeNia.API.icw2elem.ELElement>(srvctx);

            // ValPeriod
            if (tlg.GetARGHeader(out tp, out obid))
            {
            // The period is created fresh and registered under its id before its fields are read.
            this.ValPeriod = new ARG_ChangeSetPeriod();
			tlg.RegisterArg(obid, this.ValPeriod);
            this.ValPeriod.Unmarshal(tlg, srvctx);
            }
            else
            {
            this.ValPeriod = null;
            }
        }

        public override void ResolveReferences(object obj)
        {
            // SeqElem is skipped here because its elements were already looked up by id during
            // Unmarshal.
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;

            // ValPeriod
            if (this.ValPeriod != null) this.ValPeriod.ResolveReferences(tlg as RenmeNia.API.srv.protocol.SrvMemTelegram);
        }

        #endregion
  }
}
