/*
 * Error telegram parsed from received bytes by reading only the common header. Code and Msg hold
 * whatever is later assigned through their setters.
 */
namespace RenmeNia.API.srv
{
	/// <summary>
	/// Fehler-Telegramm, siehe <see cref="SrvTelegram"/>.
	/// </summary>
	sealed class SrvErrorTelegram : SrvTelegram
	{
		internal int code;
		internal string msg;

		public int Code
		{
			get { return code; }
			set { this.code = value; }
		}
		public string Msg
		{
			get { return msg; }
			set { this.msg = value; }
		}

		public SrvErrorTelegram(byte[] bs) : base(bs)
		{
			flip();
		}
	}
}
