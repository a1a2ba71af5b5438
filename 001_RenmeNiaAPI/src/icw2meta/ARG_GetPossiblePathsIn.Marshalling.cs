/*
 * Packs two MMStereotype references, an integer and a list of types into a SrvMemTelegram and
 * reads them back. Marshal writes an argument tag followed by the four values. Unmarshal reads
 * only the four values, in the same order, so the caller must already have consumed the tag.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
[Serializable()]
public class ARG_GetPossiblePathsIn : SrvMarshalAble<ARG_GetPossiblePathsIn>
{
    public MMStereotype OhStart { get; set; }
    public MMStereotype OhEnd { get; set; }
    public int MaxHop { get; set; }
    public List<System.Type> SeqType { get; set; }
    //-----------------------------------------------------------
    // Default-Constructor
    public ARG_GetPossiblePathsIn()
    {
        // Starts with an empty list, so a default-built instance always has a sequence to write.
        SeqType = new List<System.Type>();
    }
    //-----------------------------------------------------------
    // Aggregator - Constructor
    
    public ARG_GetPossiblePathsIn(MMStereotype ohStart, MMStereotype ohEnd, int maxHop, List<System.Type> seqType)
    {
        OhStart = ohStart;
        OhEnd = ohEnd;
        MaxHop = maxHop;
        // Keeps the caller's list object itself, not a copy, so later edits to that list change
        // what Marshal writes.
        SeqType = seqType;
    }
    //-----------------------------------------------------------
    // Serialisation - functions
    #region Serialisation - Functions
    public override void Marshal(object obj)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        m.PutARGTag(this, K_ARGTAG.GetPossiblePathsIn);
        m.PutId(this.OhStart);
        m.PutId(this.OhEnd);
        // The order of these Put calls is the wire layout; Unmarshal must get the values in
        // exactly this order or every later field is misread.
        m.PutTInteger(this.MaxHop);
        m.PutSequenceK_VOCL(this.SeqType);
    }
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        this.OhStart = m.GetId<MMStereotype>(srvctx);
        this.OhEnd = m.GetId<MMStereotype>(srvctx);
        this.MaxHop = m.GetTInteger();
        this.SeqType = m.GetSequenceK_VOCL();
    }
    public override void ResolveReferences(object obj)
    {
    }
    #endregion


    //-----------------------------------------------------------

} // class end

} // namespace end
