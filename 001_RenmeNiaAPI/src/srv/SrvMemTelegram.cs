using RenmeNia.API.impl;

namespace RenmeNia.API.srv
{
	/// <summary>
	/// Instances are data telegrams for memory based query or CRUD operations.
	/// </summary>
	/// <since> Version 1.0.0</since>
	public sealed class SrvMemTelegram : SrvDataTelegram
	{
		private DataTelType realType;
		/// <summary>
		/// Konstruktor fuer Erzeugung eines ausgehenden 
		/// DataTelegramms mit Datentelegrammtyp und Tabellennamen.
		/// </summary>
		public SrvMemTelegram(DataTelTab memteltab , DataTelType type, DataTelTab teltab, SrvParamBlock pb, params TelFlag[] flagLst)
			: base(pb.size2() + 8 , DataTelType.T_MEM, memteltab, pb, flagLst)
		{
			realType = type;
			PutShort((short)(0xF000 & (((short)type) << 12)));
			PutShort((short)(0x0FFF & (((short)teltab))));
			PutInt(pb.size2());
			pb.PbToTel(this);
			flip();
		}

		/// <summary>
		/// Based on the inner real type, so memory-based commands are still kept out of the cache.
		/// </summary>
		public override bool IsModifyingTelegram
		{
			get { return realType == DataTelType.T_CMD; }
		}
	}
}
