/*
 * Carries the settings for creating a branch under the CreateBranchIn tag: the target model, the
 * texts for name and note, three boolean options and a variable model name. Marshal writes these
 * seven values after the tag, and Unmarshal reads them back one by one in the same sequence. Only
 * the model id needs resolving, which is done through the SrvContext.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_CreateBranchIn : SrvMarshalAble<ARG_CreateBranchIn>
	{
		public ADModel AdModel { get; set; }
		public string BranchName { get; set; }
		public string Note { get; set; }
		public bool AsSubBranch { get; set; }
		public bool WithCS { get; set; }
		public bool WithUN { get; set; }
		public string VariableModelName { get; set; }
		
        #region ARG - constructor
		public ARG_CreateBranchIn()
        {
        }

		public ARG_CreateBranchIn(ADModel adModel, string branchName, string note, bool asSubBranch, bool withCS, bool withUN, string variableModelName)
        {
			this.AdModel = adModel;
			this.BranchName = branchName;
			this.Note = note;
			this.AsSubBranch = asSubBranch;
			this.WithCS = withCS;
			this.WithUN = withUN;
			this.VariableModelName = variableModelName;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.CreateBranchIn);
			srvMem.PutId<ADModel>(this.AdModel);
			srvMem.PutTString(this.BranchName);
			srvMem.PutTString(this.Note);
			// The three flags are written back to back as AsSubBranch, WithCS and WithUN; each is
			// a bare boolean, so a change in their order would raise no error but would shuffle
			// the options on the reading side.
			srvMem.PutTBoolean(this.AsSubBranch);
			srvMem.PutTBoolean(this.WithCS);
			srvMem.PutTBoolean(this.WithUN);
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
			this.AsSubBranch = srvMem.GetTBoolean();
			this.WithCS = srvMem.GetTBoolean();
			this.WithUN = srvMem.GetTBoolean();
			// VariableModelName is the final value, so reading stops here and the telegram
			// position lines up with whatever follows this argument.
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
