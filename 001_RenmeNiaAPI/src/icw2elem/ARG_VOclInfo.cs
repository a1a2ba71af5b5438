using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
	/// <summary>
	/// Pairs a type with a name, sent on the wire as a K_VOCL enum value rather than as the type
	/// itself.
	/// </summary>
	[Serializable]
	public class ARG_VOclInfo : SrvMarshalAble<ARG_VOclInfo>
	{
		public Type Vocl{ get; set; }

		public string Name{ get; set; }

		public ARG_VOclInfo()
		{
		}

		public ARG_VOclInfo(Type vocl, string name)
		{
			this.Vocl = vocl;
			this.Name = name;
		}

		#region interface Marshalable
		public override void Marshal(object obj)
		{
			SrvMemTelegram outMsg = obj as SrvMemTelegram;
			if (outMsg == null)
				return;

			outMsg.PutARGTag(this, K_ARGTAG.VOclInfo);
			{
				// The type's simple name must match a K_VOCL member exactly, with case checked;
				// otherwise Enum.Parse throws. A null Vocl is sent as K_VOCL.NULL.
				outMsg.PutEnum<K_VOCL>(this.Vocl == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.Vocl.Name, false));
				outMsg.PutTString(this.Name);
			}
		}
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram inMsg = obj as SrvMemTelegram;
			if (inMsg == null)
				return;

			// M2TypeHelper maps the enum value back to the type, the reverse of the name lookup
			// done when writing.
			this.Vocl = M2TypeHelper.GetTypeOf(inMsg.GetEnum<K_VOCL>());
			this.Name = inMsg.GetTString();
		}
		public override void ResolveReferences(object obj)
		{
			// no next level ARGs to resolve.
		}
		#endregion // interface Marshalable
	}
}
