/*
 * Carries the result of a search for deleted elements: a list of found entries and a flag marking
 * the result as incomplete. Marshal writes the type tag, a sequence header counting the non-null
 * entries, each entry's own tagged data, and then the flag. Unmarshal mirrors this, building a new
 * entry for each counted slot, and reads the flag after the list. ResolveReferences walks the
 * entries and skips nulls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_FindDeletedElements : impl.SrvMarshalAble<ARG_FindDeletedElements>
  {
    public List<ARG_FindDeletedElement> SeqDeletedElements { get; set; }

    /// <summary>
    /// Written after the whole entry sequence, so it can only be read once every entry has been
    /// consumed.
    /// </summary>
    public bool IncompleteResult { get; set; }

    public ARG_FindDeletedElements()
    {
      this.SeqDeletedElements = new List<icw2meta.ARG_FindDeletedElement>();
    }

    public ARG_FindDeletedElements(List<ARG_FindDeletedElement> seqDeletedElements, bool incompleteResult)
    {
      this.SeqDeletedElements = seqDeletedElements;
      this.IncompleteResult = incompleteResult;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            if (tlg == null) 
            { 
                return;
            }

            tlg.PutARGTag(this, icw2elem.K_ARGTAG.FindDeletedElements);

            //class Components
            tlg.PutSequenceARGHeader(SeqDeletedElements.Count(c => c != null));
            for (int i = 0; i < SeqDeletedElements.Count; i++)
	            {
            if (SeqDeletedElements[i] != null) SeqDeletedElements[i].Marshal(tlg);
	            }

            //primitive Components
            tlg.PutTBoolean(this.IncompleteResult);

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

            // SeqDeletedElements
            {
            int n = 0;
            // If no sequence header is read, the existing list stays and reading goes on with
            // IncompleteResult.
            if (tlg.GetSequenceARGHeader(out n)) 
            {
            this.SeqDeletedElements = new List<icw2meta.ARG_FindDeletedElement>(n); 
            for (int i = 0; i < n; i++)
            {
            // The null placeholder makes index i valid before the new entry is assigned to it.
            this.SeqDeletedElements.Add(null);
			// The tag of each entry gives its object id. Its type in tp is not checked.
			tlg.GetARGTag(out tp, out obid);
			this.SeqDeletedElements[i] = new ARG_FindDeletedElement(); 
			// The entry is registered under its id before its fields are unmarshalled.
			tlg.RegisterArg(obid, this.SeqDeletedElements[i]);
            this.SeqDeletedElements[i].Unmarshal(tlg, srvctx); 
            }
            }
            }

            // IncompleteResult
            this.IncompleteResult = tlg.GetTBoolean(); 
        }

        public override void ResolveReferences(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;

            // SeqDeletedElements
            for (int i = 0; (this.SeqDeletedElements != null) && (i < this.SeqDeletedElements.Count); i++)
            {
            if (SeqDeletedElements[i] != null) this.SeqDeletedElements[i].ResolveReferences(tlg as RenmeNia.API.srv.protocol.SrvMemTelegram);
            }
        }

        #endregion
  }
}
