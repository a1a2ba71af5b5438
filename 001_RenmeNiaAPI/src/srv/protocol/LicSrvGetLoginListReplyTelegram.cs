using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.util;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>
    /// Reply to LIC_GET_LOGIN_LIST: user records as in the user list, followed by the security id
    /// and the login time of each login.
    /// </summary>
    internal sealed class LicSrvGetLoginListReplyTelegram : LicSrvTelegram
    {
        internal List<InoUserLogin> Logins { get; }

        internal LicSrvGetLoginListReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            Logins = new List<InoUserLogin>();
            int count = GetShort();
            for (int i = 0; i < count; i++)
            {
                string domain = GetString();
                string systemLoginName = GetString();
                GetString(); // display name, the login takes the system login name
                string eMail = EMailAndNotifyLangAvailable ? GetString() : null;
                string notifyLang = EMailAndNotifyLangAvailable ? GetString() : null;
                string modelLoginName = GetString();
                string securityId = GetString();
                var time = SystemUtils.ConvertFrom(GetInt());
                Logins.Add(new InoUserLogin(domain, systemLoginName, modelLoginName, eMail, notifyLang, securityId, time));
            }
        }
    }
}
