/*
 * Carries the note text for merging change sets and moves it through a SrvMemTelegram. Marshal
 * writes the type tag and the note, and Unmarshal reads the note back once the caller has consumed
 * the tag.
 */
using System;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_MergeChangeSet : impl.SrvMarshalAble<ARG_MergeChangeSet>
  {
    public string StrNote { get; set; }

    public ARG_MergeChangeSet()
    {
    }

    public ARG_MergeChangeSet(string strNote)
    {
      this.StrNote = strNote;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            if (tlg == null) 
            { 
                return;
            }

            // The tag tells the reader which argument type follows. Unmarshal itself starts after
            // it.
            tlg.PutARGTag(this, icw2elem.K_ARGTAG.MergeChangeSet);

            //primitive Components
            tlg.PutTString(this.StrNote);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            if (tlg == null) 
            { 
                return;
            }     

            // StrNote
            this.StrNote = tlg.GetTString(); 
        }

        public override void ResolveReferences(object obj)
        {
        }

        #endregion
  }
}
