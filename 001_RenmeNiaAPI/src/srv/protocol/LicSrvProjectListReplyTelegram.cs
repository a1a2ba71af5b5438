/*
 * Parses a project list reply. An int and two shorts are read and discarded, then a short count
 * gives the number of project records, each decoded by LicSrvHelper.ReadProjectData.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Represents a License Server project list reply telegram.</summary>
    internal sealed class LicSrvProjectListReplyTelegram : LicSrvTelegram
    {
        internal List<LSrvProjectData> ProjectList { get; }

        internal LicSrvProjectListReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            ProjectList = new List<LSrvProjectData>();

            // ignore some data
            GetInt();
            GetShort();
            GetShort();

            // The records lie back to back, so each ReadProjectData call must consume its whole
            // record, including the discarded trailing lists.
            int count = GetShort();
            for (int i = 0; i < count; i++)
            {
                ProjectList.Add(LicSrvHelper.ReadProjectData(this));
            }
        }
    }
}
