/*
 * Snapshot of one running program: type, pid, version, owner, host, server connection, agent and
 * proxy data, and its open models. Its locked licenses come from an internal array of per-license
 * counts indexed by license number. ToString nests the licenses and then the models under a
 * one-line header.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenmeNia.API.srv;
using static RenmeNia.API.srv.LicenseServer;

namespace RenmeNia.API.client
{
    public class LSrvProgData
    {
        // properties:

        public ServerStatus ProcStatus { get; internal set; }

        public InoVersion Version { get; internal set; }

        public string HostName { get; internal set; }

        public InoHost InoHost { get; internal set; }

        public string UserName { get; internal set; }

        public int Pid { get; internal set; }

        public long StartedAt { get; internal set; }

        public InoProgram.ProgType ProcType { get; internal set; }

        public LSrvConData SrvCon { get; internal set; }

        public LSrvAgentData AgentData { get; internal set; }

        public LSrvProxyData ProxyData { get; internal set; }

        public List<LSrvModelData> ModelLst { get; internal set; }

        public string SrvUUID { get; internal set; }

        /// <summary>
        /// A connection counts as valid only when it exists and its port is non-zero.
        /// </summary>
        public bool HasValidSrvCon { get { return SrvCon != null && SrvCon.Port != 0; } }

        public List<License> LockedLicenses
        {
            get
            {
                List<License> licenseList = new List<License>();
                // Reads indices 0 to 39 of LockedCntList, so the array must hold at least 40
                // counts. Each index with a count above zero becomes the license of that number:
                // counts {0,2,0,1,0…} give licenses 1 and 3.
                for (int i=0; i<40; i++)
                {
                    if (LockedCntList[i] > 0)
                    {
                        License license = (License)(short)i;
                        licenseList.Add(license);
                    }
                }
                return licenseList;
            }
        }

        internal string LockedMask { get; set; }

        internal short[] LockedCntList { get; set; }

        public bool HasLicenseLocked(License lic)
        {
            return LockedLicenses.Contains(lic);
        }

        // methods 

        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append(ProcType.ToString() + " " + Pid + " (" + Version + ")");
            s.Append(" : ");
            s.AppendLine(UserName + "@" + HostName);
            foreach (License license in LockedLicenses)
            {
                s.AppendLine("  " + license.ToString());
            }
            // ModelLst must be non-null here; each line of each model's text is indented by two
            // spaces, like the license lines.
            foreach (LSrvModelData md in ModelLst)
            {
                foreach (string line in md.ToString().Replace("\r\n", "\n").Split('\n'))
                    if (!string.IsNullOrEmpty(line))
                        s.AppendLine("  " + line);
            }
            return s.ToString();
        }
    }
}
