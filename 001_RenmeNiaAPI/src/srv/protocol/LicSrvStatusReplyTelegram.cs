/*
 * Parses a status reply made of two ints, a status code and a second value kept raw as Status2.
 */
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a License Server status reply telegram.</summary>
    internal sealed class LicSrvStatusReplyTelegram : LicSrvTelegram
    {
        internal LicSrvStatusValues Status { get; }

        internal int Status2 { get; }

        internal LicSrvStatusReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            // The first int is narrowed to short before the enum cast, so only its low 16 bits
            // count: 0x00010002 becomes 2.
            Status = (LicSrvStatusValues)(short)GetInt();
            Status2 = GetInt();
        }
    }
}
