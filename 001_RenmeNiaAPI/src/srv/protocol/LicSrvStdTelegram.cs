/*
 * Builds request telegrams whose payload is small and simple. The payload is either nothing, one
 * to three strings written in argument order, a feature code as an int, or a license code. Each
 * constructor writes its payload and then calls Flip, and a new overload should keep that
 * write-then-Flip order.
 */
namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a standard License Server telegram.</summary>
    internal sealed class LicSrvStdTelegram : LicSrvTelegram
    {
        internal LicSrvStdTelegram(LicenseServer licSrv, LicSrvTelType telType) : base(licSrv, telType)
        {
            Flip();
        }

        internal LicSrvStdTelegram(LicenseServer licSrv, LicSrvTelType telType, string stringVal) : base(licSrv, telType)
        {
            PutString(stringVal);

            Flip();
        }

        internal LicSrvStdTelegram(LicenseServer licSrv, LicSrvTelType telType, string stringVal1, string stringVal2) : base(licSrv, telType)
        {
            PutString(stringVal1);
            PutString(stringVal2);

            Flip();
        }

        internal LicSrvStdTelegram(LicenseServer licSrv, LicSrvTelType telType, string stringVal1, string stringVal2, string stringVal3) : base(licSrv, telType)
        {
            PutString(stringVal1);
            PutString(stringVal2);
            PutString(stringVal3);

            Flip();
        }

        internal LicSrvStdTelegram(LicenseServer licSrv, LicSrvTelType telType, LicenseServer.Feature feature) : base(licSrv, telType)
        {
            WriteInt((int)feature);

            Flip();
        }

        internal LicSrvStdTelegram(LicenseServer licSrv, LicSrvTelType telType, LicenseServer.License license) : base(licSrv, telType)
        {
            // The license is narrowed to short and then written with WriteInt, so a value outside
            // short range loses its high bits and is sign-extended.
            WriteInt((short)license);

            Flip();
        }
    }
}
