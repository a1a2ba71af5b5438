/*
 * Packs the arguments for creating elements from a template into a SrvMemTelegram and reads them
 * back. Marshal writes the CreateByTemplate tag, then the container and template ids, two id
 * sequences, two points and two K_VOCL values. Unmarshal reads that same order without the tag and
 * turns ids back into objects through the SrvContext. Any field added must go in at the same
 * position in both methods.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;


namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_CreateByTemplate
		: SrvMarshalAble<ARG_CreateByTemplate> {

		public		ELContainerAble								OhContainer						{get; set;}
		public		MMCreateTemplate							OhTemplate						{get; set;}
		public		List<ELElement>								SeqOh							{get; set;}
		public		List<ADClientAble>							SeqReq							{get; set;}
		/// <summary>
		/// Both points travel as plain points; this class does not choose between the two readings
		/// their names offer, and leaves that to the code that builds or consumes the argument.
		/// </summary>
		public		Point										PosStartOrPosNode				{get; set;}
		public		Point										PosFinishOrSizNode				{get; set;}
		public		System.Type									KVOclModel						{get; set;}
		public		System.Type									KVOclPres						{get; set;}

		public ARG_CreateByTemplate()  {
			SeqOh						= new List<ELElement>();
			SeqReq						= new List<ADClientAble>();
		}
		public ARG_CreateByTemplate(		
			ELContainerAble
				ohContainer,
			MMCreateTemplate
				ohTemplate,
			List<ELElement>
				seqOh,
			List<ADClientAble>
				seqReq,
			Point
				posStartOrPosNode,
			Point
				posFinishOrSizNode,
			System.Type
				kVOclModel,
			System.Type
				kVOclPres) {
			OhContainer						= ohContainer;
			OhTemplate						= ohTemplate;
			SeqOh							= seqOh;
			SeqReq							= seqReq;
			PosStartOrPosNode				= posStartOrPosNode;
			PosFinishOrSizNode				= posFinishOrSizNode;
			KVOclModel						= kVOclModel;
			KVOclPres						= kVOclPres;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.CreateByTemplate)																;
			info.PutId<ELContainerAble>(
				OhContainer
				)																											;
			info.PutId<MMCreateTemplate>(
				OhTemplate
				)																											;
			info.PutSequenceId<ELElement>(
				SeqOh
				)																											;
			info.PutSequenceId<ADClientAble>(
				SeqReq
				)																											;
			info.PutTPoint(PosStartOrPosNode)																			;
			info.PutTPoint(PosFinishOrSizNode)																			;
			// A null type goes out as K_VOCL.NULL. Otherwise the type's simple Name must match a
			// K_VOCL member, or Enum.Parse throws an ArgumentException after the earlier fields
			// have already been written.
			info.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)(
				Enum.Parse(typeof(K_VOCL),KVOclModel.Name))
				)																											;
			info.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)(
				Enum.Parse(typeof(K_VOCL),KVOclPres.Name))
				)																											;
		}
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			OhContainer						= info.GetId<ELContainerAble>(srvctx)										;
			OhTemplate						= info.GetId<MMCreateTemplate>(srvctx)										;
			SeqOh							= info.GetSequenceId<ELElement>(srvctx)										;
			SeqReq							= info.GetSequenceId<ADClientAble>(srvctx)									;
			PosStartOrPosNode				= info.GetTPoint()															;
			PosFinishOrSizNode				= info.GetTPoint()															;
			// M2TypeHelper maps each K_VOCL value back to a type, so a type survives the round
			// trip only if its Name and an enum member line up.
			KVOclModel						= M2TypeHelper.GetTypeOf(info.GetEnum<K_VOCL>())							;
			KVOclPres						= M2TypeHelper.GetTypeOf(info.GetEnum<K_VOCL>())							;
		}		

		/// <summary>
		/// Empty because Unmarshal already receives finished objects from GetId and GetSequenceId.
		/// </summary>
		public override void ResolveReferences(Object obj) {
		}
	}
}
