/*
 * Parses a reply holding a single project record, decoded by LicSrvHelper.ReadProjectData from the
 * start of the body.
 */
using System.Collections.Generic;
using RenmeNia.API.client;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class LicSrvProjectInfoReplyTelegram : LicSrvTelegram
    {
        internal LSrvProjectData ProjectInfo { get; }

        internal LicSrvProjectInfoReplyTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            ProjectInfo = LicSrvHelper.ReadProjectData(this);
        }
    }
}
