/*
 * Sends an ADModel reference and a model name through a SrvMemTelegram under the
 * ModelNameUpdateOclCmd tag. Marshal writes the tag, the model id and the name. Unmarshal reads
 * the id, resolving it through the SrvContext, and then the name.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ModelNameUpdateOclCmd : SrvMarshalAble<ARG_ModelNameUpdateOclCmd>
	{
		public ADModel AdModel { get; set; }
		public string ModelName { get; set; }
		
        #region ARG - constructor
		public ARG_ModelNameUpdateOclCmd()
        {
        }

		public ARG_ModelNameUpdateOclCmd(ADModel adModel, string modelName)
        {
			this.AdModel = adModel;
			this.ModelName = modelName;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.ModelNameUpdateOclCmd);
			srvMem.PutId<ADModel>(this.AdModel);
			// The name is the only value after the id, so Unmarshal reads exactly two values; a
			// null name is passed to PutTString unchanged.
			srvMem.PutTString(this.ModelName);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.AdModel = srvMem.GetId<ADModel>(srvctx);
			this.ModelName = srvMem.GetTString();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        /// <summary>
        /// No stored value needs a later resolution step, so this override does nothing.
        /// </summary>
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
