/*
 * Moves the sixteen attributes of an object flow between properties and a server memory telegram.
 * Marshal writes the object-flow tag, then the twelve common element attributes in the order the
 * merge-node argument uses, then source node, target node and the multicast and multireceive
 * flags. Unmarshal reads the same positional sequence after the tag and resolves owner,
 * stereotype, source and target ids through the server context. The two methods agree only through
 * this order.
 */
namespace RenmeNia.API.icw2ac;

using System;
using icw2elem;
using icw2meta;



[Serializable]
public class ARG_ACObjectFlow: impl.SrvMarshalAble<ARG_ACObjectFlow>
{
    
    public string HistoryValue { get; set; }
    
    public string ElementColor { get; set; }
    
    public string Name { get; set; }
    
    public K_NAME NameKind { get; set; }
    
    public ELContainerAble OhOwner { get; set; }
    
    public int ContSortOrder { get; set; }
    
    public K_CONTASGN AsgnKind { get; set; }
    
    public K_VISIBILITY Visibility { get; set; }
    
    public MMStereotype OhStereotype { get; set; }
    
    public bool IsRequirementElement { get; set; }
    
    public bool IsMapped { get; set; }
    
    public bool IsLeaf { get; set; }
    
    public ACActivityNode OhSource { get; set; }
    
    public ACActivityNode OhTarget { get; set; }
    
    public bool IsMulticast { get; set; }
    
    public bool IsMultireceive { get; set; }
    
    /// <summary>
    /// Starts with null references, empty enums and false flags. Unmarshal then fills every
    /// property.
    /// </summary>
    public ARG_ACObjectFlow()
    {
    }
    
    public ARG_ACObjectFlow(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, ACActivityNode ohSource, ACActivityNode ohTarget, bool isMulticast, bool isMultireceive)
    {
        HistoryValue = historyValue;
        ElementColor = elementColor;
        Name = name;
        NameKind = nameKind;
        OhOwner = ohOwner;
        ContSortOrder = contSortOrder;
        AsgnKind = asgnKind;
        Visibility = visibility;
        OhStereotype = ohStereotype;
        IsRequirementElement = isRequirementElement;
        IsMapped = isMapped;
        IsLeaf = isLeaf;
        OhSource = ohSource;
        OhTarget = ohTarget;
        IsMulticast = isMulticast;
        IsMultireceive = isMultireceive;
    }
    
    /// <summary>
    /// Returns quietly for any carrier other than an SrvMemTelegram.
    /// </summary>
    public override void Marshal(object obj)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        // The fields that follow carry no names of their own, so their order here is the format.
        srvmemtel.PutARGTag(this, icw2elem.K_ARGTAG.ACObjectFlow);
            srvmemtel.PutTString(HistoryValue);
    
            srvmemtel.PutTString(ElementColor);
    
            srvmemtel.PutTString(Name);
    
            srvmemtel.PutEnum<K_NAME>(NameKind);
    
            srvmemtel.PutId<ELContainerAble>(OhOwner);
    
            srvmemtel.PutTInteger(ContSortOrder);
    
            srvmemtel.PutEnum<K_CONTASGN>(AsgnKind);
    
            srvmemtel.PutEnum<K_VISIBILITY>(Visibility);
    
            srvmemtel.PutId<MMStereotype>(OhStereotype);
    
            srvmemtel.PutTBoolean(IsRequirementElement);
    
            srvmemtel.PutTBoolean(IsMapped);
    
            srvmemtel.PutTBoolean(IsLeaf);
    
            // Source is written before target. Unmarshal depends on that order, because both are
            // ACActivityNode ids and a swap would silently reverse the flow's direction.
            srvmemtel.PutId<ACActivityNode>(OhSource);
    
            srvmemtel.PutId<ACActivityNode>(OhTarget);
    
            // The multicast flag precedes multireceive. Both are booleans, so mixing them up would
            // go unnoticed on read.
            srvmemtel.PutTBoolean(IsMulticast);
    
            srvmemtel.PutTBoolean(IsMultireceive);
    
    }
    
    /// <summary>
    /// Reads the sixteen values in Marshal's order, skipping the tag. If IsLeaf were read one step
    /// late, for example, the source id read would start where IsLeaf was written and misplace
    /// every later value.
    /// </summary>
    public override void Unmarshal(object obj, srv.SrvContext srvctx)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        HistoryValue = srvmemtel.GetTString();
    
            ElementColor = srvmemtel.GetTString();
    
            Name = srvmemtel.GetTString();
    
            NameKind = srvmemtel.GetEnum<K_NAME>();
    
            OhOwner = srvmemtel.GetId<ELContainerAble>(srvctx);
    
            ContSortOrder = srvmemtel.GetTInteger();
    
            AsgnKind = srvmemtel.GetEnum<K_CONTASGN>();
    
            Visibility = srvmemtel.GetEnum<K_VISIBILITY>();
    
            OhStereotype = srvmemtel.GetId<MMStereotype>(srvctx);
    
            IsRequirementElement = srvmemtel.GetTBoolean();
    
            IsMapped = srvmemtel.GetTBoolean();
    
            IsLeaf = srvmemtel.GetTBoolean();
    
            // Source and target are resolved into node references here, in the same order Marshal
            // wrote them.
            OhSource = srvmemtel.GetId<ACActivityNode>(srvctx);
    
            OhTarget = srvmemtel.GetId<ACActivityNode>(srvctx);
    
            IsMulticast = srvmemtel.GetTBoolean();
    
            IsMultireceive = srvmemtel.GetTBoolean();
    
    }
    
    /// <summary>
    /// Empty: references are already resolved by GetId within Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
}
