/*
 * Builds a telegram describing one subscription user: name, domain, display name and e-mail,
 * followed by a short-counted list of group names.
 */
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a set subscription user telegram.</summary>
    internal sealed class LicSrvSetSubscriptionUserTelegram : LicSrvTelegram
    {
        internal LicSrvSetSubscriptionUserTelegram(LicenseServer licSrv, InoSubscriptionUser subUser) : base(licSrv, LicSrvTelType.SetSubscriptionUser)
        {
            PutString(subUser.Name);
            PutString(subUser.Domain);
            PutString(subUser.DisplayName);
            PutString(subUser.EMail);
            // The group count is cast to short, so it must stay within short range for the prefix
            // to match the number of group strings written after it.
            PutShort((short)subUser.Groups.Count);
            foreach (string group in subUser.Groups)
            {
                PutString(group);
            }

            Flip();
        }
    }
}
