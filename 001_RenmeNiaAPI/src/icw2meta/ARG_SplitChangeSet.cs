/*
 * Carries a list of change-set operations to split off and a flag asking for a new change set. The
 * operations are written as ids and looked up through the server context while reading, followed
 * by the flag. Nothing is left for ResolveReferences.
 */
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_SplitChangeSet : impl.SrvMarshalAble<ARG_SplitChangeSet>
  {
    public List<ADCSOperation> SeqOp { get; set; }

    public bool CreateNewChangeSet { get; set; }

    public ARG_SplitChangeSet()
    {
      // An empty default list lets Marshal write an empty id sequence.
      this.SeqOp = new List<icw2meta.ADCSOperation>();
    }

    public ARG_SplitChangeSet(List<ADCSOperation> seqOp, bool createNewChangeSet)
    {
      // The caller's list object is kept by reference.
      this.SeqOp = seqOp;
      this.CreateNewChangeSet = createNewChangeSet;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            if (tlg == null) 
            { 
                return;
            }

            tlg.PutARGTag(this, icw2elem.K_ARGTAG.SplitChangeSet);

            //class Components
            tlg.PutSequenceId<ADCSOperation>(this.SeqOp); // SeqOp

            //primitive Components
            tlg.PutTBoolean(this.CreateNewChangeSet);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            if (tlg == null) 
            { 
                return;
            }     

            // SeqOp
            this.SeqOp = tlg.GetSequenceId<RenmeNia.API.icw2meta.ADCSOperation>(srvctx);

            // CreateNewChangeSet
            this.CreateNewChangeSet = tlg.GetTBoolean(); 
        }

        /// <summary>
        /// The operations were resolved by id in Unmarshal, so there is nothing to resolve here.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

        #endregion
  }
}
