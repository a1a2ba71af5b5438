/*
 * Carries the description of a stereotype under the StereotypeInfo tag: its MMStereotype
 * reference, several name strings, the M2 class as a Type and an abstract flag. The Type is not
 * written directly: Marshal turns it into the K_VOCL member of the same name, and Unmarshal turns
 * the K_VOCL value back into a Type through M2TypeHelper.GetTypeOf. Every other value is written
 * and read in one shared order, with the stereotype id resolved through the SrvContext.
 */
namespace RenmeNia.API.icw2meta
{
	using System;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;

    [Serializable]
    public class ARG_StereotypeInfo : SrvMarshalAble<ARG_StereotypeInfo>
	{
		public MMStereotype OhStereo { get; set; }
		public string NameStereo { get; set; }
		public string BitmapStereo { get; set; }
		public string NameProfile { get; set; }
		public string NameM2Class { get; set; }
		public Type VoclM2Class { get; set; }
		public bool IsAbstract { get; set; }
		
        #region ARG - constructor
		public ARG_StereotypeInfo()
        {
        }

		public ARG_StereotypeInfo(MMStereotype ohStereo, string nameStereo, string bitmapStereo, string nameProfile, string nameM2Class, Type voclM2Class, bool isAbstract)
        {
			this.OhStereo = ohStereo;
			this.NameStereo = nameStereo;
			this.BitmapStereo = bitmapStereo;
			this.NameProfile = nameProfile;
			this.NameM2Class = nameM2Class;
			this.VoclM2Class = voclM2Class;
			this.IsAbstract = isAbstract;
        }
		#endregion ARG - constructor

		#region IMarshalAble - Marshal
        public override void Marshal(object obj)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			srvMem.PutARGTag(this, K_ARGTAG.StereotypeInfo);
			srvMem.PutId<MMStereotype>(this.OhStereo);
			srvMem.PutTString(this.NameStereo);
			srvMem.PutTString(this.BitmapStereo);
			srvMem.PutTString(this.NameProfile);
			srvMem.PutTString(this.NameM2Class);
			// The type's simple name must equal a K_VOCL member name, or Enum.Parse throws; a null
			// VoclM2Class is sent as K_VOCL.NULL.
			srvMem.PutEnum<K_VOCL>(this.VoclM2Class == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.VoclM2Class.Name));
			srvMem.PutTBoolean(this.IsAbstract);
        }
		#endregion IMarshalAble - Marshal
		#region IMarshalAble - Unmarshal
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
			SrvMemTelegram srvMem = obj as SrvMemTelegram;

			if (srvMem == null)
				return;
			
			this.OhStereo = srvMem.GetId<MMStereotype>(srvctx);
			this.NameStereo = srvMem.GetTString();
			this.BitmapStereo = srvMem.GetTString();
			this.NameProfile = srvMem.GetTString();
			this.NameM2Class = srvMem.GetTString();
			// The round trip relies on M2TypeHelper.GetTypeOf mapping each K_VOCL value back to
			// the Type whose name produced it on the sending side; that helper alone decides what
			// a received K_VOCL.NULL becomes.
			this.VoclM2Class = M2TypeHelper.GetTypeOf(srvMem.GetEnum<K_VOCL>());
			this.IsAbstract = srvMem.GetTBoolean();

        }

		#endregion IMarshalAble - Unmarshal
		#region ResolveReferences
        public override void ResolveReferences( object obj )
        {
        }
		#endregion ResolveReferences
    }
}
