/*
 * Carries two id sequences through the server telegram protocol: activity nodes first, then
 * activity groups. Marshal writes the argument tag and then both sequences. Unmarshal reads the
 * sequences back in the same order and does not read the tag. Each id is resolved through the
 * server context.
 */
namespace RenmeNia.API.icw2ac;

using System;
using System.Collections.Generic;



[Serializable]
public class ARG_ACActivityNodesAndGroups: impl.SrvMarshalAble<ARG_ACActivityNodesAndGroups>
{
    
    public List<ACActivityNode> SeqNode { get; set; }
    
    public List<ACActivityGroup> SeqGroup { get; set; }
    
    /// <summary>
    /// Starts with empty lists, not null ones, so a newly built instance has two empty sequences to
    /// marshal.
    /// </summary>
    public ARG_ACActivityNodesAndGroups()
    {
        SeqNode = new List<ACActivityNode>();
        SeqGroup = new List<ACActivityGroup>();
    }
    
    /// <summary>
    /// The caller's lists are stored as references, so later changes to them show up in what this
    /// argument marshals.
    /// </summary>
    public ARG_ACActivityNodesAndGroups(List<ACActivityNode> seqNode, List<ACActivityGroup> seqGroup)
    {
        SeqNode = seqNode;
        SeqGroup = seqGroup;
    }
    
    public override void Marshal(object obj)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        srvmemtel.PutARGTag(this, icw2elem.K_ARGTAG.ACActivityNodesAndGroups);
            srvmemtel.PutSequenceId<ACActivityNode>(SeqNode);
    
            srvmemtel.PutSequenceId<ACActivityGroup>(SeqGroup);
    
    }
    
    /// <summary>
    /// The read order must match Marshal, nodes before groups. If the two are swapped, group ids
    /// would be read as nodes.
    /// </summary>
    public override void Unmarshal(object obj, srv.SrvContext srvctx)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        SeqNode = srvmemtel.GetSequenceId<ACActivityNode>(srvctx);
    
            SeqGroup = srvmemtel.GetSequenceId<ACActivityGroup>(srvctx);
    
    }
    
    public override void ResolveReferences(object obj)
    {
    }
}
