/*
 * Holds one entry record: a model element, a list of presentation contents, a name, an icon string
 * and two links to other ARG_DynamicEntry records, which it writes to and reads from a
 * SrvMemTelegram. Marshal writes a DynamicEntry tag and then the fields in a fixed order.
 * Unmarshal reads the same fields back in that order, starting at the element id. It does not read
 * the two entry links directly; it leaves them null and calls PushReference once for each.
 * ResolveReferences then calls PopReference twice on the same telegram, so it can only fill ValSrc
 * and ValTrg after Unmarshal has run.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2gcdia {
  #region Value Class

  [Serializable]
  public class ARG_DynamicEntry : SrvMarshalAble<ARG_DynamicEntry> {

    #region Properties

    public MEModelElement OhElem { get; set; }

    public List<PRPresContent> SeqPres { get; set; }

    public string StrName { get; set; }

    public string StrIcon { get; set; }

    public ARG_DynamicEntry ValSrc { get; set; }

    public ARG_DynamicEntry ValTrg { get; set; }

    #endregion

    #region Constructors

    public ARG_DynamicEntry() {
      // Starts SeqPres as an empty list, so a default-built entry marshals an empty sequence
      // rather than a null one.
      SeqPres = new List<PRPresContent>();
    }

    public ARG_DynamicEntry(MEModelElement ohElem, List<PRPresContent> seqPres, string strName, string strIcon, ARG_DynamicEntry valSrc, ARG_DynamicEntry valTrg) {
      OhElem = ohElem;
      // Stores the caller's list as given, so a null argument leaves SeqPres null.
      SeqPres = seqPres;
      StrName = strName;
      StrIcon = strIcon;
      ValSrc = valSrc;
      ValTrg = valTrg;
    }

    #endregion


    #region ISrvMarshalAble

    /// <summary>
    /// Does nothing when obj is not a SrvMemTelegram.
    /// </summary>
    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null)
        return;

      telegram.PutARGTag(this, K_ARGTAG.DynamicEntry);
      telegram.PutId(OhElem);
      telegram.PutSequenceId(SeqPres);
      telegram.PutTString(StrName);
      telegram.PutTString(StrIcon);
      // The two linked entries go out with PutREF, not PutId, because they are ARG_DynamicEntry
      // values and not model elements.
      telegram.PutREF(ValSrc);
      telegram.PutREF(ValTrg);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      if (telegram == null)
        return;

      this.OhElem = telegram.GetId<MEModelElement>(srvctx);
      this.SeqPres = telegram.GetSequenceId<PRPresContent>(srvctx);
      this.StrName = telegram.GetTString();
      this.StrIcon = telegram.GetTString();
      // The link is left null here and only recorded with PushReference; ResolveReferences fills
      // it in later.
      this.ValSrc = null; telegram.PushReference();
      this.ValTrg = null; telegram.PushReference();
    }

    public override void ResolveReferences(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram;

      // The casts assume each popped reference is an ARG_DynamicEntry. ValSrc takes the first pop
      // and ValTrg the second.
      this.ValSrc = (ARG_DynamicEntry)telegram.PopReference();
      this.ValTrg = (ARG_DynamicEntry)telegram.PopReference();
    }

    #endregion
  }
  #endregion

}
