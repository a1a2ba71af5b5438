/*
 * Moves an ADModel reference, a K_ADMODEL method and a name through a SrvMemTelegram under the
 * ADModelInfo tag. The first value is a model id rather than a login, and Unmarshal resolves it
 * through the SrvContext it receives. The enum and the string follow in the order Marshal wrote
 * them.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ADModelInfo : SrvMarshalAble<ARG_ADModelInfo>
	{
		public ADModel Model { get; set; }
		public K_ADMODEL Method { get; set; }
		public string Name { get; set; }
		
        #region ARG - constructor
		public ARG_ADModelInfo()
        {
        }

		public ARG_ADModelInfo(ADModel model, K_ADMODEL method, string name)
        {
			this.Model = model;
			this.Method = method;
			this.Name = name;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.ADModelInfo);
			srvMem.PutId<ADModel>(this.Model);
			srvMem.PutEnum<K_ADMODEL>(this.Method);
			srvMem.PutTString(this.Name);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.Model = srvMem.GetId<ADModel>(srvctx);
			this.Method = srvMem.GetEnum<K_ADMODEL>();
			this.Name = srvMem.GetTString();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        /// <summary>
        /// The only reference is already resolved by GetId during Unmarshal, so there is nothing
        /// left to resolve here.
        /// </summary>
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
