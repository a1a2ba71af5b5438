/*
 * Transfers a reference container and the elements it lists, both as ids. Marshal writes a tag,
 * the container id and the id sequence, and Unmarshal reads them back in that order, rebuilding
 * the objects through the SrvContext.
 */
namespace RenmeNia.API.icw2model {
  using srv;
  using srv.protocol;
  using System.Collections.Generic;
  using icw2elem;
  using impl;
  using icw2meta;

  // type ARG_RefContainerElementList
  [System.Serializable]
  public /* interface */ class ARG_RefContainerElementList : SrvMarshalAble<ARG_RefContainerElementList> {
    // OhCont
    public MEReferenceContainerAble OhCont { get; set; }
    // SeqElem
    public List<ADReferenceAble> SeqElem { get; set; }

    /// <summary>
    /// Keeps SeqElem non-null until Unmarshal replaces it with the list read from the telegram.
    /// </summary>
    public ARG_RefContainerElementList() {
      SeqElem = new List<ADReferenceAble>();
    }

    public ARG_RefContainerElementList(MEReferenceContainerAble ohCont, List<ADReferenceAble> seqElem) {
      this.OhCont = ohCont;
      this.SeqElem = seqElem;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.RefContainerElementList);
      telegram.PutId<MEReferenceContainerAble>(this.OhCont);
      telegram.PutSequenceId<ADReferenceAble>(this.SeqElem);
    }
    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      this.OhCont = telegram.GetId<MEReferenceContainerAble>(srvctx);
      this.SeqElem = telegram.GetSequenceId<ADReferenceAble>(srvctx);
    }
    /// <summary>
    /// There are no nested records, so nothing remains to resolve after Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj) {
    }
  } // ARG_RefContainerElementList

} // RenmeNia.API.icw2model
