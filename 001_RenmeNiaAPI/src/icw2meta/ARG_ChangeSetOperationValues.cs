/*
 * Holds a list of change-set operation values and moves it through a SrvMemTelegram as a counted
 * sequence of nested argument objects. Marshal writes a sequence header with the number of
 * non-null entries and then each entry's own tagged data. Unmarshal reads the count and rebuilds
 * that many new entries, each registered under the id in its tag. ResolveReferences walks the list
 * and skips null entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_ChangeSetOperationValues : impl.SrvMarshalAble<ARG_ChangeSetOperationValues>
  {
    public List<ARG_ChangeSetOperationValue> SeqOpValue { get; set; }

    public ARG_ChangeSetOperationValues()
    {
      // An empty list, not null, because Marshal calls Count on it without a check.
      this.SeqOpValue = new List<icw2meta.ARG_ChangeSetOperationValue>();
    }

    public ARG_ChangeSetOperationValues(List<ARG_ChangeSetOperationValue> seqOpValue)
    {
      // The given list reference is kept directly and may be null. Marshal would then fail at the
      // Count call.
      this.SeqOpValue = seqOpValue;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            if (tlg == null) 
            { 
                return;
            }

            tlg.PutARGTag(this, icw2elem.K_ARGTAG.ChangeSetOperationValues);

            //class Components
            tlg.PutSequenceARGHeader(SeqOpValue.Count(c => c != null));
            // The header carries the count of non-null entries, since a null entry writes
            // nothing and the reader expects one tagged object for every counted slot.
            for (int i = 0; i < SeqOpValue.Count; i++)
	            {
            // Null entries are skipped, so positions shift: a list [a, null, b] is sent with count
            // 2 and comes back as [a, b].
            if (SeqOpValue[i] != null) SeqOpValue[i].Marshal(tlg);
	            }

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

            // SeqOpValue
            {
            // If GetSequenceARGHeader returns false, n is not used and SeqOpValue keeps its prior
            // value, an empty list on a freshly constructed object.
            int n = 0;
            if (tlg.GetSequenceARGHeader(out n)) 
            {
            // n is only the initial capacity. A negative n would make the List constructor throw.
            this.SeqOpValue = new List<icw2meta.ARG_ChangeSetOperationValue>(n); 
            for (int i = 0; i < n; i++)
            {
            // Adding null first makes index i exist, so the element can be assigned and registered
            // by index.
            this.SeqOpValue.Add(null);
			// Each entry starts with its own tag. The tag type in tp is not checked, and every
			// entry is built as an ARG_ChangeSetOperationValue.
			tlg.GetARGTag(out tp, out obid);
			this.SeqOpValue[i] = new ARG_ChangeSetOperationValue(); 
			tlg.RegisterArg(obid, this.SeqOpValue[i]);
            this.SeqOpValue[i].Unmarshal(tlg, srvctx); 
            }
            }
            }
        }

        public override void ResolveReferences(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;

            // SeqOpValue
            for (int i = 0; (this.SeqOpValue != null) && (i < this.SeqOpValue.Count); i++)
            {
            if (SeqOpValue[i] != null) this.SeqOpValue[i].ResolveReferences(tlg as RenmeNia.API.srv.protocol.SrvMemTelegram);
            }
        }

        #endregion
  }
}
