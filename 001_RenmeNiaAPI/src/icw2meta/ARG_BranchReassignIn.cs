/*
 * Sends an ADModel reference and the UUID of a parent branch through a SrvMemTelegram under the
 * BranchReassignIn tag. The UUID travels as an ordinary string and its format is not checked here.
 * Unmarshal reads the model id, resolved via the SrvContext, and then the string, mirroring the
 * order Marshal used.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_BranchReassignIn : SrvMarshalAble<ARG_BranchReassignIn>
	{
		public ADModel AdModel { get; set; }
		public string ParentBranchUUID { get; set; }
		
        #region ARG - constructor
		public ARG_BranchReassignIn()
        {
        }

		public ARG_BranchReassignIn(ADModel adModel, string parentBranchUUID)
        {
			this.AdModel = adModel;
			this.ParentBranchUUID = parentBranchUUID;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			// A target that is not a telegram turns this method into a silent no-op.
			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.BranchReassignIn);
			srvMem.PutId<ADModel>(this.AdModel);
			srvMem.PutTString(this.ParentBranchUUID);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.AdModel = srvMem.GetId<ADModel>(srvctx);
			this.ParentBranchUUID = srvMem.GetTString();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
