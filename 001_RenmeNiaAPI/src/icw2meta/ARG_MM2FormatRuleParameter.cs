/*
 * Carries the eleven settings of a format rule parameter, from its owning container to its rule
 * parameter kind, as one flat telegram argument. Marshal writes the tag and then each field, and
 * Unmarshal reads them back in exactly the same order with the Get call that matches each Put. The
 * stream holds no field names, so any change to one side must be mirrored in the other.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
  [Serializable]
  public class ARG_MM2FormatRuleParameter : SrvMarshalAble<ARG_MM2FormatRuleParameter>
  {
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public string Name { get; set; }
    public K_NAME NameKind { get; set; }
    public K_VISIBILITY Visibility { get; set; }
    public K_TYPE DateTimeKind { get; set; }
    public bool HasValueList { get; set; }
    public bool UseAllValuesAsList { get; set; }
    public int Scale { get; set; }
    public K_FRULEPARAM RuleParameter { get; set; }
    public ARG_MM2FormatRuleParameter() { }

    public ARG_MM2FormatRuleParameter(ELContainerAble ohOwner,
        int contSortOrder,
        K_CONTASGN asgnKind,
        string name,
        K_NAME nameKind,
        K_VISIBILITY visibility,
        K_TYPE? dateTimeKind,
        bool hasValueList,
        bool useAllValuesAsList,
        int scale,
        K_FRULEPARAM ruleParameter)
    {
      OhOwner = ohOwner;
      ContSortOrder = contSortOrder;
      AsgnKind = asgnKind;
      Name = name;
      NameKind = nameKind;
      Visibility = visibility;
      // A null dateTimeKind leaves DateTimeKind at the zero value of K_TYPE. Marshal still writes
      // that value, so the receiver cannot tell it from an explicit zero.
      if (dateTimeKind != null)
        DateTimeKind = dateTimeKind.Value;
      HasValueList = hasValueList;
      UseAllValuesAsList = useAllValuesAsList;
      Scale = scale;
      RuleParameter = ruleParameter;
    }

    public override void Marshal(object obj)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      io.PutARGTag(this, K_ARGTAG.MM2FormatRuleParameter);
      // The owner is sent as an id only and is read back with the server context.
      io.PutId(OhOwner);
      io.PutTInteger(ContSortOrder);
      io.PutEnum(AsgnKind);
      io.PutTString(Name);
      io.PutEnum(NameKind);
      io.PutEnum(Visibility);
      io.PutEnum(DateTimeKind);
      io.PutTBoolean(HasValueList);
      io.PutTBoolean(UseAllValuesAsList);
      io.PutTInteger(Scale);
      io.PutEnum(RuleParameter);
    }

    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      var io = obj as SrvMemTelegram;
      if (io == null) return;
      OhOwner = io.GetId<ELContainerAble>(srvctx);
      // ContSortOrder and Scale use the TInteger calls on both sides, and the booleans use
      // TBoolean, matching Marshal slot by slot.
      ContSortOrder = io.GetTInteger();
      AsgnKind = io.GetEnum<K_CONTASGN>();
      Name = io.GetTString();
      NameKind = io.GetEnum<K_NAME>();
      Visibility = io.GetEnum<K_VISIBILITY>();
      DateTimeKind = io.GetEnum<K_TYPE>();
      HasValueList = io.GetTBoolean();
      UseAllValuesAsList = io.GetTBoolean();
      Scale = io.GetTInteger();
      RuleParameter = io.GetEnum<K_FRULEPARAM>();
    }

    /// <summary>
    /// All fields are plain values or ids read directly, so nothing is left to resolve.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
