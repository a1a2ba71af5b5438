using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_MMFilter

	[Serializable]
	public class ARG_MMFilter : SrvMarshalAble<ARG_MMFilter>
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
		/// Name
		/// </summary>
		public string Name { get; set; }
		/// <summary>
		/// NameKind
		/// </summary>
		public K_NAME NameKind { get; set; }
		/// <summary>
		/// Visibility
		/// </summary>
		public K_VISIBILITY Visibility { get; set; }
		/// <summary>
		/// OhFilterClass
		/// </summary>
		public MM2Class OhFilterClass { get; set; }
		/// <summary>
		/// constructor for ARG_MMFilter
		/// </summary>
		public  ARG_MMFilter() : base()
		{
		}

		/// <summary>
		/// constructor for ARG_MMFilter
		/// </summary>
		public ARG_MMFilter(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, MM2Class ohFilterClass)
		{
			// The fields are copied as given. The filter class is the only field beyond the common
			// named-element layout.
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			OhFilterClass = ohFilterClass;
		}

		/// <summary>
		/// marshal ARG_MMFilter
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// The common named-element fields come first and the filter class id comes last.
			// Unmarshal must read them in that order.
			m.PutARGTag(this, K_ARGTAG.MMFilter);
			m.PutId(OhOwner);
			m.PutTInteger(ContSortOrder);
			m.PutEnum(AsgnKind);
			m.PutTString(Name);
			m.PutEnum(NameKind);
			m.PutEnum(Visibility);
			m.PutId(OhFilterClass);
		}

		/// <summary>
		/// unmarshal ARG_MMFilter
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// Reads follow Marshal. The filter class id is resolved last through the server
			// context.
			OhOwner = m.GetId<ELContainerAble>(srvctx);
			ContSortOrder = m.GetTInteger();
			AsgnKind = m.GetEnum<K_CONTASGN>();
			Name = m.GetTString();
			NameKind = m.GetEnum<K_NAME>();
			Visibility = m.GetEnum<K_VISIBILITY>();
			OhFilterClass = m.GetId<MM2Class>(srvctx);
		}

		/// <summary>
		/// resolve references for ARG_MMFilter
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
