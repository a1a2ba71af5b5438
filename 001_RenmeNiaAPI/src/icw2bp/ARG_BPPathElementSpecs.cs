/*
 * Sends an ordered list of ARG_BPPathElementSpec entries as one SrvMemTelegram argument: a tag, a
 * sequence header holding the count, then one tagged record per entry. Unmarshal rebuilds the list
 * from that header. It reads each entry's tag itself and registers each new entry under its
 * received id before the entry reads its own fields.
 */
namespace RenmeNia.API.icw2bp
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    
	[Serializable]
	public class ARG_BPPathElementSpecs : SrvMarshalAble<ARG_BPPathElementSpecs>
	{
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.ARG_BPPathElementSpec> Seq
       	{
            get; set;
       	} 
        /// <summary>
        /// Starts with an empty list, so Marshal on a fresh instance sends a count of zero. The
        /// other constructor stores the given list itself, and a null list makes Marshal throw at
        /// FindAll.
        /// </summary>
        public ARG_BPPathElementSpecs()
        {
            Seq = new System.Collections.Generic.List<RenmeNia.API.icw2bp.ARG_BPPathElementSpec>();
        }
        public ARG_BPPathElementSpecs(System.Collections.Generic.List<RenmeNia.API.icw2bp.ARG_BPPathElementSpec> seq)  
        {
            Seq = seq;
        }
		public override void Marshal(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            rt.PutARGTag(this, K_ARGTAG.BPPathElementSpecs);
            // The header count excludes null entries, which write nothing, so the count
            // matches the number of records actually sent.
            rt.PutSequenceARGHeader(Seq.FindAll(e => e != null).Count);
            // Example: with the entries A, null, B, the header says 2 and only A and B are
            // written, in list order.
            for (int i=0; i<Seq.Count; i++)
            {
                if (Seq[i] != null) Seq[i].Marshal(rt);
            }
        }
		public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG argtag = K_ARGTAG.NULL;
            Int32    id     = 0;
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            Int32 size = 0;
            // When GetSequenceARGHeader returns false, Seq keeps its previous list, which after
            // the default constructor is empty.
            if (rt.GetSequenceARGHeader(out size))
            {
                Seq = new System.Collections.Generic.List<RenmeNia.API.icw2bp.ARG_BPPathElementSpec>(size);
                for (Int32 i1 = 0 ; i1 < size; i1++)
                {
                    Seq.Add(null);
                    rt.GetARGTag(out argtag, out id);
                    Seq[i1] = new RenmeNia.API.icw2bp.ARG_BPPathElementSpec();
                    // The received id is paired with the new instance before the entry's own
                    // Unmarshal runs.
                    rt.RegisterArg(id, Seq[i1]);
                    Seq[i1].Unmarshal(rt, srvctx); 
                }
            }
        }
		public override void ResolveReferences(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            for (int i=0; Seq != null && i<Seq.Count; i++)
            {
                if (Seq[i] != null) Seq[i].ResolveReferences(rt);
            }
        }
	}
}
