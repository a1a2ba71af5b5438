/*
 * Holds the properties of one change set (owner, sort position, assignment kind, name and name
 * kind, note, operation count, external link and id, sealed flag) and moves them through a
 * SrvMemTelegram. Marshal writes the type tag, the owner as an id, and then the primitive fields.
 * Unmarshal reads them back in identical order and looks up the owner through the server context.
 * No nested argument objects are held, so ResolveReferences is empty.
 */
using System;

namespace RenmeNia.API.icw2meta
{
  [System.Serializable]
  public class ARG_ADChangeSet : impl.SrvMarshalAble<ARG_ADChangeSet>
  {
    public icw2elem.ELContainerAble OhOwner { get; set; }

    public int ContSortOrder { get; set; }

    public icw2elem.K_CONTASGN AsgnKind { get; set; }

    public string Name { get; set; }

    public icw2elem.K_NAME NameKind { get; set; }

    public string Note { get; set; }

    public int InstOpCount { get; set; }

    public string ExternalLink { get; set; }

    public string ExternalId { get; set; }

    public bool IsSealed { get; set; }

    public ARG_ADChangeSet()
    {
    }

    public ARG_ADChangeSet(icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, string name, icw2elem.K_NAME nameKind, string note, int instOpCount, string externalLink, string externalId, bool isSealed)
    {
      this.OhOwner = ohOwner;
      this.ContSortOrder = contSortOrder;
      this.AsgnKind = asgnKind;
      this.Name = name;
      this.NameKind = nameKind;
      this.Note = note;
      this.InstOpCount = instOpCount;
      this.ExternalLink = externalLink;
      this.ExternalId = externalId;
      this.IsSealed = isSealed;
    }

    #region ISrvMarshalAble Members

        public override void Marshal(object obj)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            
            // A null or non-telegram argument writes nothing; the caller gets no signal of this.
            if (tlg == null) 
            { 
                return;
            }

            // Unmarshal expects this tag to have been consumed already by whoever reads the
            // telegram.
            tlg.PutARGTag(this, icw2elem.K_ARGTAG.ADChangeSet);

            //object reference Components
            tlg.PutId<icw2elem.ELContainerAble>(this.OhOwner);

            //primitive Components
            tlg.PutTInteger(this.ContSortOrder);
            // Everything after the owner id is positional. The reader sees no field names, so
            // swapping two Put calls without swapping the matching Get calls mixes up the values.
            tlg.PutEnum<icw2elem.K_CONTASGN>(this.AsgnKind);
            tlg.PutTString(this.Name);
            tlg.PutEnum<icw2elem.K_NAME>(this.NameKind);
            tlg.PutTString(this.Note);
            // InstOpCount is an int but travels through the TLong pair, and Unmarshal reads it
            // with GetTLong.
            tlg.PutTLong(this.InstOpCount);
            tlg.PutTString(this.ExternalLink);
            tlg.PutTString(this.ExternalId);
            // IsSealed is the last field. A new field has to be appended at the same position in
            // both Marshal and Unmarshal.
            tlg.PutTBoolean(this.IsSealed);

        }

        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            srv.protocol.SrvMemTelegram tlg = obj as srv.protocol.SrvMemTelegram;
            // On a non-telegram argument the object keeps whatever values it already had.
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
            // Name
            this.Name = tlg.GetTString(); 
            // NameKind
            this.NameKind = tlg.GetEnum<icw2elem.K_NAME>(); 
            // Note
            this.Note = tlg.GetTString(); 
            // InstOpCount
            this.InstOpCount = tlg.GetTLong(); 
            // ExternalLink
            this.ExternalLink = tlg.GetTString(); 
            // ExternalId
            this.ExternalId = tlg.GetTString(); 
            // IsSealed
            this.IsSealed = tlg.GetTBoolean(); 
        }

        /// <summary>
        /// The owner reference is resolved during Unmarshal through srvctx, so nothing is deferred
        /// to this step.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

        #endregion
  }
}
