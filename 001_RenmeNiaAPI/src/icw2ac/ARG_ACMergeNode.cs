/*
 * Serializes a merge node's twelve attributes into a server memory telegram and reads them back.
 * Marshal writes the merge-node tag followed by history value, color, name, name kind, owner, sort
 * order, assignment kind, visibility, stereotype and three flags. Unmarshal reads the same
 * sequence after the tag, resolving owner and stereotype ids through the server context. The
 * layout matches the join-node argument without its last two fields, so the tag is what tells the
 * two apart.
 */
namespace RenmeNia.API.icw2ac;

using System;
using icw2elem;
using icw2meta;



[Serializable]
public class ARG_ACMergeNode: impl.SrvMarshalAble<ARG_ACMergeNode>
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
    
    /// <summary>
    /// Leaves all twelve properties at their defaults until Unmarshal sets them.
    /// </summary>
    public ARG_ACMergeNode()
    {
    }
    
    public ARG_ACMergeNode(string historyValue, string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, bool isLeaf)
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
    }
    
    /// <summary>
    /// Returns early if the carrier is not an SrvMemTelegram. Nothing is written and the caller is
    /// not told.
    /// </summary>
    public override void Marshal(object obj)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        // Everything after the tag is positional. Its order is mirrored one for one in Unmarshal.
        srvmemtel.PutARGTag(this, icw2elem.K_ARGTAG.ACMergeNode);
            srvmemtel.PutTString(HistoryValue);
    
            srvmemtel.PutTString(ElementColor);
    
            srvmemtel.PutTString(Name);
    
            srvmemtel.PutEnum<K_NAME>(NameKind);
    
            // The owner and the stereotype further down are written as ids with PutId rather than
            // field by field.
            srvmemtel.PutId<ELContainerAble>(OhOwner);
    
            srvmemtel.PutTInteger(ContSortOrder);
    
            srvmemtel.PutEnum<K_CONTASGN>(AsgnKind);
    
            srvmemtel.PutEnum<K_VISIBILITY>(Visibility);
    
            srvmemtel.PutId<MMStereotype>(OhStereotype);
    
            srvmemtel.PutTBoolean(IsRequirementElement);
    
            srvmemtel.PutTBoolean(IsMapped);
    
            srvmemtel.PutTBoolean(IsLeaf);
    
    }
    
    /// <summary>
    /// Reads in Marshal's order without the tag. For example, swapping the IsMapped and IsLeaf
    /// reads would silently exchange those two flags.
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
    
    }
    
    /// <summary>
    /// Stays empty because GetId already supplied the references during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
}
