/*
 * Marshals five values for object-flow behavior selection: color, owning container, sort order,
 * assignment kind and a selected behavior. Marshal writes the tag and then those values in that
 * order. Unmarshal reads them back in the same order, skipping the tag, and resolves the owner and
 * behavior ids through the server context.
 */
namespace RenmeNia.API.icw2ac;

using System;
using icw2elem;
using icw2be;



[Serializable]
public class ARG_ACObjFlowBehavior: impl.SrvMarshalAble<ARG_ACObjFlowBehavior>
{
    
    public string ElementColor { get; set; }
    
    public ELContainerAble OhOwner { get; set; }
    
    public int ContSortOrder { get; set; }
    
    public K_CONTASGN AsgnKind { get; set; }
    
    public BEBehavior OhSelectionBE { get; set; }
    
    public ARG_ACObjFlowBehavior()
    {
    }
    
    public ARG_ACObjFlowBehavior(string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, BEBehavior ohSelectionBE)
    {
        ElementColor = elementColor;
        OhOwner = ohOwner;
        ContSortOrder = contSortOrder;
        AsgnKind = asgnKind;
        OhSelectionBE = ohSelectionBE;
    }
    
    /// <summary>
    /// Writes nothing when the carrier is not an SrvMemTelegram.
    /// </summary>
    public override void Marshal(object obj)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        srvmemtel.PutARGTag(this, icw2elem.K_ARGTAG.ACObjFlowBehavior);
            srvmemtel.PutTString(ElementColor);
    
            srvmemtel.PutId<ELContainerAble>(OhOwner);
    
            srvmemtel.PutTInteger(ContSortOrder);
    
            srvmemtel.PutEnum<K_CONTASGN>(AsgnKind);
    
            // The selected behavior is written as an id, last in the layout.
            srvmemtel.PutId<BEBehavior>(OhSelectionBE);
    
    }
    
    /// <summary>
    /// Reads color, owner, sort order, assignment kind and behavior, matching Marshal position for
    /// position. Any change must be made on both sides together.
    /// </summary>
    public override void Unmarshal(object obj, srv.SrvContext srvctx)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        ElementColor = srvmemtel.GetTString();
    
            OhOwner = srvmemtel.GetId<ELContainerAble>(srvctx);
    
            ContSortOrder = srvmemtel.GetTInteger();
    
            AsgnKind = srvmemtel.GetEnum<K_CONTASGN>();
    
            OhSelectionBE = srvmemtel.GetId<BEBehavior>(srvctx);
    
    }
    
    /// <summary>
    /// Left empty: both references are set during Unmarshal through GetId.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
}
