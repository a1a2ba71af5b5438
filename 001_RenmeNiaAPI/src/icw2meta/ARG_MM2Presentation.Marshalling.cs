/*
 * Carries eleven values: owner, sort position, assignment kind, a name with its name kind and
 * visibility, a K_TYPE value, two flags, an integer scale and a K_PRESENTATION value. Marshal
 * writes a tag and then all eleven values. Unmarshal reads them back in that order, using the
 * SrvContext only for the owner id.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
[Serializable()]
public class ARG_MM2Presentation : SrvMarshalAble<ARG_MM2Presentation>
{
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public string Name { get; set; }
    public K_NAME NameKind { get; set; }
    public K_VISIBILITY Visibility { get; set; }
    /// <summary>
    /// Unlike the constructor parameter this property is not nullable, so "no value" cannot be
    /// stored here.
    /// </summary>
    public K_TYPE DateTimeKind { get; set; }
    public bool HasValueList { get; set; }
    public bool UseAllValuesAsList { get; set; }
    public int Scale { get; set; }
    public K_PRESENTATION PresentationProperty { get; set; }
    //-----------------------------------------------------------
    // Default-Constructor
    public ARG_MM2Presentation()
    {
    }
    //-----------------------------------------------------------
    // Aggregator - Constructor
    
    public ARG_MM2Presentation(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, K_TYPE? dateTimeKind, bool hasValueList, bool useAllValuesAsList, int scale, K_PRESENTATION presentationProperty)
    {
        OhOwner = ohOwner;
        ContSortOrder = contSortOrder;
        AsgnKind = asgnKind;
        Name = name;
        NameKind = nameKind;
        Visibility = visibility;
        // With a null dateTimeKind the property stays default(K_TYPE). Marshal then sends that
        // like any other value, so the receiver cannot tell it from an explicit choice of that
        // member.
        if(dateTimeKind.HasValue)
        {
            DateTimeKind = dateTimeKind.Value;
        }
        HasValueList = hasValueList;
        UseAllValuesAsList = useAllValuesAsList;
        Scale = scale;
        PresentationProperty = presentationProperty;
    }
    //-----------------------------------------------------------
    // Serialisation - functions
    #region Serialisation - Functions
    public override void Marshal(object obj)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        m.PutARGTag(this, K_ARGTAG.MM2Presentation);
        m.PutId(this.OhOwner);
        m.PutTInteger(this.ContSortOrder);
        m.PutEnum<K_CONTASGN>(this.AsgnKind);
        // Name is the only string among these values; its position between AsgnKind and NameKind
        // must match the GetTString call in Unmarshal.
        m.PutTString(this.Name);
        m.PutEnum<K_NAME>(this.NameKind);
        m.PutEnum<K_VISIBILITY>(this.Visibility);
        m.PutEnum<K_TYPE>(this.DateTimeKind);
        // These two booleans are written in a row, so only their order distinguishes HasValueList
        // from UseAllValuesAsList when they are read back.
        m.PutTBoolean(this.HasValueList);
        m.PutTBoolean(this.UseAllValuesAsList);
        m.PutTInteger(this.Scale);
        m.PutEnum<K_PRESENTATION>(this.PresentationProperty);
    }
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        this.OhOwner = m.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder = m.GetTInteger();
        this.AsgnKind = m.GetEnum<K_CONTASGN>();
        this.Name = m.GetTString();
        this.NameKind = m.GetEnum<K_NAME>();
        this.Visibility = m.GetEnum<K_VISIBILITY>();
        // The property always receives a concrete K_TYPE value here, even when the sender was
        // built without one.
        this.DateTimeKind = m.GetEnum<K_TYPE>();
        this.HasValueList = m.GetTBoolean();
        this.UseAllValuesAsList = m.GetTBoolean();
        this.Scale = m.GetTInteger();
        this.PresentationProperty = m.GetEnum<K_PRESENTATION>();
    }
    public override void ResolveReferences(object obj)
    {
    }
    #endregion


    //-----------------------------------------------------------

} // class end

} // namespace end
