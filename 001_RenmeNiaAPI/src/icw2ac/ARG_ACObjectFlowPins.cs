/*
 * Carries a source and a target activity node through the telegram protocol. Marshal writes the
 * tag, then the source id, then the target id. Unmarshal reads the two ids in that order and
 * resolves them through the server context.
 */
namespace RenmeNia.API.icw2ac;

using System;
using icw2elem;



[Serializable]
public class ARG_ACObjectFlowPins: impl.SrvMarshalAble<ARG_ACObjectFlowPins>
{
    
    public ACActivityNode OhSource { get; set; }
    
    public ACActivityNode OhTarget { get; set; }
    
    public ARG_ACObjectFlowPins()
    {
    }
    
    public ARG_ACObjectFlowPins(ACActivityNode ohSource, ACActivityNode ohTarget)
    {
        OhSource = ohSource;
        OhTarget = ohTarget;
    }
    
    /// <summary>
    /// Writes nothing if the carrier is not an SrvMemTelegram.
    /// </summary>
    public override void Marshal(object obj)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        srvmemtel.PutARGTag(this, icw2elem.K_ARGTAG.ACObjectFlowPins);
            // Source comes before target. Reversing either side alone would swap the two nodes on
            // read.
            srvmemtel.PutId<ACActivityNode>(OhSource);
    
            srvmemtel.PutId<ACActivityNode>(OhTarget);
    
    }
    
    public override void Unmarshal(object obj, srv.SrvContext srvctx)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        OhSource = srvmemtel.GetId<ACActivityNode>(srvctx);
    
            OhTarget = srvmemtel.GetId<ACActivityNode>(srvctx);
    
    }
    
    /// <summary>
    /// Nothing to do: both nodes are resolved during Unmarshal.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
}
