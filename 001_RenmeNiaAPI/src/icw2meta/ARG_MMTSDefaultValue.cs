using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_MMTSDefaultValue

	[Serializable]
	public class ARG_MMTSDefaultValue : SrvMarshalAble<ARG_MMTSDefaultValue>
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
		/// constructor for ARG_MMTSDefaultValue
		/// </summary>
		public  ARG_MMTSDefaultValue() : base()
		{
		}

		/// <summary>
		/// constructor for ARG_MMTSDefaultValue
		/// </summary>
		public ARG_MMTSDefaultValue(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility)
		{
			// The layout is identical to the type class record. Only the tag written in Marshal
			// tells the two apart.
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
		}

		/// <summary>
		/// marshal ARG_MMTSDefaultValue
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// This tag is the only thing that distinguishes this record from a type class on the
			// wire.
			m.PutARGTag(this, K_ARGTAG.MMTSDefaultValue);
			// The order is owner, sort order, assignment kind, name, name kind, visibility. Keep
			// it in step with Unmarshal.
			m.PutId(OhOwner);
			m.PutTInteger(ContSortOrder);
			m.PutEnum(AsgnKind);
			m.PutTString(Name);
			m.PutEnum(NameKind);
			m.PutEnum(Visibility);
		}

		/// <summary>
		/// unmarshal ARG_MMTSDefaultValue
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// Reads mirror Marshal after the tag, which the caller reads.
			OhOwner = m.GetId<ELContainerAble>(srvctx);
			ContSortOrder = m.GetTInteger();
			AsgnKind = m.GetEnum<K_CONTASGN>();
			Name = m.GetTString();
			NameKind = m.GetEnum<K_NAME>();
			Visibility = m.GetEnum<K_VISIBILITY>();
		}

		/// <summary>
		/// resolve references for ARG_MMTSDefaultValue
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
