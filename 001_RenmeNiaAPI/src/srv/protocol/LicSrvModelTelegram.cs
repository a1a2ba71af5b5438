/*
 * Builds a telegram carrying one model record for whichever message type the caller passes. It
 * writes repository, model name, type as a short, status, description, icon, UUID and XML info in
 * that order, then calls Flip.
 */
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a License Server setup model record and delete model record telegram.</summary>
    internal sealed class LicSrvModelTelegram : LicSrvTelegram
    {
        internal LicSrvModelTelegram(LicenseServer licSrv, LicSrvTelType telType, LSrvModelData mdlData) : base(licSrv, telType)
        {
            PutString(mdlData.RepName);
            PutString(mdlData.ModelName);
            PutShort((short)mdlData.ModelType);
            WriteInt((long)mdlData.Status);
            PutString(mdlData.Description);
            PutString(mdlData.IconName);
            PutString(mdlData.UUID);
            PutString(mdlData.XmlInfoStr);

            Flip();
        }
    }
}
