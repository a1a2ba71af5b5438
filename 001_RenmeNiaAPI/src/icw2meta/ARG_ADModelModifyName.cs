/*
 * Carries the arguments of an ADModelModifyName call, from the login and method through the
 * current name and password to the new name. Marshal writes the ADModelModifyName tag and then the
 * five values. Unmarshal runs after the tag has been consumed and reads the values in the
 * identical order.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ADModelModifyName : SrvMarshalAble<ARG_ADModelModifyName>
	{
		public ADLogin Login { get; set; }
		public K_ADMODEL Method { get; set; }
		public string Name { get; set; }
		public string Password { get; set; }
		public string NewName { get; set; }
		
        #region ARG - constructor
		/// <summary>
		/// Leaves the references null and the enum at its zero value until the setters or Unmarshal
		/// fill them.
		/// </summary>
		public ARG_ADModelModifyName()
        {
        }

		public ARG_ADModelModifyName(ADLogin login, K_ADMODEL method, string name, string password, string newName)
        {
			this.Login = login;
			this.Method = method;
			this.Name = name;
			this.Password = password;
			this.NewName = newName;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.ADModelModifyName);
			srvMem.PutId<ADLogin>(this.Login);
			srvMem.PutEnum<K_ADMODEL>(this.Method);
			srvMem.PutTString(this.Name);
			srvMem.PutTPassword(this.Password);
			// NewName comes last on the wire, after the password, so it must also be the last
			// value Unmarshal reads.
			srvMem.PutTString(this.NewName);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			// The login arrives as an id and is turned back into an ADLogin using the context.
			this.Login = srvMem.GetId<ADLogin>(srvctx);
			this.Method = srvMem.GetEnum<K_ADMODEL>();
			this.Name = srvMem.GetTString();
			this.Password = srvMem.GetTPassword();
			this.NewName = srvMem.GetTString();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
