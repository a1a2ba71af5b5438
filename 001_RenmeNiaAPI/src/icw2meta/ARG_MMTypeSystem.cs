using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_MMTypeSystem

	[Serializable]
	public class ARG_MMTypeSystem : SrvMarshalAble<ARG_MMTypeSystem>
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
		/// UsageInfo
		/// </summary>
		public string UsageInfo { get; set; }
		/// <summary>
		/// IsDefault
		/// </summary>
		public bool IsDefault { get; set; }
		/// <summary>
		/// constructor for ARG_MMTypeSystem
		/// </summary>
		public  ARG_MMTypeSystem() : base()
		{
		}

		/// <summary>
		/// constructor for ARG_MMTypeSystem
		/// </summary>
		public ARG_MMTypeSystem(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, string usageInfo, bool isDefault)
		{
			// The constructor only copies its arguments. Marshal writes these fields in its own
			// order, not in parameter order.
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			UsageInfo = usageInfo;
			IsDefault = isDefault;
		}

		/// <summary>
		/// marshal ARG_MMTypeSystem
		/// </summary>
		public override void Marshal(object obj)
		{
			// A non-telegram argument makes this a silent no-op, and nothing is written. The same
			// holds for every Marshal and Unmarshal in these records.
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// The tag comes first so a reader can tell which record follows. Unmarshal does not
			// read it back, so the caller must consume the tag before calling Unmarshal.
			m.PutARGTag(this, K_ARGTAG.MMTypeSystem);
			// Field order here must match Unmarshal exactly: owner, sort order, assignment kind,
			// name, name kind, visibility, usage info, default flag. Reordering or adding a field
			// on one side only shifts every later read.
			m.PutId(OhOwner);
			m.PutTInteger(ContSortOrder);
			m.PutEnum(AsgnKind);
			m.PutTString(Name);
			m.PutEnum(NameKind);
			m.PutEnum(Visibility);
			m.PutTString(UsageInfo);
			m.PutTBoolean(IsDefault);
		}

		/// <summary>
		/// unmarshal ARG_MMTypeSystem
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// Reads mirror Marshal after its tag. References come back through the server context,
			// not as copies.
			OhOwner = m.GetId<ELContainerAble>(srvctx);
			ContSortOrder = m.GetTInteger();
			AsgnKind = m.GetEnum<K_CONTASGN>();
			Name = m.GetTString();
			NameKind = m.GetEnum<K_NAME>();
			Visibility = m.GetEnum<K_VISIBILITY>();
			UsageInfo = m.GetTString();
			IsDefault = m.GetTBoolean();
		}

		/// <summary>
		/// resolve references for ARG_MMTypeSystem
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
