/*
 * Pairs a path element with a K_BP_PATHELEM_ANIM_INFO value as one entry that
 * ARG_BPPathElementSpecs sends in lists. Marshal writes the K_ARGTAG.BPPathElementSpec tag, the
 * element's id and the enum. Unmarshal reads only the id and the enum; the list's Unmarshal reads
 * each entry's tag and registers the entry before calling it.
 */
namespace RenmeNia.API.icw2bp
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    
	[Serializable]
	public class ARG_BPPathElementSpec : SrvMarshalAble<ARG_BPPathElementSpec>
	{
		public BPPathAble Element
       	{
            get; set;
       	} 
		public RenmeNia.API.icw2elem.K_BP_PATHELEM_ANIM_INFO Info
       	{
            get; set;
       	} 
        public ARG_BPPathElementSpec()
        {
        }
        public ARG_BPPathElementSpec(BPPathAble element, RenmeNia.API.icw2elem.K_BP_PATHELEM_ANIM_INFO info)  
        {
            Element = element;
            Info = info;
        }
		public override void Marshal(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            rt.PutARGTag(this, K_ARGTAG.BPPathElementSpec);
            rt.PutId(Element);
            rt.PutEnum(Info);
        }
		public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            Element = rt.GetId<BPPathAble>(srvctx);
            Info = rt.GetEnum<K_BP_PATHELEM_ANIM_INFO>();
        }
		/// <summary>
		/// Has nothing to resolve, yet ARG_BPPathElementSpecs.ResolveReferences still calls it for
		/// every non-null entry.
		/// </summary>
		public override void ResolveReferences(object obj)
        {
        }
	}
}
