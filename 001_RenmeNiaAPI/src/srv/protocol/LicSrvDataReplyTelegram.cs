using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Reply carrying one text (log files, environment, om data, a user's token).</summary>
    internal sealed class LicSrvDataReplyTelegram : LicSrvTelegram
    {
        internal string Data { get; }

        internal LicSrvDataReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            // Long data may exceed what the version-dependent encoding holds, so it is UTF-8.
            Data = TelType == LicSrvTelType.LIC_PUT_LONGDATA ? GetUtf8String() : GetString();
        }
    }
}
