/*
 * Wraps a single diagram reference, DiaCurrent, as an argument record for a SrvMemTelegram.
 * Marshal writes the K_ARGTAG.BPDefinitionDiaPreference tag and the diagram's id. Unmarshal runs
 * after its caller has read the tag, reads the id back and resolves it to an ADClientAble through
 * the SrvContext.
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
	public class ARG_BPDefinitionDiaPreference : SrvMarshalAble<ARG_BPDefinitionDiaPreference>
	{
		public RenmeNia.API.icw2meta.ADClientAble DiaCurrent
       	{
            get; set;
       	} 
        public ARG_BPDefinitionDiaPreference()
        {
        }
        public ARG_BPDefinitionDiaPreference(RenmeNia.API.icw2meta.ADClientAble diaCurrent)  
        {
            DiaCurrent = diaCurrent;
        }
		public override void Marshal(object obj)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            rt.PutARGTag(this, K_ARGTAG.BPDefinitionDiaPreference);
            rt.PutId(DiaCurrent);
        }
		/// <summary>
		/// Returns without change when obj is not a SrvMemTelegram.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram rt = obj as SrvMemTelegram;

            if (rt == null) return;

            DiaCurrent = rt.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
        }
		public override void ResolveReferences(object obj)
        {
        }
	}
}
