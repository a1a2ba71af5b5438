/*
 * Argument holding an auto-delete flag and two integer inactivity times, one for users and one for
 * repositories, exchanged through a server telegram. Marshal writes a ModifyInactivity tag and
 * then the flag and both times. Unmarshal reads the three values back in the same order, without
 * the tag. Both do nothing when given anything other than a SrvMemTelegram.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2util
{
	[Serializable()]
	public class ARG_ModifyInactivity : SrvMarshalAble<ARG_ModifyInactivity>
	{
		public bool DeleteAuto { get; set; }

		public int TimeUser { get; set; }

		public int TimeRepository { get; set; }

		public ARG_ModifyInactivity(){}

		public ARG_ModifyInactivity(bool deleteAuto, int timeUser, int timeRepository)
		{
			DeleteAuto = deleteAuto;
			TimeUser = timeUser;
			TimeRepository = timeRepository;
		}

		/**
		* Interface Telegram
		* 
		***/

		public override void Marshal( object obj ) {
			if( !( obj is SrvMemTelegram ) ) return;

			SrvMemTelegram telegram = ( SrvMemTelegram ) obj;

			telegram.PutARGTag( this, K_ARGTAG.ModifyInactivity );

			telegram.PutTBoolean( DeleteAuto );

			telegram.PutTInteger( TimeUser );

			telegram.PutTInteger( TimeRepository );

		}
		public override void Unmarshal( object obj, SrvContext srvctx ) {
			if( !( obj is SrvMemTelegram ) ) return;

			SrvMemTelegram telegram = ( SrvMemTelegram ) obj;

			// The read order must match the write order in Marshal: flag, user time, repository
			// time.
			DeleteAuto = telegram.GetTBoolean();

			TimeUser = telegram.GetTInteger();

			TimeRepository = telegram.GetTInteger();
		}

		public override void ResolveReferences( object obj ) {
		}
	}
}
