using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_MMFilterProperty

	[Serializable]
	public class ARG_MMFilterProperty : SrvMarshalAble<ARG_MMFilterProperty>
	{
		/// <summary>
		/// OhOwner
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		/// <summary>
		/// ContSortOrder
		/// </summary>
		public int ContSortOrder { get; set; }
		/// <summary>
		/// AsgnKind
		/// </summary>
		public K_CONTASGN AsgnKind { get; set; }
		/// <summary>
		/// OhFilterProperty
		/// </summary>
		public MM2Property OhFilterProperty { get; set; }
		/// <summary>
		/// IsValid
		/// </summary>
		public bool IsValid { get; set; }
		/// <summary>
		/// constructor for ARG_MMFilterProperty
		/// </summary>
		public  ARG_MMFilterProperty() : base()
		{
		}

		/// <summary>
		/// constructor for ARG_MMFilterProperty
		/// </summary>
		public ARG_MMFilterProperty(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MM2Property ohFilterProperty, bool isValid)
		{
			// The fields are copied as given. Marshal writes them in this same order.
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhFilterProperty = ohFilterProperty;
			IsValid = isValid;
		}

		/// <summary>
		/// marshal ARG_MMFilterProperty
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// The order is owner, sort order, assignment kind, filtered property id, validity
			// flag. Unmarshal must read them in that order.
			m.PutARGTag(this, K_ARGTAG.MMFilterProperty);
			m.PutId(OhOwner);
			m.PutTInteger(ContSortOrder);
			m.PutEnum(AsgnKind);
			m.PutId(OhFilterProperty);
			m.PutTBoolean(IsValid);
		}

		/// <summary>
		/// unmarshal ARG_MMFilterProperty
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// Reads mirror Marshal after the tag.
			OhOwner = m.GetId<ELContainerAble>(srvctx);
			ContSortOrder = m.GetTInteger();
			AsgnKind = m.GetEnum<K_CONTASGN>();
			OhFilterProperty = m.GetId<MM2Property>(srvctx);
			IsValid = m.GetTBoolean();
		}

		/// <summary>
		/// resolve references for ARG_MMFilterProperty
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
