/*
 * Carries a model reference, a flag that allows or refuses login, and a text, all under the
 * GuestAllow tag. Marshal writes the tag and then the model id, the flag and the text. Unmarshal
 * reads those three values back in the same order, resolving the model id through the SrvContext.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_GuestAllow : SrvMarshalAble<ARG_GuestAllow>
	{
		public ADModel Model { get; set; }
		public bool AllowLogin { get; set; }
		public string Text { get; set; }
		
        #region ARG - constructor
		public ARG_GuestAllow()
        {
        }

		public ARG_GuestAllow(ADModel model, bool allowLogin, string text)
        {
			this.Model = model;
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
			
			srvMem.PutARGTag(this, K_ARGTAG.GuestAllow);
			srvMem.PutId<ADModel>(this.Model);
			// The flag sits between the id and the text on the wire, so it must be read with
			// GetTBoolean at that same position.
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
			
			this.Model = srvMem.GetId<ADModel>(srvctx);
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
