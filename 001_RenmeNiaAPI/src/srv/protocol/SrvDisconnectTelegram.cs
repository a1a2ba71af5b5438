/*
 * Disconnect telegram of type TEL_DECONNECT with an empty body when outgoing; both constructors
 * call Flip straight after the base.
 */
using System.Collections.Generic;
namespace RenmeNia.API.srv.protocol
{
    internal sealed class SrvDisconnectTelegram : SrvTelegram
    {
        internal SrvDisconnectTelegram()
          : base(0, TelType.TEL_DECONNECT, TelFlag.None)
        {
            Flip();
        }

        internal SrvDisconnectTelegram(List<byte[]> bytes)
          : base(bytes)
        {
            Flip();
        }
    }
}
