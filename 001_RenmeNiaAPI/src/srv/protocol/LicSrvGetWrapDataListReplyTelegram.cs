/*
 * Reads the wrap-data reply as a short count followed by pairs of language and rules strings,
 * giving one InoWrapData per pair.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Reply to LIC_GET_WRAP_DATA_LIST: language and rules of each wrap data.</summary>
    internal sealed class LicSrvGetWrapDataListReplyTelegram : LicSrvTelegram
    {
        internal List<InoWrapData> WrapDataList { get; }

        internal LicSrvGetWrapDataListReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            WrapDataList = new List<InoWrapData>();
            int count = GetShort();
            for (int i = 0; i < count; i++)
            {
                // Language must be read before rules, because swapping the two reads would swap
                // the values in every entry.
                string language = GetString();
                string rules = GetString();
                WrapDataList.Add(new InoWrapData(language, rules));
            }
        }
    }
}
