/*
 * Carries an owner container, a sort position, an assignment kind, two MM2Classification
 * references, an MM2Attribute reference and two multiplicities. Marshal writes the tag and then
 * these eight values as ids, integers and enums. Unmarshal reads the same eight back in that
 * order, turning ids into objects through the SrvContext. Nothing is left to resolve afterwards,
 * so ResolveReferences is empty.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
[Serializable()]
public class ARG_MM2ClassificationConstraint : SrvMarshalAble<ARG_MM2ClassificationConstraint>
{
    /// <summary>
    /// Object references like this one travel as ids through PutId and come back as typed objects
    /// from GetId, which needs the SrvContext to map them back.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public MM2Classification OhClassification { get; set; }
    public MM2Classification OhInverseClassification { get; set; }
    public MM2Attribute OhAttribute { get; set; }
    public K_CONTENT_MULTIPLICITY Multiplicity { get; set; }
    public K_CONTENT_MULTIPLICITY InverseMultiplicity { get; set; }
    //-----------------------------------------------------------
    // Default-Constructor
    public ARG_MM2ClassificationConstraint()
    {
    }
    //-----------------------------------------------------------
    // Aggregator - Constructor
    
    public ARG_MM2ClassificationConstraint(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MM2Classification ohClassification, MM2Classification ohInverseClassification, MM2Attribute ohAttribute, K_CONTENT_MULTIPLICITY multiplicity, K_CONTENT_MULTIPLICITY inverseMultiplicity)
    {
        OhOwner = ohOwner;
        ContSortOrder = contSortOrder;
        AsgnKind = asgnKind;
        OhClassification = ohClassification;
        OhInverseClassification = ohInverseClassification;
        OhAttribute = ohAttribute;
        Multiplicity = multiplicity;
        InverseMultiplicity = inverseMultiplicity;
    }
    //-----------------------------------------------------------
    // Serialisation - functions
    #region Serialisation - Functions
    public override void Marshal(object obj)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        // When obj is not a SrvMemTelegram the method returns without writing anything, not even
        // the tag.
        if(m == null) return;
        m.PutARGTag(this, K_ARGTAG.MM2ClassificationConstraint);
        m.PutId(this.OhOwner);
        m.PutTInteger(this.ContSortOrder);
        m.PutEnum<K_CONTASGN>(this.AsgnKind);
        // The classification and its inverse are two ids of the same type written back to back;
        // swapping their order here or in Unmarshal would silently exchange them.
        m.PutId(this.OhClassification);
        m.PutId(this.OhInverseClassification);
        m.PutId(this.OhAttribute);
        m.PutEnum<K_CONTENT_MULTIPLICITY>(this.Multiplicity);
        m.PutEnum<K_CONTENT_MULTIPLICITY>(this.InverseMultiplicity);
    }
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        // On a wrong object type the method returns early, and every property keeps whatever value
        // it had.
        if(m == null) return;
        this.OhOwner = m.GetId<ELContainerAble>(srvctx);
        this.ContSortOrder = m.GetTInteger();
        this.AsgnKind = m.GetEnum<K_CONTASGN>();
        this.OhClassification = m.GetId<MM2Classification>(srvctx);
        this.OhInverseClassification = m.GetId<MM2Classification>(srvctx);
        this.OhAttribute = m.GetId<MM2Attribute>(srvctx);
        // Both multiplicities share one enum type, so only their position tells them apart on the
        // wire.
        this.Multiplicity = m.GetEnum<K_CONTENT_MULTIPLICITY>();
        this.InverseMultiplicity = m.GetEnum<K_CONTENT_MULTIPLICITY>();
    }
    public override void ResolveReferences(object obj)
    {
    }
    #endregion


    //-----------------------------------------------------------

} // class end

} // namespace end
