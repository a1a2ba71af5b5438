  /*
   * Carries the eleven parameters of the IALoop operation through a SrvMemTelegram. Properties are
   * set directly or by the full constructor. Marshal then writes an IALoop tag and the values in
   * declaration order, and Unmarshal reads them back in the same order, turning the owner and
   * stereotype back into objects with the SrvContext. Since the values are positional, the Put and
   * Get sequences must stay in step.
   */
  using System;
  
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.impl;
  using RenmeNia.API.icw2meta;
  
  namespace RenmeNia.API.icw2ia {
    /// <summary>
    ///  this class stores the parameters for the API-operation IALoop.
    /// </summary>    
    [Serializable]
    public class ARG_IALoop : SrvMarshalAble<ARG_IALoop> {
      /// <summary>
      /// HistoryValue is the first value written after the tag and the first one read back.
      /// </summary>
      public string HistoryValue { get; set; /* ~property~ */ }
      public string Name { get; set; /* ~property~ */ }
      public K_NAME NameKind { get; set; /* ~property~ */ }
      public string ElementColor { get; set; /* ~property~ */ }
      public ELContainerAble OhOwner { get; set; /* ~property~ */ }
      public int ContSortOrder { get; set; /* ~property~ */ }
      public K_CONTASGN AsgnKind { get; set; /* ~property~ */ }
      public K_VISIBILITY Visibility { get; set; /* ~property~ */ }
      public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; /* ~property~ */ }
      public bool IsRequirementElement { get; set; /* ~property~ */ }
      public bool IsMapped { get; set; /* ~property~ */ }        
     
      
      /// <summary>
      /// Creates an instance with default values for Unmarshal to overwrite.
      /// </summary>
      public ARG_IALoop() {
        
      }
      
      /// <summary>
      /// Stores each argument in the property of the same name without any check.
      /// </summary>
      public ARG_IALoop(string historyValue, string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped) {
        this.HistoryValue = historyValue;
        this.Name = name;
        this.NameKind = nameKind;
        this.ElementColor = elementColor;
        this.OhOwner = ohOwner;
        this.ContSortOrder = contSortOrder;
        this.AsgnKind = asgnKind;
        this.Visibility = visibility;
        this.OhStereotype = ohStereotype;
        this.IsRequirementElement = isRequirementElement;
        this.IsMapped = isMapped;
      }
    
      /// <summary>
      ///  this method writes the argument into the telegram.
      /// </summary>    
      public override void Marshal(Object obj) {
        // If obj is null or not a SrvMemTelegram, the method returns and the telegram gets
        // nothing, not even the tag.
        SrvMemTelegram aSrvMemTelegram = obj as SrvMemTelegram;
        if (aSrvMemTelegram == null) {
          return;
        }                
        // After the tag come eleven values in order. If Unmarshal skipped HistoryValue, Name would
        // receive the history text and every later value would shift by one.
        aSrvMemTelegram.PutARGTag(this, K_ARGTAG.IALoop);            
        aSrvMemTelegram.PutTString(HistoryValue);
        aSrvMemTelegram.PutTString(Name);
        aSrvMemTelegram.PutEnum<K_NAME>(NameKind);
        aSrvMemTelegram.PutTString(ElementColor);
        aSrvMemTelegram.PutId<ELContainerAble>(OhOwner);
        aSrvMemTelegram.PutTInteger(ContSortOrder);
        aSrvMemTelegram.PutEnum<K_CONTASGN>(AsgnKind);
        aSrvMemTelegram.PutEnum<K_VISIBILITY>(Visibility);
        aSrvMemTelegram.PutId<RenmeNia.API.icw2meta.MMStereotype>(OhStereotype);
        aSrvMemTelegram.PutTBoolean(IsRequirementElement);
        aSrvMemTelegram.PutTBoolean(IsMapped);
      }
      
      /// <summary>
      ///  this method reads the argument from the telegram.
      /// </summary>    
      public override void Unmarshal(Object obj, SrvContext srvctx) {
        // Returns without touching any property when obj is not a telegram.
        SrvMemTelegram aSrvMemTelegram = obj as SrvMemTelegram;
        if (aSrvMemTelegram == null) {
          return;
        }                
        // The tag is not read here, so the caller must have consumed it before calling.
        HistoryValue = aSrvMemTelegram.GetTString();
        Name = aSrvMemTelegram.GetTString();
        NameKind = aSrvMemTelegram.GetEnum<K_NAME>();
        ElementColor = aSrvMemTelegram.GetTString();
        // Only the id reads take srvctx; the plain string, integer, enum and boolean reads do not.
        OhOwner = aSrvMemTelegram.GetId<ELContainerAble>(srvctx);
        ContSortOrder = aSrvMemTelegram.GetTInteger();
        AsgnKind = aSrvMemTelegram.GetEnum<K_CONTASGN>();
        Visibility = aSrvMemTelegram.GetEnum<K_VISIBILITY>();
        OhStereotype = aSrvMemTelegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
        IsRequirementElement = aSrvMemTelegram.GetTBoolean();
        IsMapped = aSrvMemTelegram.GetTBoolean();
      }
      
      /// <summary>
      /// Empty, because both references are set by GetId during Unmarshal.
      /// </summary>
      public override void ResolveReferences(object obj) {
        
      }
    }
  }
