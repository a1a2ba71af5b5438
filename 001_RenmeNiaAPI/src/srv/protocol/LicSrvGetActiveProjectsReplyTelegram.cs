/*
 * Reads the active-project reply as a short count followed by that many project records.
 * LicSrvHelper decodes each record from the telegram's current read position.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Reply to LIC_GET_ACTIVE_PLSRV: the projects whose licence servers run.</summary>
    internal sealed class LicSrvGetActiveProjectsReplyTelegram : LicSrvTelegram
    {
        internal List<LSrvProjectData> ProjectList { get; }

        internal LicSrvGetActiveProjectsReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            ProjectList = new List<LSrvProjectData>();
            // A count of 0 leaves the list empty. The reads must stay in this order, because each
            // one advances the same telegram.
            int count = GetShort();
            for (int i = 0; i < count; i++)
            {
                ProjectList.Add(LicSrvHelper.ReadProjectData(this));
            }
        }
    }
}
