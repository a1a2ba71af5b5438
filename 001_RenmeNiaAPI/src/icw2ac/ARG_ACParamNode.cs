/*
 * Marshals the fifteen attributes of a parameter node into a server memory telegram and reads them
 * back. Unlike the sibling node arguments, the layout starts with owner, sort order and assignment
 * kind. Name, name kind and visibility follow, then history value and color, stereotype, and three
 * flags. It ends with object-node ordering, the control-type flag and a parameter id. Unmarshal
 * reads this order after the tag and resolves owner, stereotype and parameter ids through the
 * server context.
 */
namespace RenmeNia.API.icw2ac;

using System;
using icw2elem;
using icw2meta;
using icw2class;



[Serializable]
public class ARG_ACParamNode: impl.SrvMarshalAble<ARG_ACParamNode>
{
    
    public ELContainerAble OhOwner { get; set; }
    
    public int ContSortOrder { get; set; }
    
    public K_CONTASGN AsgnKind { get; set; }
    
    public string Name { get; set; }
    
    public K_NAME NameKind { get; set; }
    
    public K_VISIBILITY Visibility { get; set; }
    
    public string HistoryValue { get; set; }
    
    public string ElementColor { get; set; }
    
    public MMStereotype OhStereotype { get; set; }
    
    public bool IsRequirementElement { get; set; }
    
    public bool IsMapped { get; set; }
    
    public bool IsLeaf { get; set; }
    
    public K_AC_OBJECTNODE_ORDERING Ordering { get; set; }
    
    public bool IsControlType { get; set; }
    
    public CLParameter OhParameter { get; set; }
    
    /// <summary>
    /// All properties keep their defaults until Unmarshal assigns them.
    /// </summary>
    public ARG_ACParamNode()
    {
    }
    
    public ARG_ACParamNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string historyValue, string elementColor, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, K_AC_OBJECTNODE_ORDERING ordering, bool isControlType, CLParameter ohParameter)
    {
        OhOwner = ohOwner;
        ContSortOrder = contSortOrder;
        AsgnKind = asgnKind;
        Name = name;
        NameKind = nameKind;
        Visibility = visibility;
        HistoryValue = historyValue;
        ElementColor = elementColor;
        OhStereotype = ohStereotype;
        IsRequirementElement = isRequirementElement;
        IsMapped = isMapped;
        IsLeaf = isLeaf;
        Ordering = ordering;
        IsControlType = isControlType;
        OhParameter = ohParameter;
    }
    
    /// <summary>
    /// Exits without writing when handed anything but an SrvMemTelegram.
    /// </summary>
    public override void Marshal(object obj)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        // The order below is specific to this argument. Copying the field order from the join-node
        // or merge-node argument would misalign it, because those put HistoryValue first.
        srvmemtel.PutARGTag(this, icw2elem.K_ARGTAG.ACParamNode);
            srvmemtel.PutId<ELContainerAble>(OhOwner);
    
            srvmemtel.PutTInteger(ContSortOrder);
    
            srvmemtel.PutEnum<K_CONTASGN>(AsgnKind);
    
            srvmemtel.PutTString(Name);
    
            srvmemtel.PutEnum<K_NAME>(NameKind);
    
            srvmemtel.PutEnum<K_VISIBILITY>(Visibility);
    
            srvmemtel.PutTString(HistoryValue);
    
            srvmemtel.PutTString(ElementColor);
    
            srvmemtel.PutId<MMStereotype>(OhStereotype);
    
            srvmemtel.PutTBoolean(IsRequirementElement);
    
            srvmemtel.PutTBoolean(IsMapped);
    
            srvmemtel.PutTBoolean(IsLeaf);
    
            // Ordering and IsControlType are parameter-node fields that the other node arguments
            // do not have. They sit between the shared flags and the parameter id.
            srvmemtel.PutEnum<K_AC_OBJECTNODE_ORDERING>(Ordering);
    
            srvmemtel.PutTBoolean(IsControlType);
    
            srvmemtel.PutId<CLParameter>(OhParameter);
    
    }
    
    /// <summary>
    /// Reads the same fifteen positions Marshal wrote, skipping the tag. It starts with the owner
    /// id, not a string.
    /// </summary>
    public override void Unmarshal(object obj, srv.SrvContext srvctx)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        OhOwner = srvmemtel.GetId<ELContainerAble>(srvctx);
    
            ContSortOrder = srvmemtel.GetTInteger();
    
            AsgnKind = srvmemtel.GetEnum<K_CONTASGN>();
    
            Name = srvmemtel.GetTString();
    
            NameKind = srvmemtel.GetEnum<K_NAME>();
    
            Visibility = srvmemtel.GetEnum<K_VISIBILITY>();
    
            HistoryValue = srvmemtel.GetTString();
    
            ElementColor = srvmemtel.GetTString();
    
            OhStereotype = srvmemtel.GetId<MMStereotype>(srvctx);
    
            IsRequirementElement = srvmemtel.GetTBoolean();
    
            IsMapped = srvmemtel.GetTBoolean();
    
            IsLeaf = srvmemtel.GetTBoolean();
    
            Ordering = srvmemtel.GetEnum<K_AC_OBJECTNODE_ORDERING>();
    
            IsControlType = srvmemtel.GetTBoolean();
    
            // The parameter id is the final value and is resolved with the server context.
            OhParameter = srvmemtel.GetId<CLParameter>(srvctx);
    
    }
    
    /// <summary>
    /// Has no work: the three references are set by GetId during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
}
