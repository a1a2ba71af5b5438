/*
 * Reads the mail-notification settings reply field by field and packs them into one
 * InoMailNfyData.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>
    /// Reply to LIC_PROJECT_GET_MAIL_NOTIFY, in the layout the mail requests write.
    /// </summary>
    internal sealed class LicSrvGetMailNotificationReplyTelegram : LicSrvTelegram
    {
        internal InoMailNfyData MailNfyData { get; }

        internal LicSrvGetMailNotificationReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            string server = GetString();
            int port = GetInt();
            string sender = GetString();
            string recipient = GetString();
            string cc = GetString();
            // The enabled flag sits after cc in the telegram but is the first constructor
            // argument. Any nonzero int means true.
            bool enabled = GetInt() != 0;
            // The int is reinterpreted bit for bit, so -1 becomes 4294967295 with every event bit
            // set.
            uint eventMask = (uint)GetInt();
            MailNfyData = new InoMailNfyData(enabled, server, port, sender, recipient, cc, eventMask);
        }
    }
}
