namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a License Server license file put telegram.</summary>
    internal sealed class LicSrvPutLicFileTelegram : LicSrvTelegram
    {
        internal LicSrvPutLicFileTelegram(LicenseServer licSrv, byte[] buffer) : base(licSrv, LicSrvTelType.PutLicFile)
        {
            // The length prefix is a short, so buffers over 32767 bytes overflow the cast and send
            // a wrong length.
            PutShort((short)buffer.Length);
            Write(buffer);
            Flip();
        }
    }
}
