  /*
   * Carries the parameters of the IALifeline operation through a SrvMemTelegram. A caller sets the
   * properties, directly or through the full constructor, and Marshal writes an IALifeline tag
   * followed by the twelve values in a fixed order. Unmarshal reads them back in that same order,
   * getting the owner and stereotype through the SrvContext. No field names travel with the
   * values, so both methods must list the properties identically.
   */
  using System;
  
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.srv;
  using RenmeNia.API.srv.protocol;
  using RenmeNia.API.impl;
  using RenmeNia.API.icw2meta;
  
  namespace RenmeNia.API.icw2ia {
    /// <summary>
    ///  this class stores the parameters for the API-operation IALifeline.
    /// </summary>    
    [Serializable]
    public class ARG_IALifeline : SrvMarshalAble<ARG_IALifeline> {
      /// <summary>
      /// Unlike the Loop, Neg, Operand and Opt arguments, there is no HistoryValue here, so Name is
      /// the first value after the tag.
      /// </summary>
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
      /// Selector and InstanceName are the last two values written, so a reader must take both
      /// after IsMapped.
      /// </summary>
      public string Selector { get; set; /* ~property~ */ }
      public string InstanceName { get; set; /* ~property~ */ }        
     
      
      /// <summary>
      /// Leaves every property at its default (null, zero or false) so that Unmarshal can fill an
      /// empty instance.
      /// </summary>
      public ARG_IALifeline() {
        
      }
      
      public ARG_IALifeline(string name, K_NAME nameKind, string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string selector, string instanceName) {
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
        this.Selector = selector;
        this.InstanceName = instanceName;
      }
    
      /// <summary>
      ///  this method writes the argument into the telegram.
      /// </summary>    
      public override void Marshal(Object obj) {
        // A null obj, or one of another type, makes the cast yield null, and the method returns
        // without writing anything.
        SrvMemTelegram aSrvMemTelegram = obj as SrvMemTelegram;
        if (aSrvMemTelegram == null) {
          return;
        }                
        // Everything after this tag is positional. Reordering or adding a Put call here needs the
        // same change at the same place in Unmarshal.
        aSrvMemTelegram.PutARGTag(this, K_ARGTAG.IALifeline);            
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
        aSrvMemTelegram.PutTString(Selector);
        aSrvMemTelegram.PutTString(InstanceName);
      }
      
      /// <summary>
      ///  this method reads the argument from the telegram.
      /// </summary>    
      public override void Unmarshal(Object obj, SrvContext srvctx) {
        SrvMemTelegram aSrvMemTelegram = obj as SrvMemTelegram;
        if (aSrvMemTelegram == null) {
          return;
        }                
        // Reading begins at Name, not at the tag, so the telegram must already be positioned past
        // the IALifeline tag when this runs.
        Name = aSrvMemTelegram.GetTString();
        NameKind = aSrvMemTelegram.GetEnum<K_NAME>();
        ElementColor = aSrvMemTelegram.GetTString();
        // Object references come back through GetId, which is the only read that takes the
        // SrvContext.
        OhOwner = aSrvMemTelegram.GetId<ELContainerAble>(srvctx);
        ContSortOrder = aSrvMemTelegram.GetTInteger();
        AsgnKind = aSrvMemTelegram.GetEnum<K_CONTASGN>();
        Visibility = aSrvMemTelegram.GetEnum<K_VISIBILITY>();
        OhStereotype = aSrvMemTelegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
        IsRequirementElement = aSrvMemTelegram.GetTBoolean();
        IsMapped = aSrvMemTelegram.GetTBoolean();
        Selector = aSrvMemTelegram.GetTString();
        InstanceName = aSrvMemTelegram.GetTString();
      }
      
      /// <summary>
      /// Does nothing; OhOwner and OhStereotype are already assigned by GetId in Unmarshal.
      /// </summary>
      public override void ResolveReferences(object obj) {
        
      }
    }
  }
