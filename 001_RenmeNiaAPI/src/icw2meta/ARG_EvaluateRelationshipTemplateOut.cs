/*
 * Carries the result of evaluating a relationship template: the source, target and relationship
 * handles. Marshal writes its ARG tag and then the three ids. Unmarshal reads the ids in that same
 * order, so changing the order in one method without the other misaligns every later read.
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
	public class ARG_EvaluateRelationshipTemplateOut : SrvMarshalAble<ARG_EvaluateRelationshipTemplateOut>
	{
		#region Properties

		public ADClientAble OhSrc { get; set; }
		public ADClientAble OhTrg { get; set; }
		public ADClientAble OhRel { get; set; }

		#endregion

		#region Constructors

		public ARG_EvaluateRelationshipTemplateOut()
		{
		}

		public ARG_EvaluateRelationshipTemplateOut(ADClientAble ohSrc, ADClientAble ohTrg, ADClientAble ohRel)
		{
			OhSrc = ohSrc;
			OhTrg = ohTrg;
			OhRel = ohRel;
		}

		#endregion

		#region Marshalling

		public override void Marshal(object obj)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			tel.PutARGTag(this, K_ARGTAG.EvaluateRelationshipTemplateOut);
			tel.PutId<ADClientAble>(OhSrc);
			tel.PutId<ADClientAble>(OhTrg);
			tel.PutId<ADClientAble>(OhRel);
		}

		/// <summary>
		/// The reader must already be past the ARG tag. This reads three ids, resolved through
		/// srvctx, and nothing more.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			OhSrc = tel.GetId<ADClientAble>(srvctx);
			OhTrg = tel.GetId<ADClientAble>(srvctx);
			OhRel = tel.GetId<ADClientAble>(srvctx);
		}

		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion
}
