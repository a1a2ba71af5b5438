/*
 * Carries a reconnect request: one client object id, a K_SIDE value and a point, written after the
 * Reconnect tag and read back in that same order.
 */
using System;
using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta
{
	[Serializable()]
	public class ARG_Reconnect
		: SrvMarshalAble<ARG_Reconnect> {

		public		ADClientAble						OhNew						{get; set;}
		public		K_SIDE								Side						{get; set;}
		public		Point								Pos							{get; set;}

		/// <summary>
		/// Leaves OhNew null, Side at the enum's zero value and Pos at (0,0) until Unmarshal or the
		/// setters fill them.
		/// </summary>
		public ARG_Reconnect()  {
		}
		public ARG_Reconnect(		
			ADClientAble
				ohNew,
			K_SIDE
				side,
			Point
				pos) {
			OhNew							= ohNew;
			Side							= side;
			Pos								= pos;
		}

		public override void Marshal(Object obj) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			info.PutARGTag(this,K_ARGTAG.Reconnect)																		;
			info.PutId<ADClientAble>(
				OhNew
				)																											;
			info.PutEnum<K_SIDE>(
				Side
				)																											;
			info.PutTPoint(Pos)																							;
		}
		/// <summary>
		/// Reads the id, side and point in the order Marshal wrote them. Swapping any two reads
		/// would misparse everything that follows in the stream.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx) {
			SrvMemTelegram					info							= obj as SrvMemTelegram;
			if(info == null)											return													;
			OhNew							= info.GetId<ADClientAble>(srvctx)											;
			Side							= info.GetEnum<K_SIDE>()													;
			Pos								= info.GetTPoint()															;
		}		

		public override void ResolveReferences(Object obj) {
		}
	}
}
