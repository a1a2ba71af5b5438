/*
 * Wraps a single ADModel reference for the CreateBranchFromLatestUpdateIn argument. Marshal writes
 * the tag followed by the model id. Unmarshal runs after the tag has been read, reads that id back
 * and resolves it to an ADModel through the SrvContext. A null AdModel is handed to PutId as it
 * is, so its encoding is up to that writer.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_CreateBranchFromLatestUpdateIn : SrvMarshalAble<ARG_CreateBranchFromLatestUpdateIn>
	{
		public ADModel AdModel { get; set; }
		
        #region ARG - constructor
		public ARG_CreateBranchFromLatestUpdateIn()
        {
        }

		public ARG_CreateBranchFromLatestUpdateIn(ADModel adModel)
        {
			this.AdModel = adModel;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			// Returns before writing the tag when the target is not a telegram, leaving the target
			// unchanged.
			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.CreateBranchFromLatestUpdateIn);
			srvMem.PutId<ADModel>(this.AdModel);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.AdModel = srvMem.GetId<ADModel>(srvctx);

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
