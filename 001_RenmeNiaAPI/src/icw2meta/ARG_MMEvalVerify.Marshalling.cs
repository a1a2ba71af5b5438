/*
 * Carries a list of ADClientAble objects and a boolean flag. Marshal writes a tag, then the list
 * as a sequence of ids, then the flag. Unmarshal reads the id sequence back into objects through
 * the SrvContext and then reads the flag.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
[Serializable()]
public class ARG_MMEvalVerify : SrvMarshalAble<ARG_MMEvalVerify>
{
    public List<ADClientAble> SeqSel { get; set; }
    public bool IsBrowser { get; set; }
    //-----------------------------------------------------------
    // Default-Constructor
    public ARG_MMEvalVerify()
    {
        // An empty list by default, so a freshly built instance has a sequence to write.
        SeqSel = new List<ADClientAble>();
    }
    //-----------------------------------------------------------
    // Aggregator - Constructor
    
    public ARG_MMEvalVerify(List<ADClientAble> seqSel, bool isBrowser)
    {
        // Stores the caller's list itself, not a copy.
        SeqSel = seqSel;
        IsBrowser = isBrowser;
    }
    //-----------------------------------------------------------
    // Serialisation - functions
    #region Serialisation - Functions
    public override void Marshal(object obj)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        m.PutARGTag(this, K_ARGTAG.MMEvalVerify);
        m.PutSequenceId(this.SeqSel);
        m.PutTBoolean(this.IsBrowser);
    }
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        // Replaces SeqSel with the list that GetSequenceId builds, rather than filling the
        // existing one.
        this.SeqSel = m.GetSequenceId<ADClientAble>(srvctx);
        this.IsBrowser = m.GetTBoolean();
    }
    public override void ResolveReferences(object obj)
    {
    }
    #endregion


    //-----------------------------------------------------------

} // class end

} // namespace end
