/*
 * Carries an owner reference, a sort position, an assignment kind, a name, its name kind and a
 * visibility. Marshal writes a tag and then those six values. Unmarshal reads them back in the
 * same order. These are the same first six fields, in the same order, as in ARG_MM2Presentation.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
[Serializable()]
public class ARG_MMAddItem : SrvMarshalAble<ARG_MMAddItem>
{
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public string Name { get; set; }
    public K_NAME NameKind { get; set; }
    public K_VISIBILITY Visibility { get; set; }
    //-----------------------------------------------------------
    // Default-Constructor
    public ARG_MMAddItem()
    {
    }
    //-----------------------------------------------------------
    // Aggregator - Constructor
    
    public ARG_MMAddItem(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility)
    {
        OhOwner = ohOwner;
        ContSortOrder = contSortOrder;
        AsgnKind = asgnKind;
        Name = name;
        NameKind = nameKind;
        Visibility = visibility;
    }
    //-----------------------------------------------------------
    // Serialisation - functions
    #region Serialisation - Functions
    public override void Marshal(object obj)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        // PutARGTag takes this object and its K_ARGTAG. Reading the matching tag is the caller's
        // job, as ARG_PossiblePaths does with GetARGTag, so Unmarshal starts right at the owner
        // id.
        m.PutARGTag(this, K_ARGTAG.MMAddItem);
        m.PutId(this.OhOwner);
        m.PutTInteger(this.ContSortOrder);
        m.PutEnum<K_CONTASGN>(this.AsgnKind);
        m.PutTString(this.Name);
        m.PutEnum<K_NAME>(this.NameKind);
        m.PutEnum<K_VISIBILITY>(this.Visibility);
    }
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        // A wrong object type leaves every property as it was.
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        this.OhOwner = m.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder = m.GetTInteger();
        this.AsgnKind = m.GetEnum<K_CONTASGN>();
        this.Name = m.GetTString();
        this.NameKind = m.GetEnum<K_NAME>();
        this.Visibility = m.GetEnum<K_VISIBILITY>();
    }
    public override void ResolveReferences(object obj)
    {
    }
    #endregion


    //-----------------------------------------------------------

} // class end

} // namespace end
