/*
 * Carries a single BPProcess reference as a SrvMemTelegram argument record. Marshal writes the
 * K_ARGTAG.BPProcessCreated tag and the process id. Unmarshal runs after its caller has read the
 * tag and resolves the id back to a BPProcess through the SrvContext. If the argument is not a
 * SrvMemTelegram, either method returns without effect.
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
	public class ARG_BPProcessCreated : SrvMarshalAble<ARG_BPProcessCreated>
	{
		public BPProcess OhProcess
       	{
            get; set;
       	} 
        public ARG_BPProcessCreated()
        {
        }
        public ARG_BPProcessCreated(BPProcess ohProcess)  
        {
            OhProcess = ohProcess;
        }
		public override void Marshal(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            rt.PutARGTag(this, K_ARGTAG.BPProcessCreated);
            rt.PutId(OhProcess);
        }
		public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            OhProcess = rt.GetId<BPProcess>(srvctx);
        }
		public override void ResolveReferences(object obj)
        {
        }
	}
}
