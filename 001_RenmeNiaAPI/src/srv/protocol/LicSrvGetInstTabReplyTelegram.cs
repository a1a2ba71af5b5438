/*
 * Decodes the installation-table reply into one InoInstTab. Fixed header values come first, then a
 * short count of licence entries, all read in the sequence they sit in the telegram.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Reply to LIC_GET_ITAB: the installation table of the licence server.</summary>
    internal sealed class LicSrvGetInstTabReplyTelegram : LicSrvTelegram
    {
        internal InoInstTab InstTab { get; }

        internal LicSrvGetInstTabReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            // The six header values must be read in this order, since moving one would shift every
            // later read.
            int serialNb = GetInt();
            int hardwareMask = GetInt();
            string hostName = GetString();
            string hostId = GetString();
            string address = GetString();
            string cryptedPassword = GetString();
            var entries = new List<InoInstTabEntry>();
            int count = GetShort();
            for (int i = 0; i < count; i++)
            {
                // The short is cast to LicenseServer.License without a check, so a number that no
                // member names is kept as it is. The date stays as three separate ints and is not
                // checked here.
                var lic = (LicenseServer.License)GetShort();
                int maxUsedCount = GetInt();
                int licCount = GetInt();
                int year = GetInt();
                int month = GetInt();
                int day = GetInt();
                entries.Add(new InoInstTabEntry(lic, maxUsedCount, licCount, year, month, day));
            }
            InstTab = new InoInstTab(serialNb, hardwareMask, hostName, hostId, address, cryptedPassword, entries);
        }
    }
}
