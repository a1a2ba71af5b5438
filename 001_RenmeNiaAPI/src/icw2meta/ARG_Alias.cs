/*
 * Holds one alias entry, a name plus a default flag, and writes or reads it through a
 * SrvMemTelegram under the Alias tag. ARG_ModifyAliasIn uses it as a list element: it writes a
 * count header and then calls Marshal on each non-null entry, and when reading it creates,
 * registers and unmarshals each entry.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_Alias : SrvMarshalAble<ARG_Alias>
	{
		public string Name { get; set; }
		public bool IsDefault { get; set; }
		
        #region ARG - constructor
		public ARG_Alias()
        {
        }

		public ARG_Alias(string name, bool isDefault)
        {
			this.Name = name;
			this.IsDefault = isDefault;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.Alias);
			srvMem.PutTString(this.Name);
			srvMem.PutTBoolean(this.IsDefault);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			// Only the name and the flag are read here; the enclosing list reader has already
			// consumed the tag.
			this.Name = srvMem.GetTString();
			this.IsDefault = srvMem.GetTBoolean();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
