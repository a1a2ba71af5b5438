/*
 * Header-only TEL_CONNECT telegram, either built empty for sending or parsed from received bytes;
 * both constructors flip.
 */
namespace RenmeNia.API.srv
{
	/// <summary>
	/// Verbindungsaufbau-Telegramm, siehe <see cref="SrvTelegram"/>.
	/// </summary>
	sealed class SrvConnectTelegram : SrvTelegram
	{
		public SrvConnectTelegram() : base(0,TelType.TEL_CONNECT,null)
		{
			flip();
		}

		public SrvConnectTelegram(byte[] bb) : base(bb)
		{
			flip();
		}

	}
}
