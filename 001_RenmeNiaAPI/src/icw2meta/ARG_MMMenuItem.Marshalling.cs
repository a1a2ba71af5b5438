/*
 * Carries an owner, a sort position, an assignment kind, an MMMenuItemAble reference, two flags
 * and a System.Type. The type does not travel as a type: Marshal turns it into a K_VOCL member by
 * name, and Unmarshal turns that member back into a Type through M2TypeHelper.GetTypeOf. All
 * fields go out and come back in the same order.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
[Serializable()]
public class ARG_MMMenuItem : SrvMarshalAble<ARG_MMMenuItem>
{
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public MMMenuItemAble OhMenuItemAble { get; set; }
    public bool UseIcon { get; set; }
    public Type VOclPresentation { get; set; }
    public bool HasSeparator { get; set; }
    //-----------------------------------------------------------
    // Default-Constructor
    public ARG_MMMenuItem()
    {
    }
    //-----------------------------------------------------------
    // Aggregator - Constructor
    
    public ARG_MMMenuItem(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMMenuItemAble ohMenuItemAble, bool useIcon, Type vOclPresentation, bool hasSeparator)
    {
        OhOwner = ohOwner;
        ContSortOrder = contSortOrder;
        AsgnKind = asgnKind;
        OhMenuItemAble = ohMenuItemAble;
        UseIcon = useIcon;
        VOclPresentation = vOclPresentation;
        HasSeparator = hasSeparator;
    }
    //-----------------------------------------------------------
    // Serialisation - functions
    #region Serialisation - Functions
    public override void Marshal(object obj)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        m.PutARGTag(this, K_ARGTAG.MMMenuItem);
        m.PutId(this.OhOwner);
        m.PutTInteger(this.ContSortOrder);
        m.PutEnum<K_CONTASGN>(this.AsgnKind);
        m.PutId(this.OhMenuItemAble);
        m.PutTBoolean(this.UseIcon);
        // The K_VOCL member is looked up by the type's simple Name, case-sensitively. Enum.Parse
        // throws ArgumentException when no member has that name.
        if(this.VOclPresentation != null)
            m.PutEnum<K_VOCL>((K_VOCL)Enum.Parse(typeof(K_VOCL), this.VOclPresentation.Name, false));
        else
            m.PutEnum<K_VOCL>(K_VOCL.NULL);
        // HasSeparator follows the enum, so a K_VOCL value must always be written, which is why
        // the null case still puts one.
        m.PutTBoolean(this.HasSeparator);
    }
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        this.OhOwner = m.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder = m.GetTInteger();
        this.AsgnKind = m.GetEnum<K_CONTASGN>();
        this.OhMenuItemAble = m.GetId<MMMenuItemAble>(srvctx);
        this.UseIcon = m.GetTBoolean();
        // What comes back depends entirely on M2TypeHelper.GetTypeOf, including the K_VOCL.NULL
        // value written for a null type.
        this.VOclPresentation = M2TypeHelper.GetTypeOf(m.GetEnum<K_VOCL>());
        this.HasSeparator = m.GetTBoolean();
    }
    public override void ResolveReferences(object obj)
    {
    }
    #endregion


    //-----------------------------------------------------------

} // class end

} // namespace end
