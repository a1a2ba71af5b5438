/*
 * Carries the request for a change-set protocol: a list of change sets and an optional time
 * period. The change sets are written as ids and looked up through the server context while
 * reading. The period is a nested argument written behind a header, and Unmarshal restores it as
 * null when the header says it was absent.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_ChangeSetProtocolIn : impl.SrvMarshalAble<ARG_ChangeSetProtocolIn>
  {
    public List<ADChangeSet> SeqSet { get; set; }

    public ARG_ChangeSetPeriod ValPeriod { get; set; }

    public ARG_ChangeSetProtocolIn()
    {
      // An empty default list lets Marshal write an empty id sequence instead of dealing with
      // null.
      this.SeqSet = new List<icw2meta.ADChangeSet>();
    }

    public ARG_ChangeSetProtocolIn(List<ADChangeSet> seqSet, ARG_ChangeSetPeriod valPeriod)
    {
      // The caller's list is stored by reference, not copied.
      this.SeqSet = seqSet;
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

            tlg.PutARGTag(this, icw2elem.K_ARGTAG.ChangeSetProtocolIn);

            //class Components
            tlg.PutSequenceId<ADChangeSet>(this.SeqSet); // SeqSet

            // The header is written before the nested period data even when the period is null,
            // which lets Unmarshal tell the two cases apart.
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

            // SeqSet
            this.SeqSet = tlg.GetSequenceId<RenmeNia.API.icw2meta.ADChangeSet>(srvctx);

            // ValPeriod
            if (tlg.GetARGHeader(out tp, out obid))
            {
            // The period is registered under the id from its header before its fields are read.
            this.ValPeriod = new ARG_ChangeSetPeriod();
			tlg.RegisterArg(obid, this.ValPeriod);
            this.ValPeriod.Unmarshal(tlg, srvctx);
            }
            else
            {
            // An absent period overwrites any previous value with null.
            this.ValPeriod = null;
            }
        }

        /// <summary>
        /// Only the period is forwarded. The change sets arrived as ids resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;

            // ValPeriod
            if (this.ValPeriod != null) this.ValPeriod.ResolveReferences(tlg as RenmeNia.API.srv.protocol.SrvMemTelegram);
        }

        #endregion
  }
}
