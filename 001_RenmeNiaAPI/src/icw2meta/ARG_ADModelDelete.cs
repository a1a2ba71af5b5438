/*
 * Packs the login, a K_ADMODEL method, a name and a password of an ADModelDelete argument into a
 * SrvMemTelegram and reads them back. Marshal writes the tag first and then the four values.
 * Unmarshal begins after the tag and reads the same four values in the same order, resolving the
 * login id to an ADLogin through the SrvContext.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ADModelDelete : SrvMarshalAble<ARG_ADModelDelete>
	{
		public ADLogin Login { get; set; }
		public K_ADMODEL Method { get; set; }
		public string Name { get; set; }
		public string Password { get; set; }
		
        #region ARG - constructor
		public ARG_ADModelDelete()
        {
        }

		public ARG_ADModelDelete(ADLogin login, K_ADMODEL method, string name, string password)
        {
			this.Login = login;
			this.Method = method;
			this.Name = name;
			this.Password = password;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.ADModelDelete);
			srvMem.PutId<ADLogin>(this.Login);
			srvMem.PutEnum<K_ADMODEL>(this.Method);
			srvMem.PutTString(this.Name);
			srvMem.PutTPassword(this.Password);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.Login = srvMem.GetId<ADLogin>(srvctx);
			// The enum is read at the position where it was written, between the login id and the
			// name; moving either call desynchronises every read after it.
			this.Method = srvMem.GetEnum<K_ADMODEL>();
			this.Name = srvMem.GetTString();
			this.Password = srvMem.GetTPassword();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
