/*
 * Carries the arguments of an ADModelByFile call (a login, a file stream, a model name and two
 * passwords) through a SrvMemTelegram. Marshal writes the ADModelByFile tag and then the fields.
 * Unmarshal starts after the tag and reads the fields back in the same order, turning the login id
 * into an ADLogin through the SrvContext. The put and get sequences must stay in step, because
 * adding, removing or reordering a field on one side shifts every later read.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
	using System.IO;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_ADModelByFile : SrvMarshalAble<ARG_ADModelByFile>
	{
		public ADLogin Login { get; set; }
		public Stream File { get; set; }
		public string NameModel { get; set; }
		public string Password { get; set; }
		public string PassCopy { get; set; }
		
        #region ARG - constructor
		public ARG_ADModelByFile()
        {
        }

		public ARG_ADModelByFile(ADLogin login, Stream file, string nameModel, string password, string passCopy)
        {
			this.Login = login;
			this.File = file;
			this.NameModel = nameModel;
			this.Password = password;
			this.PassCopy = passCopy;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			// If the target is not a SrvMemTelegram, Marshal returns without writing anything, not
			// even the tag.
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.ADModelByFile);
			srvMem.PutId<ADLogin>(this.Login);
			srvMem.PutTFile(this.File);
			srvMem.PutTString(this.NameModel);
			// Both passwords go through the password-specific writer, so Unmarshal must read them
			// back with GetTPassword rather than GetTString.
			srvMem.PutTPassword(this.Password);
			srvMem.PutTPassword(this.PassCopy);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.Login = srvMem.GetId<ADLogin>(srvctx);
			this.File = srvMem.GetTFile();
			this.NameModel = srvMem.GetTString();
			this.Password = srvMem.GetTPassword();
			this.PassCopy = srvMem.GetTPassword();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
