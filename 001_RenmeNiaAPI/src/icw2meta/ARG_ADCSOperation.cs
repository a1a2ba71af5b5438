/*
 * Carries one change-set operation record (owner container, sort position, assignment kind,
 * instance, operation kind, time, user name and command id) as a value that can be written to and
 * read from a SrvMemTelegram. Marshal writes a type tag and then each field, and Unmarshal reads
 * the same fields back in the same order. The two object references are looked up through the
 * server context while reading, so ResolveReferences has nothing left to do.
 */
using System;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_ADCSOperation : impl.SrvMarshalAble<ARG_ADCSOperation>
  {
    public icw2elem.ELContainerAble OhOwner { get; set; }

    public int ContSortOrder { get; set; }

    public icw2elem.K_CONTASGN AsgnKind { get; set; }

    public ADCSInstance OhInstance { get; set; }

    public icw2elem.K_CS_OPERATION Kind { get; set; }

    public DateTime At { get; set; }

    public string UserName { get; set; }

    public int ApiCmdId { get; set; }

    public ARG_ADCSOperation()
    {
    }

    public ARG_ADCSOperation(icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, ADCSInstance ohInstance, icw2elem.K_CS_OPERATION kind, DateTime at, string userName, int apiCmdId)
    {
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.OhInstance = ohInstance;
      this.Kind = kind;
      this.At = at;
      this.UserName = userName;
      this.ApiCmdId = apiCmdId;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            // Any argument other than a SrvMemTelegram makes Marshal return without writing
            // anything, not even the tag.
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            if (tlg == null) 
            { 
                return;
            }

            // The tag goes first so a reader can tell which argument type follows. Unmarshal does
            // not read it, so the caller must consume it before calling Unmarshal.
            tlg.PutARGTag(this, icw2elem.K_ARGTAG.ADCSOperation);

            // The order of these writes is the wire layout. It must match Unmarshal step for step,
            // or every later field is read from the wrong position.
            tlg.PutId<icw2elem.ELContainerAble>(this.OhOwner);
            tlg.PutTInteger(this.ContSortOrder);
            tlg.PutEnum<icw2elem.K_CONTASGN>(this.AsgnKind);
            tlg.PutId<ADCSInstance>(this.OhInstance);
            tlg.PutEnum<icw2elem.K_CS_OPERATION>(this.Kind);
            tlg.PutTTimestamp(this.At);
            tlg.PutTString(this.UserName);
            // ApiCmdId is written with PutTLong and read back with GetTLong, while ContSortOrder
            // uses the TInteger pair. Each field must keep the same pair on both sides.
            tlg.PutTLong(this.ApiCmdId);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            // A non-telegram argument leaves every property at its previous value.
            if (tlg == null) 
            { 
                return;
            }     

            // OhOwner
            this.OhOwner = tlg.GetId<icw2elem.ELContainerAble>(srvctx); 

            // ContSortOrder
            this.ContSortOrder = tlg.GetTInteger(); 
            // AsgnKind
            this.AsgnKind = tlg.GetEnum<icw2elem.K_CONTASGN>(); 

            // OhInstance
            this.OhInstance = tlg.GetId<RenmeNia.API.icw2meta.ADCSInstance>(srvctx); 

            // Kind
            this.Kind = tlg.GetEnum<icw2elem.K_CS_OPERATION>(); 
            // At
            this.At = tlg.GetTTimestamp(); 
            // UserName
            this.UserName = tlg.GetTString(); 
            // ApiCmdId
            this.ApiCmdId = tlg.GetTLong(); 
        }

        public override void ResolveReferences(object obj)
        {
        }

        #endregion
  }
}
