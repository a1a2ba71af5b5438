/*
 * Sends a value specification reference together with a string value over the telegram protocol.
 * Marshal writes the CreateRangeValue tag, the id of OhRef and then StrValue. Unmarshal reads the
 * id back into an ELValSpec through a SrvContext and then reads the string.
 */
using System;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2class
{
	[Serializable]
	public class ARG_CreateRangeValue : SrvMarshalAble<ARG_CreateRangeValue>
	{
		public ELValSpec OhRef { get; set; }
		public string StrValue { get; set; }

		public ARG_CreateRangeValue()
		{
		}

		public ARG_CreateRangeValue(ELValSpec ohRef, string strValue)
		{
			this.OhRef = ohRef;
			this.StrValue = strValue;
		}

		public override void Marshal(Object obj)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;
			t.PutARGTag(this, K_ARGTAG.CreateRangeValue);

			t.PutId<ELValSpec>(this.OhRef);
			t.PutTString(this.StrValue);
		}

		/// <summary>
		/// Returns without changes when obj is not a SrvMemTelegram. The reads must keep the
		/// id-then-string order used by Marshal.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram t = obj as SrvMemTelegram;
			if (t == null) return;


			this.OhRef = t.GetId<ELValSpec>(srvctx);
			this.StrValue = t.GetTString();
		}

		public override void ResolveReferences(Object obj)
		{

		}
	}
}
