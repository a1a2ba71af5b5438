/*
 * Connect telegram of type TEL_CONNECT with an empty body when outgoing; both the building and the
 * parsing constructor call Flip right after the base.
 */
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class SrvConnectTelegram : SrvTelegram
    {
        public SrvConnectTelegram() : base(0, TelType.TEL_CONNECT, TelFlag.None)
        {
            Flip();
        }

        public SrvConnectTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            Flip();
        }
    }
}
