/*
 * Carries the editable properties of a change set (name, note, link, id) as four strings through a
 * SrvMemTelegram. Marshal writes the type tag followed by the strings, and Unmarshal reads the
 * strings back in the same order after the caller has consumed the tag. ResolveReferences is empty
 * because no references are held.
 */
using System;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_ModifyChangeSetProperties : impl.SrvMarshalAble<ARG_ModifyChangeSetProperties>
  {
    public string StrName { get; set; }

    public string StrNote { get; set; }

    public string StrLink { get; set; }

    public string StrId { get; set; }

    public ARG_ModifyChangeSetProperties()
    {
    }

    public ARG_ModifyChangeSetProperties(string strName, string strNote, string strLink, string strId)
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

            // The tag is what distinguishes this argument from ARG_ChangeSetCreateIn, which has
            // the same four strings in the same layout.
            tlg.PutARGTag(this, icw2elem.K_ARGTAG.ModifyChangeSetProperties);

            //primitive Components
            tlg.PutTString(this.StrName);
            // All four values are untagged strings. Swapping two writes without swapping the
            // matching reads moves text into the wrong property.
            tlg.PutTString(this.StrNote);
            tlg.PutTString(this.StrLink);
            tlg.PutTString(this.StrId);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            // On a non-telegram argument the properties keep their previous values.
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
