/*
 * Carries a new external link and external id for a change set through a SrvMemTelegram. Marshal
 * writes the type tag and the two strings, and Unmarshal reads them back in the same order,
 * expecting the tag to have been read already.
 */
using System;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_ModifyChangeSetLink : impl.SrvMarshalAble<ARG_ModifyChangeSetLink>
  {
    public string StrLink { get; set; }

    public string StrId { get; set; }

    public ARG_ModifyChangeSetLink()
    {
    }

    public ARG_ModifyChangeSetLink(string strLink, string strId)
    {
      this.StrLink = strLink;
      this.StrId = strId;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            if (tlg == null) 
            { 
                return;
            }

            tlg.PutARGTag(this, icw2elem.K_ARGTAG.ModifyChangeSetLink);

            //primitive Components
            tlg.PutTString(this.StrLink);
            // The link comes before the id, and Unmarshal relies on that order, since both are
            // untagged strings.
            tlg.PutTString(this.StrId);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            // A non-telegram argument leaves both strings unchanged.
            if (tlg == null) 
            { 
                return;
            }     

            // StrLink
            this.StrLink = tlg.GetTString(); 
            // StrId
            this.StrId = tlg.GetTString(); 
        }

        public override void ResolveReferences(object obj)
        {
        }

        #endregion
  }
}
