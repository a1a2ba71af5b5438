/*
 * Parses a wrap data reply by reading two strings in a fixed order, primary first and then
 * secondary, and combining them into one InoWrapData exposed as WrapData.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a License Server get wrap data reply telegram.</summary>
    internal sealed class LicSrvGetWrapDataReplyTelegram : LicSrvTelegram
    {
        internal InoWrapData WrapData { get; }

        internal LicSrvGetWrapDataReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            string primaryWrapDataStr = GetString();
            string secondaryWrapDataStr = GetString();
            WrapData = new InoWrapData(primaryWrapDataStr, secondaryWrapDataStr);
        }
    }
}
