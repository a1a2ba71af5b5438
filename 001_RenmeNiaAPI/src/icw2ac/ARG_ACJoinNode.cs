/*
 * Moves the fourteen attributes of a join node into and out of a server memory telegram. Marshal
 * writes the join-node argument tag, then strings, enums, object ids, an integer and booleans in
 * one fixed order. Unmarshal reads that same order, skipping the tag, and turns ids back into
 * objects through the server context. The two methods share only the properties, so their field
 * order is the whole contract, and any change must be made in both.
 */
namespace RenmeNia.API.icw2ac;

using System;
using icw2elem;
using icw2meta;



[Serializable]
public class ARG_ACJoinNode: impl.SrvMarshalAble<ARG_ACJoinNode>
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
    
    public bool IsCombineDuplicate { get; set; }
    
    public K_ORIENTATION Orientation { get; set; }
    
    /// <summary>
    /// Leaves every property at its default so Unmarshal can fill it in: null strings and
    /// references, enum and integer values of zero, and false flags.
    /// </summary>
    public ARG_ACJoinNode()
    {
    }
    
    public ARG_ACJoinNode(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf, bool isCombineDuplicate, K_ORIENTATION orientation)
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
        IsCombineDuplicate = isCombineDuplicate;
        Orientation = orientation;
    }
    
    /// <summary>
    /// Does nothing when the argument is not an SrvMemTelegram, so a wrong carrier produces neither
    /// output nor an error.
    /// </summary>
    public override void Marshal(object obj)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        // The tag comes first and names the argument kind. Every field after it is positional, so
        // adding, removing or reordering a write here misaligns the reader unless Unmarshal
        // changes the same way.
        srvmemtel.PutARGTag(this, icw2elem.K_ARGTAG.ACJoinNode);
            srvmemtel.PutTString(HistoryValue);
    
            srvmemtel.PutTString(ElementColor);
    
            srvmemtel.PutTString(Name);
    
            srvmemtel.PutEnum<K_NAME>(NameKind);
    
            // Owner and stereotype go out through PutId. The reading side gets them back with
            // GetId and the server context.
            srvmemtel.PutId<ELContainerAble>(OhOwner);
    
            srvmemtel.PutTInteger(ContSortOrder);
    
            srvmemtel.PutEnum<K_CONTASGN>(AsgnKind);
    
            srvmemtel.PutEnum<K_VISIBILITY>(Visibility);
    
            srvmemtel.PutId<MMStereotype>(OhStereotype);
    
            srvmemtel.PutTBoolean(IsRequirementElement);
    
            srvmemtel.PutTBoolean(IsMapped);
    
            srvmemtel.PutTBoolean(IsLeaf);
    
            srvmemtel.PutTBoolean(IsCombineDuplicate);
    
            srvmemtel.PutEnum<K_ORIENTATION>(Orientation);
    
    }
    
    /// <summary>
    /// Starts at HistoryValue, right after the tag, and follows Marshal's order exactly. One
    /// missing or extra read would shift every later value into the wrong property.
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
    
            // IsCombineDuplicate and then Orientation close the layout. The merge-node argument
            // lacks both but otherwise matches this order.
            IsCombineDuplicate = srvmemtel.GetTBoolean();
    
            Orientation = srvmemtel.GetEnum<K_ORIENTATION>();
    
    }
    
    /// <summary>
    /// Has no work to do: the object references are already assigned during Unmarshal from GetId
    /// with the server context.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
}
