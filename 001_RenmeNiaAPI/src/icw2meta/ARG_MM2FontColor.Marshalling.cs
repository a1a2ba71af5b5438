/*
 * Carries a font colour setting: an owner container id, a sort position, an assignment kind and a
 * K_FONTCOL value. Marshal writes the tag and those four values. Unmarshal reads the four back in
 * the same order, and only the owner needs the SrvContext to become an object again.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
[Serializable()]
public class ARG_MM2FontColor : SrvMarshalAble<ARG_MM2FontColor>
{
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public K_FONTCOL FontColorProperty { get; set; }
    //-----------------------------------------------------------
    // Default-Constructor
    public ARG_MM2FontColor()
    {
    }
    //-----------------------------------------------------------
    // Aggregator - Constructor
    
    public ARG_MM2FontColor(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_FONTCOL fontColorProperty)
    {
        OhOwner = ohOwner;
        ContSortOrder = contSortOrder;
        AsgnKind = asgnKind;
        FontColorProperty = fontColorProperty;
    }
    //-----------------------------------------------------------
    // Serialisation - functions
    #region Serialisation - Functions
    public override void Marshal(object obj)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        m.PutARGTag(this, K_ARGTAG.MM2FontColor);
        m.PutId(this.OhOwner);
        m.PutTInteger(this.ContSortOrder);
        m.PutEnum<K_CONTASGN>(this.AsgnKind);
        // Enums go out through PutEnum with their type named, and Unmarshal must read each one
        // with the same enum type at the same position.
        m.PutEnum<K_FONTCOL>(this.FontColorProperty);
    }
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        // A non-telegram argument leaves all four properties unchanged.
        if(m == null) return;
        this.OhOwner = m.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder = m.GetTInteger();
        this.AsgnKind = m.GetEnum<K_CONTASGN>();
        this.FontColorProperty = m.GetEnum<K_FONTCOL>();
    }
    /// <summary>
    /// Empty because no field needs a second pass after Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
    #endregion


    //-----------------------------------------------------------

} // class end

} // namespace end
