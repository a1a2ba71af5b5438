/*
 * Transfers an ADModel reference together with a branch name and a note through a SrvMemTelegram
 * under the BranchModifyPropertiesIn tag. Marshal writes the tag, the model id, the name and the
 * note. Unmarshal reads the model id, the name and the note in that order, resolving the id
 * through the SrvContext.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_BranchModifyPropertiesIn : SrvMarshalAble<ARG_BranchModifyPropertiesIn>
	{
		public ADModel AdModel { get; set; }
		public string Name { get; set; }
		public string Note { get; set; }
		
        #region ARG - constructor
		public ARG_BranchModifyPropertiesIn()
        {
        }

		public ARG_BranchModifyPropertiesIn(ADModel adModel, string name, string note)
        {
			this.AdModel = adModel;
			this.Name = name;
			this.Note = note;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.BranchModifyPropertiesIn);
			srvMem.PutId<ADModel>(this.AdModel);
			srvMem.PutTString(this.Name);
			// Name and Note are both plain strings, so swapping these writes would raise no error
			// but would silently exchange the two values on the receiving side.
			srvMem.PutTString(this.Note);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.AdModel = srvMem.GetId<ADModel>(srvctx);
			this.Name = srvMem.GetTString();
			this.Note = srvMem.GetTString();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
