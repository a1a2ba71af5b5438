/*
 * Bundles the four strings used to create a change set (name, note, link, id) and writes them to,
 * or reads them from, a SrvMemTelegram. Marshal emits the type tag followed by the strings;
 * Unmarshal reads the strings in the same order and expects the tag to have been consumed already.
 */
using System;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_ChangeSetCreateIn : impl.SrvMarshalAble<ARG_ChangeSetCreateIn>
  {
    public string StrName { get; set; }

    public string StrNote { get; set; }

    public string StrLink { get; set; }

    public string StrId { get; set; }

    public ARG_ChangeSetCreateIn()
    {
    }

    public ARG_ChangeSetCreateIn(string strName, string strNote, string strLink, string strId)
    {
      this.StrName = strName;
      this.StrNote = strNote;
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

            // The tag identifies the argument type to the reader before the four strings follow.
            tlg.PutARGTag(this, icw2elem.K_ARGTAG.ChangeSetCreateIn);

            //primitive Components
            tlg.PutTString(this.StrName);
            // The strings are positional, with no field names. Name, note, link and id must stay
            // in this order to match Unmarshal.
            tlg.PutTString(this.StrNote);
            tlg.PutTString(this.StrLink);
            tlg.PutTString(this.StrId);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            // If the argument is not a telegram, the properties keep their previous values.
            if (tlg == null) 
            { 
                return;
            }     

            // StrName
            this.StrName = tlg.GetTString(); 
            // StrNote
            this.StrNote = tlg.GetTString(); 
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
