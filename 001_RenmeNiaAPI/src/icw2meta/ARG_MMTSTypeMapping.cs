/*
 * Carries one mapping entry: its owner and sort position, an assignment kind, a target element, a
 * direction and three strings. Marshal writes these eight fields after the type tag. Unmarshal
 * reads them back in exactly that order, resolving the owner and target ids to objects through the
 * server context. Both methods must list the fields in the same order, because the telegram holds
 * only the values in sequence.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	// ARG_MMTSTypeMapping

	[Serializable]
	public class ARG_MMTSTypeMapping : SrvMarshalAble<ARG_MMTSTypeMapping>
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
		/// OhTarget
		/// </summary>
		public ELElement OhTarget { get; set; }
		/// <summary>
		/// Direction
		/// </summary>
		public K_MAPPING_DIRECTION Direction { get; set; }
		/// <summary>
		/// Restriction
		/// </summary>
		public string Restriction { get; set; }
		/// <summary>
		/// TargetParameter1
		/// </summary>
		public string TargetParameter1 { get; set; }
		/// <summary>
		/// TargetParameter2
		/// </summary>
		public string TargetParameter2 { get; set; }
		/// <summary>
		/// constructor for ARG_MMTSTypeMapping
		/// </summary>
		public  ARG_MMTSTypeMapping() : base()
		{
		}

		/// <summary>
		/// constructor for ARG_MMTSTypeMapping
		/// </summary>
		public ARG_MMTSTypeMapping(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, ELElement ohTarget, K_MAPPING_DIRECTION? direction, string restriction, string targetParameter1, string targetParameter2)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhTarget = ohTarget;
			// The direction may be null. In that case Direction keeps its default, the enum's zero
			// value, and Marshal still writes that value.
			if (direction != null) Direction = (K_MAPPING_DIRECTION)direction;
			Restriction = restriction;
			TargetParameter1 = targetParameter1;
			TargetParameter2 = targetParameter2;
		}

		/// <summary>
		/// marshal ARG_MMTSTypeMapping
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			m.PutARGTag(this, K_ARGTAG.MMTSTypeMapping);
			m.PutId(OhOwner);
			m.PutTInteger(ContSortOrder);
			m.PutEnum(AsgnKind);
			m.PutId(OhTarget);
			// Direction is always written, so the reader cannot tell a null passed to the
			// constructor from a zero value passed on purpose.
			m.PutEnum(Direction);
			m.PutTString(Restriction);
			// The two target parameters are both plain strings, so swapping their order in only
			// one of the two methods would silently exchange them on the other side.
			m.PutTString(TargetParameter1);
			m.PutTString(TargetParameter2);
		}

		/// <summary>
		/// unmarshal ARG_MMTSTypeMapping
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			if (m == null) return;
			// Reads start at the owner because the tag was already read by the caller, mirroring
			// the order Marshal writes after its tag.
			OhOwner = m.GetId<ELContainerAble>(srvctx);
			ContSortOrder = m.GetTInteger();
			AsgnKind = m.GetEnum<K_CONTASGN>();
			OhTarget = m.GetId<ELElement>(srvctx);
			Direction = m.GetEnum<K_MAPPING_DIRECTION>();
			Restriction = m.GetTString();
			TargetParameter1 = m.GetTString();
			TargetParameter2 = m.GetTString();
		}

		/// <summary>
		/// resolve references for ARG_MMTSTypeMapping
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
