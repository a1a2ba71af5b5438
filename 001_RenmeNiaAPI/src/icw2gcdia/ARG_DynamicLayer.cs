/*
 * Carries a list of integers and writes it to a SrvMemTelegram after a DynamicLayer tag, then
 * reads it back as a TLong sequence. It holds no links to other records, so ResolveReferences has
 * nothing to do.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2gcdia {
  #region Value Class

  [Serializable]
  public class ARG_DynamicLayer : SrvMarshalAble<ARG_DynamicLayer> {

    #region Properties

    public List<int> SeqStereo { get; set; }

    #endregion

    #region Constructors

    public ARG_DynamicLayer() {
      // Starts with an empty list so that Marshal never receives a null sequence from a
      // default-built layer.
      SeqStereo = new List<int>();
    }

    public ARG_DynamicLayer(List<int> seqStereo) {
      SeqStereo = seqStereo;
    }

    #endregion


    #region ISrvMarshalAble

    public override void Marshal(object obj) {
      srv.protocol.SrvMemTelegram telegram = obj as srv.protocol.SrvMemTelegram;
      if (telegram == null)
        return;

      telegram.PutARGTag(this, K_ARGTAG.DynamicLayer);
      telegram.PutSequenceTLong(SeqStereo);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      srv.protocol.SrvMemTelegram telegram = obj as srv.protocol.SrvMemTelegram;
      if (telegram == null)
        return;

      // Replaces the list with the one read from the telegram instead of adding to the existing
      // list.
      this.SeqStereo = telegram.GetSequenceTLong();
    }

    /// <summary>
    /// Empty because Unmarshal reads every value directly and pushes no deferred references.
    /// </summary>
    public override void ResolveReferences(object obj) {
    }

    #endregion
  }
  #endregion

}
