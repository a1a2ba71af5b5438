  /*
   * Carries the three parameters of the IAOperandInsertAtSelection operation through a
   * SrvMemTelegram: a template, an operand and a K_INSERT value. Marshal writes an
   * IAOperandInsertAtSelection tag, then the two ids and the enum in that order. Unmarshal reads
   * them back in the same order, getting both ids through the SrvContext.
   */
  using System;
  
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.impl;
  using RenmeNia.API.icw2meta;
  
  namespace RenmeNia.API.icw2ia {
    /// <summary>
    ///  this class stores the parameters for the API-operation IAOperandInsertAtSelection.
    /// </summary>    
    [Serializable]
    public class ARG_IAOperandInsertAtSelection : SrvMarshalAble<ARG_IAOperandInsertAtSelection> {
      public RenmeNia.API.icw2meta.MMCreateTemplate OhTemplateOperand { get; set; /* ~property~ */ }
      public IAOperand OhOperand { get; set; /* ~property~ */ }
      public K_INSERT KInsertAt { get; set; /* ~property~ */ }
     
      
      /// <summary>
      /// Empty instance for Unmarshal to fill.
      /// </summary>
      public ARG_IAOperandInsertAtSelection() {
        
      }
      
      public ARG_IAOperandInsertAtSelection(RenmeNia.API.icw2meta.MMCreateTemplate ohTemplateOperand, IAOperand ohOperand, K_INSERT kInsertAt) {
        this.OhTemplateOperand = ohTemplateOperand;
        this.OhOperand = ohOperand;
        this.KInsertAt = kInsertAt;
      }
    
      /// <summary>
      ///  this method writes the argument into the telegram.
      /// </summary>    
      public override void Marshal(Object obj) {
        // Returns silently when obj is null or not a SrvMemTelegram.
        SrvMemTelegram aSrvMemTelegram = obj as SrvMemTelegram;
        if (aSrvMemTelegram == null) {
          return;
        }                
        // Tag, then template id, operand id and insert kind; Unmarshal relies on exactly this
        // order.
        aSrvMemTelegram.PutARGTag(this, K_ARGTAG.IAOperandInsertAtSelection);            
        aSrvMemTelegram.PutId<RenmeNia.API.icw2meta.MMCreateTemplate>(OhTemplateOperand);
        aSrvMemTelegram.PutId<IAOperand>(OhOperand);
        aSrvMemTelegram.PutEnum<K_INSERT>(KInsertAt);
      }
      
      /// <summary>
      ///  this method reads the argument from the telegram.
      /// </summary>    
      public override void Unmarshal(Object obj, SrvContext srvctx) {
        SrvMemTelegram aSrvMemTelegram = obj as SrvMemTelegram;
        if (aSrvMemTelegram == null) {
          return;
        }                
        // The tag is not read here, so reading starts at the template id.
        OhTemplateOperand = aSrvMemTelegram.GetId<RenmeNia.API.icw2meta.MMCreateTemplate>(srvctx);
        OhOperand = aSrvMemTelegram.GetId<IAOperand>(srvctx);
        KInsertAt = aSrvMemTelegram.GetEnum<K_INSERT>();
      }
      
      /// <summary>
      /// Does nothing, because GetId has already assigned both references.
      /// </summary>
      public override void ResolveReferences(object obj) {
        
      }
    }
  }
