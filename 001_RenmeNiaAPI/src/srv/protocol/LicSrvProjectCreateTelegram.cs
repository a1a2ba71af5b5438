/*
 * Builds a project creation request whose body comes from WriteProjectData, which
 * LicSrvProjectModifyTelegram also calls, so a layout change affects both telegrams.
 */
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvProjectCreateTelegram : LicSrvTelegram
    {
        internal LicSrvProjectCreateTelegram(LicenseServer licSrv, LSrvProjectData data) : base(licSrv, LicSrvTelType.ProjectCreate)
        {
            WriteProjectData(this, data);

            Flip();
        }

        internal static void WriteProjectData(LicSrvTelegram tel, LSrvProjectData data)
        {
            string hostNameStr = data.InoHost?.InoHostStr;

            tel.PutString(data.Name);
            tel.PutString(data.SrvIpAdrs);
            tel.PutString(data.CltIpAdrs);
            tel.PutString(data.Description);
            tel.PutString(hostNameStr);
            tel.PutString(data.HostId);

            tel.WriteInt((int)data.Type);
            tel.WriteInt(data.ExpirationDate.Day);
            tel.WriteInt(data.ExpirationDate.Month);
            tel.WriteInt(data.ExpirationDate.Year);

            // There are always 40 license slots. A three-entry array writes its values and then 37
            // zeros, a null array writes 40 zeros, and entries past 40 are dropped.
            int dataLength = data.Licenses?.Length ?? 0;
            for (int i = 0; i < 40; i++)
            {
                int val = i < dataLength ? data.Licenses[i] : 0;
                tel.WriteInt(val);
            }
        }
    }
}
