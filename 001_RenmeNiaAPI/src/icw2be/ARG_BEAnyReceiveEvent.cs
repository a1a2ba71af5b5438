using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using System;
using System.Linq;

namespace RenmeNia.API.icw2be
{
  /// <summary>
  /// Substructure of %BEAnyReceiveEvent for execute...
  /// </summary>
  [Serializable]
  public class ARG_BEAnyReceiveEvent : SrvMarshalAble<ARG_BEAnyReceiveEvent>
  {
    #region Properties as transparent access to fields.

    /// <summary>
    /// Result: office-handle of the container of the trigger expression
    /// </summary>
    public ELContainerAble OhOwner{ get; set; }

    /// <summary>
    /// for sort sequence of combo-box
    /// </summary>
    public int ContSortOrder{ get; set; }

    /// <summary>
    /// the kind of association (like attribute or program)
    /// </summary>
    public K_CONTASGN AsgnKind{ get; set; }

    /// <summary>
    /// the office-handler of the stereotype (the meta-interface of the java-interface belongs to the stereotype)
    /// </summary>
    public MMStereotype OhStereotype{ get; set; }

    /// <summary>
    /// RGB-value for color of comment-symbol For example: 16711680 means red
    /// </summary>
    public string ElementColor{ get; set; }

    /// <summary>
    /// for requirement-analysis
    /// </summary>
    public bool IsRequirementElement{ get; set; }

    /// <summary>
    /// does this element based mapped element
    /// </summary>
    public bool IsMapped{ get; set; }

    /// <summary>
    /// Result: name of the new element
    /// </summary>
    public string Name{ get; set; }

    /// <summary>
    /// name should be automatically generated
    /// </summary>
    public K_NAME NameKind{ get; set; }

    /// <summary>
    /// the visibility of the element (like public or private)
    /// </summary>
    public K_VISIBILITY Visibility{ get; set; }

    /// <summary>
    /// the history string
    /// </summary>
    public string HistoryValue{ get; set; }

    /// <summary>
    /// the output-security-level
    /// </summary>
    public int SecurityLevel{ get; set; }
    #endregion Properties as transparent access to fields.

    #region Constructors.

    /// <summary>
    /// Standard ctor.
    /// </summary>
    public ARG_BEAnyReceiveEvent()
    {
    }

    /// <summary>
    /// Ctor del luxe.
    /// </summary>
    public ARG_BEAnyReceiveEvent(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, string name, K_NAME nameKind, K_VISIBILITY visibility, string historyValue, int securityLevel)
    {
        this.OhOwner = ohOwner;
        this.ContSortOrder = contSortOrder;
        this.AsgnKind = asgnKind;
        this.OhStereotype = ohStereotype;
        this.ElementColor = elementColor;
        this.IsRequirementElement = isRequirementElement;
        this.IsMapped = isMapped;
        this.Name = name;
        this.NameKind = nameKind;
        this.Visibility = visibility;
        this.HistoryValue = historyValue;
        this.SecurityLevel = securityLevel;
    }
    #endregion Constructors.

    #region Marshalling code.

    /// <summary>
    /// Put arguments in telegram.
    /// </summary>
    /// <param name="obj"></param>
    public override void Marshal(object obj)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      // Any other telegram type is ignored without error, and nothing is written.
      if(memTelegram == null)
      {
        return;
      }

      // The any receive event tag selects this layout. It has only the twelve common fields and no
      // event-specific tail.
      memTelegram.PutARGTag(this, K_ARGTAG.BEAnyReceiveEvent);

      // The order must match Unmarshal exactly, because the reader relies on position alone.
      memTelegram.PutId<ELContainerAble>(this.OhOwner);
      memTelegram.PutTInteger(this.ContSortOrder);
      memTelegram.PutEnum<K_CONTASGN>(this.AsgnKind);
      memTelegram.PutId<MMStereotype>(this.OhStereotype);
      memTelegram.PutTString(this.ElementColor);
      memTelegram.PutTBoolean(this.IsRequirementElement);
      memTelegram.PutTBoolean(this.IsMapped);
      memTelegram.PutTString(this.Name);
      memTelegram.PutEnum<K_NAME>(this.NameKind);
      memTelegram.PutEnum<K_VISIBILITY>(this.Visibility);
      memTelegram.PutTString(this.HistoryValue);
      // SecurityLevel is the final field of this record.
      memTelegram.PutTInteger(this.SecurityLevel);
    }

    /// <summary>
    /// Get result values from answer telegram.
    /// </summary>
    /// <param name="obj"></param>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      SrvMemTelegram memTelegram = obj as SrvMemTelegram;
      // Without a memory telegram nothing is read, and the properties stay unchanged.
      if(memTelegram == null)
      {
        return;
      }

      // No tag is read here. The values are taken in the order Marshal wrote them.
      this.OhOwner = memTelegram.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = memTelegram.GetTInteger();
      this.AsgnKind = memTelegram.GetEnum<K_CONTASGN>();
      this.OhStereotype = memTelegram.GetId<MMStereotype>(srvctx);
      this.ElementColor = memTelegram.GetTString();
      this.IsRequirementElement = memTelegram.GetTBoolean();
      this.IsMapped = memTelegram.GetTBoolean();
      this.Name = memTelegram.GetTString();
      this.NameKind = memTelegram.GetEnum<K_NAME>();
      this.Visibility = memTelegram.GetEnum<K_VISIBILITY>();
      this.HistoryValue = memTelegram.GetTString();
      this.SecurityLevel = memTelegram.GetTInteger();
    }

    /// <summary>
    /// Resolve IMarshalAble references.
    /// </summary>
    /// <param name="obj"></param>
    public override void ResolveReferences(object obj)
    {
    }
    #endregion Marshalling code.
  }
}
