/*
 * Transfers a preset mapping type list: a protection flag, a command kind, ids of owned locked
 * objects and a sequence of nested ARG_PresetMappingTypeItem records. Marshal writes a tag, the
 * plain values, then a count header followed by each item. Unmarshal reads the same parts; for
 * each item it reads the item's tag, creates the item, registers it under the tag's sequence
 * number and unmarshals it. ResolveReferences then walks the items and lets each one resolve its
 * own references.
 */
namespace RenmeNia.API.icw2model {
  using srv;
  using srv.protocol;
  using System.Collections.Generic;
  using icw2elem;
  using impl;
  using icw2meta;

  // type ARG_PresetMappingTypeList
  [System.Serializable]
  public /* interface */ class ARG_PresetMappingTypeList : SrvMarshalAble<ARG_PresetMappingTypeList> {
    // IsProtected
    public bool IsProtected { get; set; }
    // KindCmd
    public K_CMD KindCmd { get; set; }
    // SeqOwnLocked
    public List<ADLockAble> SeqOwnLocked { get; set; }
    // SeqMapping
    public List<ARG_PresetMappingTypeItem> SeqMapping { get; set; }

    public ARG_PresetMappingTypeList() {
      SeqOwnLocked = new List<ADLockAble>();
      SeqMapping = new List<ARG_PresetMappingTypeItem>();
    }

    public ARG_PresetMappingTypeList(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<ARG_PresetMappingTypeItem> seqMapping) {
      this.IsProtected = isProtected;
      this.KindCmd = kindCmd;
      this.SeqOwnLocked = seqOwnLocked;
      this.SeqMapping = seqMapping;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.PresetMappingTypeList);
      telegram.PutTBoolean(this.IsProtected);
      telegram.PutEnum<K_CMD>(this.KindCmd);
      telegram.PutSequenceId<ADLockAble>(this.SeqOwnLocked);
      // A null list is sent as a count of zero.
      telegram.PutSequenceARGHeader((this.SeqMapping==null)?0:this.SeqMapping.Count);
      for (int i = 0; (this.SeqMapping!=null)&&(i<this.SeqMapping.Count); i++) {
        if (this.SeqMapping[i]!=null)
          this.SeqMapping[i].Marshal(telegram);
      }
    }
    public override void Unmarshal(object obj, SrvContext srvctx) {
      K_ARGTAG tag = K_ARGTAG.NULL; int tagSeqNr = 0;
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      this.IsProtected = telegram.GetTBoolean();
      this.KindCmd = telegram.GetEnum<K_CMD>();
      this.SeqOwnLocked = telegram.GetSequenceId<ADLockAble>(srvctx);
      int seqMappingCount = 0;
      // If the header reports no sequence, SeqMapping is left as it was, for example the empty
      // list from the default constructor.
      if (telegram.GetSequenceARGHeader(out seqMappingCount)) {
        this.SeqMapping = new List<ARG_PresetMappingTypeItem>(seqMappingCount);
        for (int i = 0; i<seqMappingCount; i+=1) {
          // Adds a placeholder first, so that index i exists before the item is assigned to it.
          this.SeqMapping.Add(null);
          // Each item carries its own tag, and the tag's sequence number is what RegisterArg
          // records for the new item.
          telegram.GetARGTag(out tag, out tagSeqNr);
          this.SeqMapping[i] = new ARG_PresetMappingTypeItem();
          telegram.RegisterArg(tagSeqNr, this.SeqMapping[i]);
          this.SeqMapping[i].Unmarshal(telegram, srvctx);
        }
      }
    }
    public override void ResolveReferences(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram;
      for (int i = 0; (this.SeqMapping!=null)&&(i<this.SeqMapping.Count); i++) {
        if (this.SeqMapping[i]!=null)
          this.SeqMapping[i].ResolveReferences(telegram);
      }
    }
  } // ARG_PresetMappingTypeList

} // RenmeNia.API.icw2model
