/*
 * Builds a process removal request that identifies the process by host name, IP address and PID,
 * written in that order before Flip.
 */
namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a process remove telegram.</summary>
    internal sealed class LicSrvProcessRemoveTelegram : LicSrvTelegram
    {
        internal LicSrvProcessRemoveTelegram(LicenseServer licSrv, string hostName, string ipAdr, int pid) : base(licSrv, LicSrvTelType.ProcessRemove)
        {
            PutString(hostName);
            PutString(ipAdr);
            WriteInt(pid);

            Flip();
        }
    }
}
