/*
 * Static decoders that pull License Server records out of a telegram one value at a time. Each Get
 * call consumes the next value, so every method must read fields in exact wire order and leave the
 * position just past its record for the next reader. Record layouts for program and model data
 * depend on the server version passed in, and composite readers nest. Client lists contain program
 * lists, program and server records contain model lists and connection data, and locked file
 * records embed a full program record. Lists use a short count prefix, and the 40 license slots
 * have no prefix.
 */
using System;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.srv.protocol
{
    /// <summary>Provides some reading functions for License Server telegrams.</summary>
    internal static class LicSrvHelper
    {
        /// <summary>Reads the project data.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <returns>The project data.</returns>
        internal static LSrvProjectData ReadProjectData(LicSrvTelegram tel)
        {
            // project data
            LSrvProjectData data = new LSrvProjectData();
            // Each line consumes one value in wire order, so reordering or dropping a read shifts
            // every later field of this record and of anything read after it.
            data.Name = tel.GetString();
            data.Version = new InoVersion(tel.GetString());
            data.SrvIpAdrs = tel.GetString();
            data.CltIpAdrs = tel.GetString();
            data.Description = tel.GetString();
            data.InoHost = new InoHost(tel.GetString());
            data.HostId = tel.GetString();
            data.TranslationKey = new TranslationKey(tel.GetString());
            // State and Type are cast from ints with no range check, so an unknown code becomes an
            // enum value with no named member.
            data.State = (LSrvProjectData.ProjectState)tel.GetInt();
            data.Type = (LSrvProjectData.ProjectType)tel.GetInt();
            // The expiration date arrives as three ints in the order day, month, year.
            int day = tel.GetInt();
            int month = tel.GetInt();
            int year = tel.GetInt();

            // project 'Null' -> 31.12.2053
            if (day == 0 || month == 0 || year == 0)
            {
                // Substituting whenever any part is zero keeps the DateTime constructor below from
                // throwing on zero components; other invalid triples, such as day 31 with month 2,
                // still throw ArgumentOutOfRangeException.
                day = 31;
                month = 12;
                year = 2053;
            }

            data.ExpirationDate = new DateTime(year, month, day);
            // Exactly 40 license counts follow the date, with no count prefix.
            data.Licenses = ReadLicenses(tel);

            // ignore two unused lists
            for (int i = 0; i < 2; i++)
            {
                // Each list has a short count of entries. Each entry is a string, two ints and a
                // nested short-counted list of string and int pairs. All of these are read and
                // discarded only to move the position past the project record.
                int count1 = tel.GetShort();
                for (int j = 0; j < count1; j++)
                {
                    tel.GetString();
                    tel.GetInt();
                    tel.GetInt();
                    int count2 = tel.GetShort();
                    for (int k = 0; k < count2; k++)
                    {
                        tel.GetString();
                        tel.GetInt();
                    }
                }
            }
            return data;
        }

        /// <summary>Reads the program data.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="licSrvVers">The license server version.</param>
        /// <returns>The program data.</returns>
        internal static LSrvProgData ReadProgData(LicSrvTelegram tel, InoVersion licSrvVers)
        {
            LSrvProgData data = new LSrvProgData();

            // The layout is chosen by version: the first branch whose limit (9.0, 10.0, 11.3.2)
            // the IsLess check places the version below, else the newest layout. For example, a
            // 10.5 server fails the 9.0 and 10.0 checks and takes the third branch, which reads
            // the locked count list and InoHost but no SrvUUID.
            if (licSrvVers.IsLess("9.0", true))
            {
                data.Pid = tel.GetInt();
                // This oldest layout carries an extra int after the PID, which is read and
                // discarded.
                tel.GetInt();
                // Only the low byte of the type int is kept, so 0x0105 becomes type 0x05.
                data.ProcType = (InoProgram.ProgType)(tel.GetInt() & 0xFF);
                data.ProcStatus = (ServerStatus)tel.GetInt();
                data.Version = new InoVersion(tel.GetString());
                data.HostName = tel.GetString();
                data.UserName = tel.GetString();
            }
            else if (licSrvVers.IsLess("10.0", true))
            {
                data.Pid = tel.GetInt();
                data.ProcType = (InoProgram.ProgType)(tel.GetInt() & 0xFF);
                data.ProcStatus = (ServerStatus)tel.GetInt();
                data.LockedMask = tel.GetString();
                data.Version = new InoVersion(tel.GetString());
                data.HostName = tel.GetString();
                data.UserName = tel.GetString();
            }
            else if (licSrvVers.IsLess("11.3.2", true))
            {
                data.Pid = tel.GetInt();
                data.ProcType = (InoProgram.ProgType)(tel.GetInt() & 0xFF);
                data.ProcStatus = (ServerStatus)tel.GetInt();
                // An int count is followed by that many shorts; a negative count makes the array
                // allocation throw OverflowException.
                int count = tel.GetInt();
                data.LockedCntList = new short[count];
                for (int i = 0; i < count; i++)
                {
                    data.LockedCntList[i] = tel.GetShort();
                }
                data.LockedMask = tel.GetString();
                data.InoHost = new InoHost(tel.GetString());
                data.Version = new InoVersion(tel.GetString());
                data.HostName = tel.GetString();
                data.UserName = tel.GetString();
            }
            else
            {
                data.Pid = tel.GetInt();
                data.ProcType = (InoProgram.ProgType)(tel.GetInt() & 0xFF);
                data.ProcStatus = (ServerStatus)tel.GetInt();
                int count = tel.GetInt();
                data.LockedCntList = new short[count];
                for (int i = 0; i < count; i++)
                {
                    data.LockedCntList[i] = tel.GetShort();
                }
                data.LockedMask = tel.GetString();
                data.InoHost = new InoHost(tel.GetString());
                data.Version = new InoVersion(tel.GetString());
                data.HostName = tel.GetString();
                data.UserName = tel.GetString();
                // Only this newest layout carries the server UUID, after the user name.
                data.SrvUUID = tel.GetString();
            }

            // The model list and connection data follow every layout. The version is passed on
            // because model records are version dependent too.
            data.ModelLst = ReadModelList(tel, licSrvVers);
            data.SrvCon = ReadSrvConData(tel);

            // extra data for INOAGENT and INOPROXY
            if (data.ProcType == InoProgram.ProgType.PROC_INOAGENT)
            {
                // The two oldest layouts never read InoHost, so for them the agent data receives
                // whatever value data.InoHost still holds.
                data.AgentData = ReadAgentData(tel, data.InoHost);
            }
            else if (data.ProcType == InoProgram.ProgType.PROC_INOPROXY)
            {
                // The proxy record reuses the HostName read above rather than reading a host from
                // the wire.
                data.ProxyData = ReadProxyData(tel, data.HostName);
            }

            return data;
        }

        /// <summary>Reads the server data.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="licSrvVers">The license server version.</param>
        /// <returns>The server data.</returns>
        internal static LSrvServerData ReadServerData(LicSrvTelegram tel, InoVersion licSrvVers)
        {
            // Object initializer assignments run in the order written, so the Get calls consume
            // the record in exactly this sequence. AdminAllowed arrives as a short where any
            // nonzero value means true.
            return new LSrvServerData
            {
                Pid = tel.GetInt(),
                Status = (ServerStatus)tel.GetInt(),
                InoHost = new InoHost(tel.GetString()),
                Version = new InoVersion(tel.GetString()),
                HostName = tel.GetString(),
                UserName = tel.GetString(),
                Uuid = tel.GetString(),
                AdminAllowed = tel.GetShort() != 0,
                Models = ReadModelList(tel, licSrvVers),
                SrvCon = ReadSrvConData(tel),
            };
        }
        /// <summary>Reads locked file data.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="licSrvVers">The license server version.</param>
        /// <returns>The locked file data.</returns>
        internal static LSrvLockedFile ReadLockedFiles(LicSrvTelegram tel, InoVersion licSrvVers)
        {
            // A locked file record has its own header of four strings plus day and month ints,
            // followed by a full program record in the version-dependent layout of ReadProgData.
            string fileName = tel.GetString();
            string version = tel.GetString();
            string hostName = tel.GetString();
            string userName = tel.GetString();
            int day = tel.GetInt();
            int month = tel.GetInt();
            LSrvProgData progData = ReadProgData(tel, licSrvVers);
            LSrvLockedFile lockedFiles = new LSrvLockedFile(fileName, version, hostName, userName, day, month, progData);

            return lockedFiles;
        }

        /// <summary>Reads the licenses.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <returns>The license counts.</returns>
        private static int[] ReadLicenses(LicSrvTelegram tel)
        {
            // The count is fixed rather than read. LicSrvProjectCreateTelegram.WriteProjectData
            // writes the same 40 slots.
            int count = 40;
            int[] licenses = new int[count];
            for (int i = 0; i < count; i++)
            {
                licenses[i] = tel.GetInt();
            }
            return licenses;
        }

        /// <summary>Reads the client data.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="licSrvVers">The license server version.</param>
        /// <returns>A list of client data.</returns>
        internal static System.Collections.Generic.List<LSrvClientData> ReadClientList(LicSrvTelegram tel, InoVersion licSrvVers)
        {
            System.Collections.Generic.List<LSrvClientData> data = new System.Collections.Generic.List<LSrvClientData>();
            // The count is a short; zero yields an empty list and reads nothing further.
            int count = tel.GetShort();
            for (int i = 0; i < count; i++)
            {
                data.Add(ReadClientData(tel, licSrvVers));
            }
            return data;
        }

        /// <summary>Reads the client data.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="licSrvVers">The license server version.</param>
        /// <returns>The client data.</returns>
        private static LSrvClientData ReadClientData(LicSrvTelegram tel, InoVersion licSrvVers)
        {
            // client data
            string inoHostString = tel.GetString();
            // Each client is three strings (the InoHost string read just above, the application
            // name and the IP address) followed by its short-counted program list.
            string appName = tel.GetString();
            string ipAddress = tel.GetString();
            System.Collections.Generic.List<LSrvProgData> data = ReadProgList(tel, licSrvVers);
            return new LSrvClientData(inoHostString, appName, ipAddress, data);
        }

        /// <summary>Reads the server list.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="licSrvVers">The license server version.</param>
        /// <returns>A list of server data.</returns>
        internal static System.Collections.Generic.List<LSrvServerData> ReadServerList(LicSrvTelegram tel, InoVersion licSrvVers)
        {
            System.Collections.Generic.List<LSrvServerData> data = new System.Collections.Generic.List<LSrvServerData>();
            // The count is a short, and each server record is read back to back with the same
            // version.
            int count = tel.GetShort();
            for (int i = 0; i < count; i++)
            {
                data.Add(ReadServerData(tel, licSrvVers));
            }
            return data;
        }

        /// <summary>Reads the program list.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="licSrvVers">The license server version.</param>
        /// <returns>A list of program data.</returns>
        private static System.Collections.Generic.List<LSrvProgData> ReadProgList(LicSrvTelegram tel, InoVersion licSrvVers)
        {
            System.Collections.Generic.List<LSrvProgData> data = new System.Collections.Generic.List<LSrvProgData>();
            // The count is a short, and each program record uses the version-dependent layout of
            // ReadProgData.
            int count = tel.GetShort();
            for (int i = 0; i < count; i++)
            {
                data.Add(ReadProgData(tel, licSrvVers));
            }
            return data;
        }

        /// <summary>Reads the model list.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="licSrvVers">The license server version.</param>
        /// <returns>A list of model data.</returns>
        private static System.Collections.Generic.List<LSrvModelData> ReadModelList(LicSrvTelegram tel, InoVersion licSrvVers)
        {
            System.Collections.Generic.List<LSrvModelData> data = new System.Collections.Generic.List<LSrvModelData>();
            // The count is a short, and each model's field set depends on the version checks in
            // ReadModel.
            int count = tel.GetShort();
            for (int i = 0; i < count; i++)
            {
                data.Add(ReadModel(tel, licSrvVers));
            }
            return data;
        }

        /// <summary>Reads a model.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="licSrvVers">The license server version.</param>
        /// <returns>The model data.</returns>
        private static LSrvModelData ReadModel(LicSrvTelegram tel, InoVersion licSrvVers)
        {
            // These defaults stand in for fields that the version checks below skip, and they are
            // passed to the constructor unchanged in that case.
            int status = 0;
            string description = null;
            string iconName = null;
            string uuid = null;
            string xmlInfoStr = null;
            UserStatus userStatus = UserStatus.Active;

            string repName = tel.GetString();
            string modelName = tel.GetString();
            K_ADMODEL modelType = (K_ADMODEL)tel.GetShort();

            // Status needs a version strictly greater than 10.0, while the later fields use
            // greater-or-equal. For example, a 10.0 server sends only the three leading fields,
            // 11.5 adds status, description, icon name and UUID, and 14.2 sends all nine.
            if (licSrvVers.IsGreater("10.0", true))
            {
                status = tel.GetInt();
            }
            if (licSrvVers.IsGreaterOrEqual("11.5", true))
            {
                description = tel.GetString();
                iconName = tel.GetString();
                uuid = tel.GetString();
            }
            if (licSrvVers.IsGreaterOrEqual("13.3", true))
            {
                // This field is read with the UTF-8 variant rather than GetString.
                xmlInfoStr = tel.GetUtf8String();
            }
            if (licSrvVers.IsGreaterOrEqual("14.2", true))
            {
                userStatus = (UserStatus)tel.GetInt();
            }

            return new LSrvModelData(repName, modelName, modelType, status, description, iconName, uuid, xmlInfoStr, userStatus);
        }

        /// <summary>Reads the server connection data.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <returns>The server connection data.</returns>
        private static LSrvConData ReadSrvConData(LicSrvTelegram tel)
        {
            // A connection record is three strings followed by the port and the two buffer sizes
            // as ints.
            string protocol = tel.GetString();
            string ipAddress = tel.GetString();
            string protClass = tel.GetString();
            int port = tel.GetInt();
            int sendBuffSize = tel.GetInt();
            int recvBuffSize = tel.GetInt();
            return new LSrvConData(protocol, ipAddress, protClass, port, sendBuffSize, recvBuffSize);
        }

        /// <summary>Reads the agent data.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="inoHost">The InoHost.</param>
        /// <returns>The agent data.</returns>
        private static LSrvAgentData ReadAgentData(LicSrvTelegram tel, InoHost inoHost)
        {
            // The wire order is slave name, log and then three ints, which differs from the
            // constructor's argument order. The last int is widened to long.
            string slaveName = tel.GetString();
            string agentLog = tel.GetString();
            int preStartPid = tel.GetInt();
            int preStartPortNo = tel.GetInt();
            long lastPreStartProcCheck = tel.GetInt();
            return new LSrvAgentData(inoHost, preStartPid, preStartPortNo, slaveName, agentLog, lastPreStartProcCheck);
        }

        /// <summary>Reads the proxy data.</summary>
        /// <param name="tel">The telegram to read.</param>
        /// <param name="hostName">The host name data string.</param>
        /// <returns>The proxy data.</returns>
        private static LSrvProxyData ReadProxyData(LicSrvTelegram tel, string hostName)
        {
            // Only the PID, port and a check value come from the wire, and the check value is
            // widened to long; the host name comes from the enclosing program record.
            int pid = tel.GetInt();
            int portNo = tel.GetInt();
            long checkCommPort = tel.GetInt();
            return new LSrvProxyData(hostName, pid, portNo, checkCommPort);
        }
    }
}
