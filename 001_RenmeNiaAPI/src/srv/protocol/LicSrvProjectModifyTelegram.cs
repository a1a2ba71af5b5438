/*
 * Builds a project modification request. The current project name comes first to identify the
 * target, followed by the full new record in the same layout as a creation request.
 */
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a License Server project modify telegram.</summary>
    internal sealed class LicSrvProjectModifyTelegram : LicSrvTelegram
    {
        internal LicSrvProjectModifyTelegram(LicenseServer licSrv, LSrvProjectData oldProjectData, LSrvProjectData newProjectData) : base(licSrv, LicSrvTelType.ProjectModify)
        {
            PutString(oldProjectData.Name);

            LicSrvProjectCreateTelegram.WriteProjectData(this, newProjectData);

            Flip();
        }
    }
}
