/*
 * Carries the request for evaluating a template under a given name. It holds the selected and
 * required elements, position, size and offset points, model and presentation types, the name and
 * a check flag. Marshal writes the ARG tag, both id sequences, three points, two K_VOCL values,
 * the name and the flag. Unmarshal reads the same fields back in that order. Each non-null type's
 * Name must exactly match a K_VOCL member.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	#region ARG

	[Serializable]
	public class ARG_MMEvalTemplateWithName : SrvMarshalAble<ARG_MMEvalTemplateWithName>
	{
		#region Properties

		public List<ADClientAble> SeqSel { get; set; }
		public List<ADClientAble> SeqReq { get; set; }
		public System.Windows.Point Position { get; set; }
		/// <summary>
		/// Size is held as a Point, like Position and Offset, and is written with the same
		/// PutTPoint call.
		/// </summary>
		public System.Windows.Point Size { get; set; }
		public System.Windows.Point Offset { get; set; }
		public Type KVOclModel { get; set; }
		public Type KVOclPres { get; set; }
		public string StrName { get; set; }
		public bool CheckName { get; set; }

		#endregion

		#region Constructors

		public ARG_MMEvalTemplateWithName()
		{
			SeqSel = new List<ADClientAble>();
			SeqReq = new List<ADClientAble>();
		}

		public ARG_MMEvalTemplateWithName(List<ADClientAble> seqSel, List<ADClientAble> seqReq, System.Windows.Point position, System.Windows.Point size, System.Windows.Point offset, Type kVOclModel, Type kVOclPres, string strName, bool checkName)
		{
			SeqSel = seqSel;
			SeqReq = seqReq;
			Position = position;
			Size = size;
			Offset = offset;
			KVOclModel = kVOclModel;
			KVOclPres = kVOclPres;
			StrName = strName;
			CheckName = checkName;
		}

		#endregion

		#region Marshalling

		public override void Marshal(object obj)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			tel.PutARGTag(this, K_ARGTAG.MMEvalTemplateWithName);
			tel.PutSequenceId<ADClientAble>(SeqSel);
			tel.PutSequenceId<ADClientAble>(SeqReq);
			tel.PutTPoint(Position);
			tel.PutTPoint(Size);
			tel.PutTPoint(Offset);
			// If a non-null type's Name is not a K_VOCL member, the case-sensitive Enum.Parse
			// throws ArgumentException. By then the tag, both sequences and the three points have
			// already been written. A null type is sent as K_VOCL.NULL.
			if (KVOclModel != null)
				tel.PutEnum<K_VOCL>((K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name, false));
			else
				tel.PutEnum<K_VOCL>(K_VOCL.NULL);
			if (KVOclPres != null)
				tel.PutEnum<K_VOCL>((K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name, false));
			else
				tel.PutEnum<K_VOCL>(K_VOCL.NULL);
			tel.PutTString(StrName);
			tel.PutTBoolean(CheckName);
		}

		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tel = obj as SrvMemTelegram;
			if (tel == null) return;
			SeqSel = tel.GetSequenceId<ADClientAble>(srvctx);
			SeqReq = tel.GetSequenceId<ADClientAble>(srvctx);
			Position = tel.GetTPoint();
			Size = tel.GetTPoint();
			Offset = tel.GetTPoint();
			KVOclModel = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
			KVOclPres = M2TypeHelper.GetTypeOf(tel.GetEnum<K_VOCL>());
			StrName = tel.GetTString();
			CheckName = tel.GetTBoolean();
		}

		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}

	#endregion
}
