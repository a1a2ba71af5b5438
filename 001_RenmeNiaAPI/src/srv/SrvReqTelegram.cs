using RenmeNia.API.srv;
using RenmeNia.API.impl;

namespace RenmeNia.API.srv
{
	/**
	* Dies ist ein Telegramm mit einem einzigen Parameterblock. Diese Klasse entspricht einem Telegramm eines Typs,
	* der in der CONNECT Laufzeitumgebung als T_REQ bekannt ist und auf ein Client (Sender) Anfrage an einen Server (Empfänger)
	* schliessen lässt. Eine vollständig anderes Telegrammklasse ist zu verwenden, sollte auf die Kommunikation von Server
	* zu Client geantwortet werden.
	*/
	internal sealed class SrvReqTelegram: SrvDataTelegram
	{
		/// <summary>
		/// The payload capacity is taken from the parameter block size, so the block must be
		/// complete before this telegram is built.
		/// </summary>
		public SrvReqTelegram(DataTelTab teltab, SrvParamBlock pb, TelFlag[] flagLst):
			base(pb.size(), DataTelType.T_REQ, teltab, pb, flagLst)
		{
			// The parameter block is copied into the telegram and then flipped, so the buffer is
			// ready to be read or sent from the start.
			data.PbToTel(this);
			this.flip();
		}
	}
}
