using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>
    /// Reply to LIC_GET_USER_LIST. Each user record has the layout a user request writes: domain,
    /// system login, display name, e-mail and notify language (from 16.0), model login.
    /// </summary>
    internal sealed class LicSrvGetUserListReplyTelegram : LicSrvTelegram
    {
        internal List<InoUser> Users { get; }

        internal LicSrvGetUserListReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            Users = new List<InoUser>();
            int count = GetShort();
            for (int i = 0; i < count; i++)
            {
                string domain = GetString();
                string systemLoginName = GetString();
                string displayName = GetString();
                string eMail = EMailAndNotifyLangAvailable ? GetString() : null;
                string notifyLang = EMailAndNotifyLangAvailable ? GetString() : null;
                string modelLoginName = GetString();
                Users.Add(new InoUser(domain, systemLoginName, displayName, modelLoginName, eMail, notifyLang));
            }
        }
    }
}
