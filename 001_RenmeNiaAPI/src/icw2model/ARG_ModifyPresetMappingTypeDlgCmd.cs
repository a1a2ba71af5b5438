/*
 * Transfers a list of K_OPTION values and a list of strings for a preset mapping type dialog
 * command. Marshal writes a tag and both sequences. Unmarshal reads them back in the same order,
 * replacing the empty lists built by the default constructor.
 */
namespace RenmeNia.API.icw2model {
  using srv;
  using srv.protocol;
  using System.Collections.Generic;
  using icw2elem;
  using impl;
  using icw2meta;

  // type ARG_ModifyPresetMappingTypeDlgCmd
  [System.Serializable]
  public /* interface */ class ARG_ModifyPresetMappingTypeDlgCmd : SrvMarshalAble<ARG_ModifyPresetMappingTypeDlgCmd> {
    // SeqOption
    public List<K_OPTION> SeqOption { get; set; }
    // SeqValues
    public List<string> SeqValues { get; set; }

    public ARG_ModifyPresetMappingTypeDlgCmd() {
      SeqOption = new List<K_OPTION>();
      SeqValues = new List<string>();
    }

    /// <summary>
    /// Stores the given lists as they are; nothing here checks that both have the same length or
    /// that neither is null.
    /// </summary>
    public ARG_ModifyPresetMappingTypeDlgCmd(List<K_OPTION> seqOption, List<string> seqValues) {
      this.SeqOption = seqOption;
      this.SeqValues = seqValues;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      telegram.PutARGTag(this, K_ARGTAG.ModifyPresetMappingTypeDlgCmd);
      // Options go first; Unmarshal depends on that order.
      telegram.PutSequenceEnum<K_OPTION>(this.SeqOption);
      telegram.PutSequenceTString(this.SeqValues);
    }
    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram telegram = obj as SrvMemTelegram; if (telegram == null) return;
      this.SeqOption = telegram.GetSequenceEnum<K_OPTION>();
      this.SeqValues = telegram.GetSequenceTString();
    }
    public override void ResolveReferences(object obj) {
    }
  } // ARG_ModifyPresetMappingTypeDlgCmd

} // RenmeNia.API.icw2model
