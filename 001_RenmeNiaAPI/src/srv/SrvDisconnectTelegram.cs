/*
 * Header-only TEL_DECONNECT telegram, either built empty for sending or parsed from received
 * bytes; both constructors flip.
 */
namespace RenmeNia.API.srv
{
	/// <summary>
	/// Verbindungsbruch-Telegramm, siehe <see cref="SrvTelegram"/>.
	/// </summary>
	sealed class SrvDisconnectTelegram : SrvTelegram
	{
		public SrvDisconnectTelegram() : base(0,TelType.TEL_DECONNECT, null)
		{
			flip();
		}

		internal SrvDisconnectTelegram(byte[] bb) : base(bb)
		{
			flip();
		}

	}

}
