/*
 * Carries two lists of nested argument objects, ARG_PathList and ARG_PathStereotype entries,
 * rather than ids. For each list, Marshal writes a sequence header with the count of non-null
 * entries, followed by each entry's own Marshal output. Unmarshal reads each header, and for every
 * entry reads its tag and id, creates the object, registers it under that id and lets it unmarshal
 * itself. ResolveReferences runs afterwards and passes the call on to every entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.impl;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
[Serializable()]
public class ARG_PossiblePaths : SrvMarshalAble<ARG_PossiblePaths>
{
    public List<ARG_PathList> SeqPath { get; set; }
    public List<ARG_PathStereotype> SeqStereo { get; set; }
    //-----------------------------------------------------------
    // Default-Constructor
    public ARG_PossiblePaths()
    {
        SeqPath = new List<ARG_PathList>();
        SeqStereo = new List<ARG_PathStereotype>();
    }
    //-----------------------------------------------------------
    // Aggregator - Constructor
    
    public ARG_PossiblePaths(List<ARG_PathList> seqPath, List<ARG_PathStereotype> seqStereo)
    {
        SeqPath = seqPath;
        SeqStereo = seqStereo;
    }
    //-----------------------------------------------------------
    // Serialisation - functions
    #region Serialisation - Functions
    public override void Marshal(object obj)
    {
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        m.PutARGTag(this, K_ARGTAG.PossiblePaths);
        // The header count leaves out null entries, which are skipped below, so the
        // elements written match it and the reader stays in step.
        m.PutSequenceARGHeader(this.SeqPath.Count(c => c != null));
        for(int i = 0; i < SeqPath.Count; i++)
        {
            if(SeqPath[i] != null) SeqPath[i].Marshal(m);
        }
        m.PutSequenceARGHeader(this.SeqStereo.Count(c => c != null));
        for(int i = 0; i < SeqStereo.Count; i++)
        {
            if(SeqStereo[i] != null) SeqStereo[i].Marshal(m);
        }
    }
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
        K_ARGTAG tag = K_ARGTAG.NULL;
        int id = 0;
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(m == null) return;
        int tmpCount = 0;
        // If GetSequenceARGHeader returns false, the list is left as it was; for a default-built
        // instance that is the empty list from the constructor.
        if(m.GetSequenceARGHeader(out tmpCount))
        {
            this.SeqPath = new List<ARG_PathList>(tmpCount);
            for(int i = 0; i < tmpCount; i++)
            {
                // A null slot is added first so that index i exists for the assignments that
                // follow; the list grows by one per entry.
                SeqPath.Add(null);
                // The tag is read but not checked. The id is what RegisterArg binds the new object
                // to, and registering it before Unmarshal means the object is already known under
                // that id while its own fields are read.
                m.GetARGTag(out tag, out id);
                SeqPath[i] = new ARG_PathList();
                m.RegisterArg(id, SeqPath[i]);
                SeqPath[i].Unmarshal(m, srvctx);
            }
        }
        tmpCount = 0;
        if(m.GetSequenceARGHeader(out tmpCount))
        {
            this.SeqStereo = new List<ARG_PathStereotype>(tmpCount);
            for(int i = 0; i < tmpCount; i++)
            {
                SeqStereo.Add(null);
                m.GetARGTag(out tag, out id);
                SeqStereo[i] = new ARG_PathStereotype();
                m.RegisterArg(id, SeqStereo[i]);
                SeqStereo[i].Unmarshal(m, srvctx);
            }
        }
    }
    public override void ResolveReferences(object obj)
    {
        // m is null when obj is not a SrvMemTelegram, and that null is passed on to each entry.
        SrvMemTelegram m = obj as SrvMemTelegram;
        if(this.SeqPath != null && SeqPath != null)
        {
            for(int i = 0; i < SeqPath.Count; i++)
            {
                if(SeqPath[i] != null) SeqPath[i].ResolveReferences(m);
            }
        }
        if(this.SeqStereo != null && SeqStereo != null)
        {
            for(int i = 0; i < SeqStereo.Count; i++)
            {
                if(SeqStereo[i] != null) SeqStereo[i].ResolveReferences(m);
            }
        }
    }
    #endregion


    //-----------------------------------------------------------

} // class end

} // namespace end
