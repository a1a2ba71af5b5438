/*
 * Carries the data for creating a model version under the CreateModelVersionIn tag: an ADModel
 * reference followed by six strings naming the branch, note, model UUID, parent branch UUID, model
 * name and variable model name. After the tag, Marshal writes the model id and the strings.
 * Unmarshal reads the same seven values in the same order and resolves the id through the
 * SrvContext.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_CreateModelVersionIn : SrvMarshalAble<ARG_CreateModelVersionIn>
	{
		public ADModel AdModel { get; set; }
		public string BranchName { get; set; }
		public string Note { get; set; }
		public string AdModelUUID { get; set; }
		public string ParentBranchUUID { get; set; }
		public string AdModelName { get; set; }
		public string VariableModelName { get; set; }
		
        #region ARG - constructor
		/// <summary>
		/// Creates an empty instance whose properties stay null until they are set or unmarshalled.
		/// </summary>
		public ARG_CreateModelVersionIn()
        {
        }

		public ARG_CreateModelVersionIn(ADModel adModel, string branchName, string note, string adModelUUID, string parentBranchUUID, string adModelName, string variableModelName)
        {
			this.AdModel = adModel;
			this.BranchName = branchName;
			this.Note = note;
			this.AdModelUUID = adModelUUID;
			this.ParentBranchUUID = parentBranchUUID;
			this.AdModelName = adModelName;
			this.VariableModelName = variableModelName;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.CreateModelVersionIn);
			srvMem.PutId<ADModel>(this.AdModel);
			srvMem.PutTString(this.BranchName);
			srvMem.PutTString(this.Note);
			// Four more strings follow in a fixed order: model UUID, parent branch UUID, model
			// name, variable model name. Every value is a string, so an order mismatch between the
			// two methods would not throw; it would assign values to the wrong properties.
			srvMem.PutTString(this.AdModelUUID);
			srvMem.PutTString(this.ParentBranchUUID);
			srvMem.PutTString(this.AdModelName);
			srvMem.PutTString(this.VariableModelName);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.AdModel = srvMem.GetId<ADModel>(srvctx);
			this.BranchName = srvMem.GetTString();
			this.Note = srvMem.GetTString();
			this.AdModelUUID = srvMem.GetTString();
			this.ParentBranchUUID = srvMem.GetTString();
			this.AdModelName = srvMem.GetTString();
			this.VariableModelName = srvMem.GetTString();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
