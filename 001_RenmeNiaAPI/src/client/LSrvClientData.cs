/*
 * Describes one client by user, host and address, plus the programs it runs. Its locked-license
 * set is not stored but computed from those programs on each read. So LockedLicenses and
 * HasLicenseLocked reflect any later change to ProgLst or to the programs in it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using static RenmeNia.API.srv.LicenseServer;

namespace RenmeNia.API.client
{
    public class LSrvClientData
    {
        public int Pid;

        // properties:

        public string HostName { get; internal set; }

        public string IpAdr { get; internal set; }

        public string UserName { get; }

        public List<LSrvProgData> ProgLst { get; }

        /// <summary>
        /// List of all locked licenses traceable to this <c>LSrvClientData</c>.
        /// </summary>
        public List<License> LockedLicenses
        {
            get
            {
                // Merges the locked licenses of every program into one list and skips duplicates.
                // A license held by two programs appears once, in first-seen order.
                List<License> lockedLicenses = new List<License>();
                foreach (LSrvProgData progData in ProgLst)
                {
                    foreach (License license in progData.LockedLicenses)
                    {
                        if (!lockedLicenses.Contains(license))
                            lockedLicenses.Add(license);
                    }
                }
                return lockedLicenses;
            }
        }

        // ctors:

        internal LSrvClientData(int pid, string hostName, string ipAdr, string userName): this(hostName, ipAdr, userName, new List<LSrvProgData>())
        {
            Pid = pid;
        }

        internal LSrvClientData(string hostName, string ipAdr, string userName, List<LSrvProgData> progLst)
        {
            // Host names are stored in lower case; a null host stays null.
            HostName = hostName?.ToLower();
            IpAdr = ipAdr;
            UserName = userName;
            ProgLst = progLst;
        }

        public bool HasLicenseLocked(License lic)
        {
            // Rebuilds the whole merged list on each call.
            return LockedLicenses.Contains(lic);
        }

        // methods 

        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine(UserName + "@" + HostName + "(" + IpAdr + ")");
            foreach (LSrvProgData pd in ProgLst)
            {
                // Each program's text has CRLF normalised to LF and is split into lines. Every
                // non-empty line is indented by two spaces under the user@host(address) header
                // line.
                foreach (string line in pd.ToString().Replace("\r\n", "\n").Split('\n'))
                    if (!string.IsNullOrEmpty(line))
                        s.AppendLine("  " + line);
            }
            return s.ToString();
        }
    }
}
