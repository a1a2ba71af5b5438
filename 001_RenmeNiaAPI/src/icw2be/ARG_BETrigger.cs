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
  /// Substructure of %BETrigger for execute...
  /// </summary>
  [Serializable]
  public class ARG_BETrigger : SrvMarshalAble<ARG_BETrigger>
  {
    #region Properties as transparent access to fields.

    /// <summary>
    /// the history string
    /// </summary>
    public string HistoryValue{ get; set; }

    /// <summary>
    /// RGB-value for color of comment-symbol For example: 16711680 means red
    /// </summary>
    public string ElementColor{ get; set; }

    /// <summary>
    /// Result: name of the new element
    /// </summary>
    public string Name{ get; set; }

    /// <summary>
    /// name should be automatically generated
    /// </summary>
    public K_NAME NameKind{ get; set; }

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
    /// the visibility of the element (like public or private)
    /// </summary>
    public K_VISIBILITY Visibility{ get; set; }

    /// <summary>
    /// the office-handler of the stereotype (the meta-interface of the java-interface belongs to the stereotype)
    /// </summary>
    public MMStereotype OhStereotype{ get; set; }

    /// <summary>
    /// for requirement-analysis
    /// </summary>
    public bool IsRequirementElement{ get; set; }

    /// <summary>
    /// does this element based mapped element
    /// </summary>
    public bool IsMapped{ get; set; }

    /// <summary>
    /// the event of this trigger
    /// </summary>
    public BEEvent OhEvent{ get; set; }
    #endregion Properties as transparent access to fields.

    #region Constructors.

    /// <summary>
    /// Standard ctor.
    /// </summary>
    public ARG_BETrigger()
    {
    }

    /// <summary>
    /// Ctor del luxe.
    /// </summary>
    public ARG_BETrigger(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, BEEvent ohEvent)
    {
        this.HistoryValue = historyValue;
        this.ElementColor = elementColor;
        this.Name = name;
        this.NameKind = nameKind;
        this.OhOwner = ohOwner;
        this.ContSortOrder = contSortOrder;
        this.AsgnKind = asgnKind;
        this.Visibility = visibility;
        this.OhStereotype = ohStereotype;
        this.IsRequirementElement = isRequirementElement;
        this.IsMapped = isMapped;
        this.OhEvent = ohEvent;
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

      // The trigger layout differs from the event records. It starts with the history, color and
      // name strings, places Visibility before the stereotype, and ends with the event id, so it
      // cannot share code with the event layouts.
      memTelegram.PutARGTag(this, K_ARGTAG.BETrigger);

      // The order must match Unmarshal exactly. Here the first three fields are all strings, so
      // swapping them would go undetected and silently exchange their values.
      memTelegram.PutTString(this.HistoryValue);
      memTelegram.PutTString(this.ElementColor);
      memTelegram.PutTString(this.Name);
      memTelegram.PutEnum<K_NAME>(this.NameKind);
      memTelegram.PutId<ELContainerAble>(this.OhOwner);
      memTelegram.PutTInteger(this.ContSortOrder);
      memTelegram.PutEnum<K_CONTASGN>(this.AsgnKind);
      memTelegram.PutEnum<K_VISIBILITY>(this.Visibility);
      memTelegram.PutId<MMStereotype>(this.OhStereotype);
      memTelegram.PutTBoolean(this.IsRequirementElement);
      memTelegram.PutTBoolean(this.IsMapped);
      // The event is written as an id, and Unmarshal resolves it through the server context.
      memTelegram.PutId<BEEvent>(this.OhEvent);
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

      // No tag is read here. The values are taken in the trigger's own order, starting with
      // HistoryValue.
      this.HistoryValue = memTelegram.GetTString();
      this.ElementColor = memTelegram.GetTString();
      this.Name = memTelegram.GetTString();
      this.NameKind = memTelegram.GetEnum<K_NAME>();
      this.OhOwner = memTelegram.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = memTelegram.GetTInteger();
      this.AsgnKind = memTelegram.GetEnum<K_CONTASGN>();
      this.Visibility = memTelegram.GetEnum<K_VISIBILITY>();
      this.OhStereotype = memTelegram.GetId<MMStereotype>(srvctx);
      this.IsRequirementElement = memTelegram.GetTBoolean();
      this.IsMapped = memTelegram.GetTBoolean();
      this.OhEvent = memTelegram.GetId<BEEvent>(srvctx);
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
