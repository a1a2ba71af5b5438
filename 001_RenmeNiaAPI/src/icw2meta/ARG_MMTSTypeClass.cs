using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_MMTSTypeClass

	[Serializable]
	public class ARG_MMTSTypeClass : SrvMarshalAble<ARG_MMTSTypeClass>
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
		/// constructor for ARG_MMTSTypeClass
		/// </summary>
		public  ARG_MMTSTypeClass() : base()
		{
		}

		/// <summary>
		/// constructor for ARG_MMTSTypeClass
		/// </summary>
		public ARG_MMTSTypeClass(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility)
		{
			// The fields are copied as given. This record has the same leading six fields as the
			// type system record, without usage info or the default flag.
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
		}

		/// <summary>
		/// marshal ARG_MMTSTypeClass
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// The tag identifies this record as a type class. Unmarshal expects the tag to be
			// consumed already.
			m.PutARGTag(this, K_ARGTAG.MMTSTypeClass);
			// The order is owner, sort order, assignment kind, name, name kind, visibility. It
			// must stay identical to Unmarshal.
			m.PutId(OhOwner);
			m.PutTInteger(ContSortOrder);
			m.PutEnum(AsgnKind);
			m.PutTString(Name);
			m.PutEnum(NameKind);
			m.PutEnum(Visibility);
		}

		/// <summary>
		/// unmarshal ARG_MMTSTypeClass
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// Reads follow the Marshal order exactly, starting after the tag.
			OhOwner = m.GetId<ELContainerAble>(srvctx);
			ContSortOrder = m.GetTInteger();
			AsgnKind = m.GetEnum<K_CONTASGN>();
			Name = m.GetTString();
			NameKind = m.GetEnum<K_NAME>();
			Visibility = m.GetEnum<K_VISIBILITY>();
		}

		/// <summary>
		/// resolve references for ARG_MMTSTypeClass
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
