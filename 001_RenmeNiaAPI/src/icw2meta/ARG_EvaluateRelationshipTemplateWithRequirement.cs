/*
 * Carries the request for evaluating a relationship template when the source, target and
 * relationship each come with a requirement element. Marshal writes the ARG tag, six ids, the
 * side, the point and two K_VOCL values. Unmarshal reads the same fields back in that sequence,
 * leaving out the tag. Each requirement id sits directly after its element's id, so this layout
 * differs from ARG_EvaluateRelationshipTemplate even though the two share most fields.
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
	public class ARG_EvaluateRelationshipTemplateWithRequirement : SrvMarshalAble<ARG_EvaluateRelationshipTemplateWithRequirement>
	{
		#region Properties

		public ADClientAble OhSrc { get; set; }
		public ADClientAble OhSrcReq { get; set; }
		public ADClientAble OhTrg { get; set; }
		public ADClientAble OhTrgReq { get; set; }
		public MMCreateTemplate OhTmpl { get; set; }
		public ADClientAble OhRelReq { get; set; }
		public K_SIDE KSide { get; set; }
		public System.Windows.Point PtPos { get; set; }
		public Type KVOclNode { get; set; }
		public Type KVOclEdge { get; set; }

		#endregion

		#region Constructors

		public ARG_EvaluateRelationshipTemplateWithRequirement()
		{
		}

		/// <summary>
		/// Every argument is stored as passed, including nulls, and nothing is checked until
		/// Marshal runs.
		/// </summary>
		public ARG_EvaluateRelationshipTemplateWithRequirement(ADClientAble ohSrc, ADClientAble ohSrcReq, ADClientAble ohTrg, ADClientAble ohTrgReq, MMCreateTemplate ohTmpl, ADClientAble ohRelReq, K_SIDE kSide, System.Windows.Point ptPos, Type kVOclNode, Type kVOclEdge)
		{
			OhSrc = ohSrc;
			OhSrcReq = ohSrcReq;
			OhTrg = ohTrg;
			OhTrgReq = ohTrgReq;
			OhTmpl = ohTmpl;
			OhRelReq = ohRelReq;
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
			tel.PutARGTag(this, K_ARGTAG.EvaluateRelationshipTemplateWithRequirement);
			tel.PutId<ADClientAble>(OhSrc);
			tel.PutId<ADClientAble>(OhSrcReq);
			tel.PutId<ADClientAble>(OhTrg);
			tel.PutId<ADClientAble>(OhTrgReq);
			tel.PutId<MMCreateTemplate>(OhTmpl);
			tel.PutId<ADClientAble>(OhRelReq);
			tel.PutEnum<K_SIDE>(KSide);
			tel.PutTPoint(PtPos);
			// A type name outside K_VOCL throws and stops the write midway; a null type is sent as
			// K_VOCL.NULL.
			tel.PutEnum<K_VOCL>(KVOclNode == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclNode.Name, false));
			tel.PutEnum<K_VOCL>(KVOclEdge == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclEdge.Name, false));
		}

		/// <summary>
		/// Each GetId resolves through srvctx, and the reads must keep Marshal's order. Swapping
		/// OhSrcReq and OhTrg here would silently exchange the two handles.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			OhSrc = tel.GetId<ADClientAble>(srvctx);
			OhSrcReq = tel.GetId<ADClientAble>(srvctx);
			OhTrg = tel.GetId<ADClientAble>(srvctx);
			OhTrgReq = tel.GetId<ADClientAble>(srvctx);
			OhTmpl = tel.GetId<MMCreateTemplate>(srvctx);
			OhRelReq = tel.GetId<ADClientAble>(srvctx);
			KSide = tel.GetEnum<K_SIDE>();
			PtPos = tel.GetTPoint();
			KVOclNode = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
			KVOclEdge = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
		}

		/// <summary>
		/// This is empty because there are no nested ARG items whose references need resolving.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion
}
