/*
 * Packs the arguments for an add-nodes request into a SrvMemTelegram and reads them back: two
 * vocabulary types, a list of client objects and three points. Marshal writes the
 * K_ARGTAG.AddNodes tag and then the fields. Unmarshal reads the same fields in the same order,
 * turning K_VOCL values back into types through M2TypeHelper and ids back into objects through the
 * SrvContext. The stream carries no field names, so the two methods must stay in step.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_AddNodes
		: SrvMarshalAble<ARG_AddNodes> {
		/// <summary>
		/// The type's simple Name must equal a K_VOCL member name. Otherwise Enum.Parse throws
		/// while marshalling; a null type is sent as K_VOCL.NULL.
		/// </summary>
		public		System.Type									KVOclModel						{get; set;}
		/// <summary>
		/// Follows the same name-to-K_VOCL rule as KVOclModel, and is written and read directly
		/// after it.
		/// </summary>
		public		System.Type									KVOclPres						{get; set;}
		/// <summary>
		/// Only the parameterless constructor creates an empty list; the other constructor stores
		/// the caller's list reference as given.
		/// </summary>
		public		List<ADClientAble>							Adds							{get; set;}
		public		System.Windows.Point						Position						{get; set;}
		public		System.Windows.Point						Size							{get; set;}
		public		System.Windows.Point						Offset							{get; set;}		
		public ARG_AddNodes()  {
			Adds							= new List<ADClientAble>();
		}

		public ARG_AddNodes(
			System.Type
				kVOclModel,
			System.Type
				kVOclPres,
			List<ADClientAble>
				adds,
			System.Windows.Point
				position,
			System.Windows.Point
				size,
			System.Windows.Point
				offset) {
			KVOclModel						= kVOclModel;
			KVOclPres						= kVOclPres;
			Adds							= adds;
			Position						= position;
			Size							= size;
			Offset							= offset;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this, K_ARGTAG.AddNodes);
			info.PutEnum<K_VOCL>(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)(Enum.Parse(typeof(K_VOCL),KVOclModel.Name))																							);
			info.PutEnum<K_VOCL>(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)(Enum.Parse(typeof(K_VOCL),KVOclPres.Name))																							);
			info.PutSequenceId<ADClientAble>(
				Adds
				)																											;
			info.PutTPoint(Position)																					;
			info.PutTPoint(Size)																						;
			info.PutTPoint(Offset)																						;
		}
		/// <summary>
		/// No tag is read here; the caller consumes it first, as ARG_StereotypeRelationsOut does
		/// with GetARGTag. When obj is not a SrvMemTelegram the method returns and the properties
		/// keep their values.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			KVOclModel						= M2TypeHelper.GetTypeOf(info.GetEnum<K_VOCL>());
			KVOclPres						= M2TypeHelper.GetTypeOf(info.GetEnum<K_VOCL>());
			Adds							= info.GetSequenceId<ADClientAble>(srvctx)									;
			Position						= info.GetTPoint()															;
			Size							= info.GetTPoint()															;
			Offset							= info.GetTPoint()															;
		}		

		public override void ResolveReferences(Object obj) {
		}

	}
}
