/*
 * Carries a request to insert a partition from a template relative to selected partitions: a
 * template id, a sequence of partition ids and an insert position. Marshal writes the tag and then
 * these three values. Unmarshal reads them back in that order, skipping the tag, and resolves the
 * ids through the server context.
 */
namespace RenmeNia.API.icw2ac;

using System;
using System.Collections.Generic;
using icw2elem;
using icw2meta;



[Serializable]
public class ARG_ACPartitionInsertAtSelection: impl.SrvMarshalAble<ARG_ACPartitionInsertAtSelection>
{
    
    public MMCreateTemplate OhTemplatePartition { get; set; }
    
    public List<ACPartition> SeqPartitionSelection { get; set; }
    
    public K_INSERT KInsertAt { get; set; }
    
    /// <summary>
    /// Only the selection list is initialized, to an empty list. The template stays null and
    /// KInsertAt stays at the enum's zero value.
    /// </summary>
    public ARG_ACPartitionInsertAtSelection()
    {
        SeqPartitionSelection = new List<ACPartition>();
    }
    
    /// <summary>
    /// The selection list is stored by reference, not copied.
    /// </summary>
    public ARG_ACPartitionInsertAtSelection(MMCreateTemplate ohTemplatePartition, List<ACPartition> seqPartitionSelection, K_INSERT kInsertAt)
    {
        OhTemplatePartition = ohTemplatePartition;
        SeqPartitionSelection = seqPartitionSelection;
        KInsertAt = kInsertAt;
    }
    
    /// <summary>
    /// Produces no output unless the carrier is an SrvMemTelegram.
    /// </summary>
    public override void Marshal(object obj)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        srvmemtel.PutARGTag(this, icw2elem.K_ARGTAG.ACPartitionInsertAtSelection);
            srvmemtel.PutId<MMCreateTemplate>(OhTemplatePartition);
    
            // The selection sequence sits between the template id and the insert position.
            // Unmarshal must read it at the same point.
            srvmemtel.PutSequenceId<ACPartition>(SeqPartitionSelection);
    
            srvmemtel.PutEnum<K_INSERT>(KInsertAt);
    
    }
    
    public override void Unmarshal(object obj, srv.SrvContext srvctx)
    {
        srv.protocol.SrvMemTelegram srvmemtel = obj as srv.protocol.SrvMemTelegram;
        if (srvmemtel == null)
        { return;
        }
        OhTemplatePartition = srvmemtel.GetId<MMCreateTemplate>(srvctx);
    
            SeqPartitionSelection = srvmemtel.GetSequenceId<ACPartition>(srvctx);
    
            KInsertAt = srvmemtel.GetEnum<K_INSERT>();
    
    }
    
    /// <summary>
    /// Left empty because Unmarshal already obtains the template and partitions through the server
    /// context.
    /// </summary>
    public override void ResolveReferences(object obj)
    {
    }
}
