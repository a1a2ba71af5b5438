/*
 * Builds a mail notification setup for one project, identified by its InoHost string and name. It
 * then writes the server, port, sender, recipient and CC, the enabled flag as an int of 1 or 0,
 * and the event mask as an int.
 */
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a License Server set mail notification telegram.</summary>
    internal sealed class LicSrvSetMailNotificationTelegram : LicSrvTelegram
    {
        internal LicSrvSetMailNotificationTelegram(LicenseServer licSrv, string projectInohost, string projectName, InoMailNfyData data) : base(licSrv, LicSrvTelType.SetMailNotification)
        {
            PutString(projectInohost);
            PutString(projectName);
            PutString(data.MailServer);
            WriteInt(data.MailPort);
            PutString(data.MailSender);
            PutString(data.MailRecipient);
            PutString(data.MailCc);
            WriteInt(data.MailEnabled != false ? 1 : 0);
            WriteInt((int)data.MailEventMask);

            Flip();
        }
    }
}
