/*
 * Carries a K_LOGINKIND value, a flag that allows or refuses login, and a text, all under the
 * LoginAllow tag. There is no object reference, so Unmarshal makes no use of the SrvContext. It
 * reads the enum, the flag and the text in exactly the order Marshal wrote them.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_LoginAllow : SrvMarshalAble<ARG_LoginAllow>
	{
		public K_LOGINKIND LogK { get; set; }
		public bool AllowLogin { get; set; }
		public string Text { get; set; }
		
        #region ARG - constructor
		public ARG_LoginAllow()
        {
        }

		public ARG_LoginAllow(K_LOGINKIND logK, bool allowLogin, string text)
        {
			this.LogK = logK;
			this.AllowLogin = allowLogin;
			this.Text = text;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.LoginAllow);
			// The login kind is written with PutEnum and read with GetEnum, and both calls must
			// name K_LOGINKIND as the type argument for the value to come back as written.
			srvMem.PutEnum<K_LOGINKIND>(this.LogK);
			srvMem.PutTBoolean(this.AllowLogin);
			srvMem.PutTString(this.Text);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.LogK = srvMem.GetEnum<K_LOGINKIND>();
			this.AllowLogin = srvMem.GetTBoolean();
			this.Text = srvMem.GetTString();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
