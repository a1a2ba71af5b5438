/*
 * Builds a send-test-mail request. After the shared header it writes mail server, port, sender,
 * recipient, cc, an enabled flag as 1 or 0 and the event mask, then calls Flip.
 */
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvTestMailTelegram : LicSrvTelegram
    {
        internal LicSrvTestMailTelegram(
          LicenseServer licSrv,
          InoMailNfyData data)
          : base(licSrv, LicSrvTelType.LIC_PROJECT_SEND_TESTMAIL)
        {
            PutString(data.MailServer);
            WriteInt(data.MailPort);
            PutString(data.MailSender);
            PutString(data.MailRecipient);
            PutString(data.MailCc);
            // Writes 1 unless the flag equals false; if the flag is a nullable bool, null also
            // gives 1.
            WriteInt(data.MailEnabled != false ? 1 : 0);
            WriteInt((int)data.MailEventMask);
            Flip();
        }
    }
}
