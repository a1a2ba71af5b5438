/*
 * Carries the request for evaluating a relationship template between a source and a target
 * element. Marshal writes an ARG tag and then the fields into a SrvMemTelegram, and Unmarshal
 * reads them back in the same order. Both Type properties are sent as the K_VOCL member whose name
 * is the type's Name.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	#region ARG

	[Serializable]
	public class ARG_EvaluateRelationshipTemplate : SrvMarshalAble<ARG_EvaluateRelationshipTemplate>
	{
		#region Properties

		public ADClientAble OhSrc { get; set; }
		public ADClientAble OhTrg { get; set; }
		public MMCreateTemplate OhTmpl { get; set; }
		public K_SIDE KSide { get; set; }
		public System.Windows.Point PtPos { get; set; }
		public Type KVOclNode { get; set; }
		public Type KVOclEdge { get; set; }

		#endregion

		#region Constructors

		public ARG_EvaluateRelationshipTemplate()
		{
		}

		public ARG_EvaluateRelationshipTemplate(ADClientAble ohSrc, ADClientAble ohTrg, MMCreateTemplate ohTmpl, K_SIDE kSide, System.Windows.Point ptPos, Type kVOclNode, Type kVOclEdge)
		{
			OhSrc = ohSrc;
			OhTrg = ohTrg;
			OhTmpl = ohTmpl;
			KSide = kSide;
			PtPos = ptPos;
			KVOclNode = kVOclNode;
			KVOclEdge = kVOclEdge;
		}

		#endregion

		#region Marshalling

		public override void Marshal(object obj)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			tel.PutARGTag(this, K_ARGTAG.EvaluateRelationshipTemplate);
			tel.PutId<ADClientAble>(OhSrc);
			tel.PutId<ADClientAble>(OhTrg);
			tel.PutId<MMCreateTemplate>(OhTmpl);
			tel.PutEnum<K_SIDE>(KSide);
			tel.PutTPoint(PtPos);
			// Enum.Parse throws if the type name is not a K_VOCL member, and a null type is sent
			// as K_VOCL.NULL, as in ARG_MMEvalTemplateWithName.
			tel.PutEnum<K_VOCL>(KVOclNode == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclNode.Name, false));
			tel.PutEnum<K_VOCL>(KVOclEdge == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclEdge.Name, false));
		}

		/// <summary>
		/// Unmarshal reads no tag. It starts at the first id, so the caller must already have read
		/// the tag, as ARG_MMTypedElementValueDlgInit does before it unmarshals each of its items.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			OhSrc = tel.GetId<ADClientAble>(srvctx);
			OhTrg = tel.GetId<ADClientAble>(srvctx);
			OhTmpl = tel.GetId<MMCreateTemplate>(srvctx);
			KSide = tel.GetEnum<K_SIDE>();
			PtPos = tel.GetTPoint();
			KVOclNode = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
			KVOclEdge = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
		}

		/// <summary>
		/// This is left empty because the fields hold only ids, a side, a point and types, with no
		/// nested ARG items to pass the call on to.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion
}
