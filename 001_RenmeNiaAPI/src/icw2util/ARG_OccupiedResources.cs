/*
 * Argument reporting six integers through a server telegram: current and peak main memory, plus
 * backup, original, temporary and total disk space. Marshal writes an OccupiedResources tag and
 * then the six values. Unmarshal reads them back in the same order, without the tag. Both return
 * at once when given anything other than a SrvMemTelegram.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2util
{
	[Serializable()]
	public class ARG_OccupiedResources : SrvMarshalAble<ARG_OccupiedResources>
	{
		public int MainMemoryCurrent { get; set; }

		public int MainMemoryPeak { get; set; }

		public int DiskSpaceBackup { get; set; }

		public int DiskSpaceOriginal { get; set; }

		public int DiskSpaceTemp { get; set; }

		public int DiskSpaceTotal { get; set; }

		public ARG_OccupiedResources(){}

		public ARG_OccupiedResources(int mainMemoryCurrent, int mainMemoryPeak, int diskSpaceBackup, int diskSpaceOriginal, int diskSpaceTemp, int diskSpaceTotal)
		{
			MainMemoryCurrent = mainMemoryCurrent;
			MainMemoryPeak = mainMemoryPeak;
			DiskSpaceBackup = diskSpaceBackup;
			DiskSpaceOriginal = diskSpaceOriginal;
			DiskSpaceTemp = diskSpaceTemp;
			DiskSpaceTotal = diskSpaceTotal;
		}

		/**
		* Interface Telegram
		* 
		***/

		public override void Marshal( object obj ) {
			if( !( obj is SrvMemTelegram ) ) return;

			SrvMemTelegram telegram = ( SrvMemTelegram ) obj;

			telegram.PutARGTag( this, K_ARGTAG.OccupiedResources );

			// Each int property is written with PutTLong and read back with GetTLong, so both
			// sides must keep the long form and this field order.
			telegram.PutTLong( MainMemoryCurrent );

			telegram.PutTLong( MainMemoryPeak );

			telegram.PutTLong( DiskSpaceBackup );

			telegram.PutTLong( DiskSpaceOriginal );

			telegram.PutTLong( DiskSpaceTemp );

			telegram.PutTLong( DiskSpaceTotal );
		}
		public override void Unmarshal( object obj, SrvContext srvctx ) {
			if( !( obj is SrvMemTelegram ) ) return;

			SrvMemTelegram telegram = ( SrvMemTelegram ) obj;

			MainMemoryCurrent = telegram.GetTLong();

			MainMemoryPeak = telegram.GetTLong();

			DiskSpaceBackup = telegram.GetTLong();

			DiskSpaceOriginal = telegram.GetTLong();

			DiskSpaceTemp = telegram.GetTLong();

			DiskSpaceTotal = telegram.GetTLong();
		}

		/// <summary>
		/// There are no references to resolve, so this does nothing.
		/// </summary>
		public override void ResolveReferences( object obj ) {
		}
	}
}
