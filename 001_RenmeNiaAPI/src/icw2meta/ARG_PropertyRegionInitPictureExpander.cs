/*
 * Sends one picture as a raw byte array over the server telegram protocol. Marshal writes a type
 * tag and then the bytes as a byte sequence. Unmarshal replaces Picture with the sequence it reads
 * back.
 */
using System;
using System.CodeDom.Compiler;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_PropertyRegionInitPictureExpander : SrvMarshalAble<ARG_PropertyRegionInitPictureExpander>
	{
		public Byte[] Picture { get; set; }
		
		/// <summary>
		/// A default-constructed instance holds an empty array rather than null.
		/// </summary>
		public ARG_PropertyRegionInitPictureExpander() { Picture = new Byte[0]; }
		
		public ARG_PropertyRegionInitPictureExpander(
				Byte[] picture)
		{
			this.Picture = picture;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;
			tel.PutARGTag(this, K_ARGTAG.PropertyRegionInitPictureExpander);
			
			 tel.PutSequenceTByte(this.Picture);
			
		}
		
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null)
				return;

			this.Picture = tel.GetSequenceTByte();
			
		}
		
		public override void ResolveReferences(Object obj)
		{}
	}
}
