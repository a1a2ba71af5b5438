/*
 * Carries an owner container, a sort position, an assignment kind and three MM2Classification
 * references. Marshal writes the tag and then these six values. Unmarshal reads them back in the
 * same order, resolving each id through the SrvContext.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
[Serializable()]
public class ARG_MM2RelationConstraint : SrvMarshalAble<ARG_MM2RelationConstraint>
{
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public MM2Classification OhSourceClassification { get; set; }
    public MM2Classification OhTargetClassification { get; set; }
    public MM2Classification OhRelationClassification { get; set; }
    //-----------------------------------------------------------
    // Default-Constructor
    public ARG_MM2RelationConstraint()
    {
    }
    //-----------------------------------------------------------
    // Aggregator - Constructor
    
    public ARG_MM2RelationConstraint(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MM2Classification ohSourceClassification, MM2Classification ohTargetClassification, MM2Classification ohRelationClassification)
    {
        OhOwner = ohOwner;
        ContSortOrder = contSortOrder;
        AsgnKind = asgnKind;
        OhSourceClassification = ohSourceClassification;
        OhTargetClassification = ohTargetClassification;
        OhRelationClassification = ohRelationClassification;
    }
    //-----------------------------------------------------------
    // Serialisation - functions
    #region Serialisation - Functions
    public override void Marshal(object obj)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        // Returns without writing when obj is not a SrvMemTelegram, so no tag for this argument
        // appears in the telegram.
        if(m == null) return;
        m.PutARGTag(this, K_ARGTAG.MM2RelationConstraint);
        m.PutId(this.OhOwner);
        m.PutTInteger(this.ContSortOrder);
        m.PutEnum<K_CONTASGN>(this.AsgnKind);
        // The three classifications share one type, so their order here (source, target, relation)
        // is the only thing that keeps them apart on the wire; Unmarshal follows the same order.
        m.PutId(this.OhSourceClassification);
        m.PutId(this.OhTargetClassification);
        m.PutId(this.OhRelationClassification);
    }
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        // Ids come back as objects through GetId with the SrvContext; integers and enums are read
        // without it.
        this.OhOwner = m.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder = m.GetTInteger();
        this.AsgnKind = m.GetEnum<K_CONTASGN>();
        this.OhSourceClassification = m.GetId<MM2Classification>(srvctx);
        this.OhTargetClassification = m.GetId<MM2Classification>(srvctx);
        this.OhRelationClassification = m.GetId<MM2Classification>(srvctx);
    }
    /// <summary>
    /// Empty, because every reference is already an object once Unmarshal has run.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
    #endregion


    //-----------------------------------------------------------

} // class end

} // namespace end
