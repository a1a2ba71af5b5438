/*
 * Parses a locked files reply as a short count followed by that many records. Each record is
 * decoded by LicSrvHelper.ReadLockedFiles using the telegram's LicSrvVersion, so the embedded
 * program data follows the server's layout.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a License Server locked files reply telegram.</summary>
    internal sealed class LicSrvLockedFilesReplyTelegram : LicSrvTelegram
    {
        internal List<LSrvLockedFile> LockedFiles { get; }

        internal LicSrvLockedFilesReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            int count = GetShort();

            LockedFiles = new List<LSrvLockedFile>();
            for (int i = 0; i < count; i++)
            {
                LSrvLockedFile lockedFiles = LicSrvHelper.ReadLockedFiles(this, LicSrvVersion);
                LockedFiles.Add(lockedFiles);
            }
        }
    }
}
