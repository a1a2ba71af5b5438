using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_ModifyFilterEntry

	[Serializable]
	public class ARG_ModifyFilterEntry : SrvMarshalAble<ARG_ModifyFilterEntry>
	{
		/// <summary>
		/// OhProp
		/// </summary>
		public MMFilterProperty OhProp { get; set; }
		/// <summary>
		/// IsValid
		/// </summary>
		public bool IsValid { get; set; }
		/// <summary>
		/// StrValue
		/// </summary>
		public string StrValue { get; set; }
		/// <summary>
		/// BValue
		/// </summary>
		public bool BValue { get; set; }
		/// <summary>
		/// constructor for ARG_ModifyFilterEntry
		/// </summary>
		public  ARG_ModifyFilterEntry() : base()
		{
		}

		/// <summary>
		/// constructor for ARG_ModifyFilterEntry
		/// </summary>
		public ARG_ModifyFilterEntry(MMFilterProperty ohProp, bool isValid, string strValue, bool bValue)
		{
			// The fields are stored as given. Both StrValue and BValue are always sent regardless
			// of which one applies.
			OhProp = ohProp;
			IsValid = isValid;
			StrValue = strValue;
			BValue = bValue;
		}

		/// <summary>
		/// marshal ARG_ModifyFilterEntry
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// The order is property id, validity flag, string value, boolean value. Unmarshal
			// reads them in that order.
			m.PutARGTag(this, K_ARGTAG.ModifyFilterEntry);
			m.PutId(OhProp);
			m.PutTBoolean(IsValid);
			m.PutTString(StrValue);
			m.PutTBoolean(BValue);
		}

		/// <summary>
		/// unmarshal ARG_ModifyFilterEntry
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// This record is normally read as a list element. Its tag and handle were consumed by
			// the enclosing list reader.
			OhProp = m.GetId<MMFilterProperty>(srvctx);
			IsValid = m.GetTBoolean();
			StrValue = m.GetTString();
			BValue = m.GetTBoolean();
		}

		/// <summary>
		/// resolve references for ARG_ModifyFilterEntry
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
