/*
 * Marshals the object-node selection behavior: color, owning container, sort order, assignment
 * kind and a selected behavior id. Marshal writes its tag and then those five values. Unmarshal
 * reads them back in the same order, skipping the tag, and resolves ids through the server
 * context. The layout is identical to the object-flow behavior argument, so on the wire only the
 * tag separates the two.
 */
namespace RenmeNia.API.icw2ac;

using System;
using icw2elem;
using icw2be;



[Serializable]
public class ARG_ACObjNodeSelBehavior: impl.SrvMarshalAble<ARG_ACObjNodeSelBehavior>
{
    
    public string ElementColor { get; set; }
    
    public ELContainerAble OhOwner { get; set; }
    
    public int ContSortOrder { get; set; }
    
    public K_CONTASGN AsgnKind { get; set; }
    
    public BEBehavior OhSelectionBE { get; set; }
    
    public ARG_ACObjNodeSelBehavior()
    {
    }
    
    public ARG_ACObjNodeSelBehavior(string elementColor, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, BEBehavior ohSelectionBE)
    {
        ElementColor = elementColor;
        OhOwner = ohOwner;
        ContSortOrder = contSortOrder;
        AsgnKind = asgnKind;
        OhSelectionBE = ohSelectionBE;
    }
    
    /// <summary>
    /// Does nothing unless given an SrvMemTelegram.
    /// </summary>
    public override void Marshal(object obj)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        // This tag distinguishes the argument from the object-flow behavior argument, which has
        // the same field layout.
        srvmemtel.PutARGTag(this, icw2elem.K_ARGTAG.ACObjNodeSelBehavior);
            srvmemtel.PutTString(ElementColor);
    
            srvmemtel.PutId<ELContainerAble>(OhOwner);
    
            srvmemtel.PutTInteger(ContSortOrder);
    
            srvmemtel.PutEnum<K_CONTASGN>(AsgnKind);
    
            srvmemtel.PutId<BEBehavior>(OhSelectionBE);
    
    }
    
    /// <summary>
    /// Mirrors Marshal's order exactly. The behavior id comes last and is resolved with the server
    /// context.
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
    /// No work remains here: GetId already resolves the references during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
}
