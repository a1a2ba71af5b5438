using RenmeNia.API.net;
using RenmeNia.API.util;
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

using RenmeNia.API.srv;

namespace RenmeNia.API.client
{
    /// <summary>
    /// Client-Programm
    /// </summary>
    [Serializable()]
    public abstract class InoProgram : IComparable
    {
        /// <summary>
        /// Kind-Anwendung
        /// </summary>
        public enum ProgType
        {
            /// <summary>
            /// The numeric values are the process type codes, and the constructor casts incoming
            /// types directly to this enum.
            /// </summary>
            PROC_UNKNOWN = 0,

            // lic-server-root-container
            /// <summary>
            /// DEMOLICSRV
            /// </summary>
            PROC_DSERVER = 1,

            /// <summary>
            /// VIRTUELLER LIC-SRV
            /// </summary>
            PROC_VSERVER = 2,

            /// <summary>
            /// MAINLCISRV
            /// </summary>
            PROC_MAINLICSRV = 10,
            PROC_PRJLICSRV = 11,

            // clients
            /// <summary>
            /// INC_SP
            /// </summary>
            PROC_SP = 100,

            /// <summary>
            /// INNOADMIN
            /// </summary>
            PROC_INNOADMIN = 110,
            PROC_TREE_EDIT = 115,

            /// <summary>
            /// INNOVATOR
            /// </summary>
            PROC_INNOVATORX = 120,
            PROC_DIA_EDIT = 150,
            PROC_TXT_EDIT = 160,
            PROC_TCL_EDIT = 165,
            PROC_TBL_EDIT = 170,

            /// <summary>
            /// INNOEXO
            /// </summary>
            PROC_EXO = 175,

            /// <summary>
            /// INNOMAIL
            /// </summary>
            PROC_MAIL = 180,

            /// <summary>
            /// INFOMAIL
            /// </summary>
            PROC_INFO = 181,

            /// <summary>
            /// DEMOMAIL
            /// </summary>
            PROC_DEMO = 182,

            /// <summary>
            /// DTREE (DSERVER)
            /// </summary>
            PROC_DTREE = 183,

            /// <summary>
            /// KONF
            /// </summary>
            PROC_KONF = 184,

            /// <summary>
            /// INOCC
            /// </summary>
            PROC_INOCC = 200,
            PROC_INODIFF = 204,
            PROC_INOREV = 205,
            PROC_EVAL = 206,
            PROC_API = 209,
            PROC_RDG = 210,

            /// <summary>
            /// INOOSLC_REST
            /// </summary>
            PROC_OSLCAPI = 237,

            /// <summary>
            /// INOREST_HTTPS
            /// </summary>
            PROC_INOREST_HTTPS = 238,

            /// <summary>
            /// INOOSLC_REST 
            /// </summary>
            PROC_RESTAPI = 239,

            /// <summary>
            /// INOOSLC
            /// </summary>
            PROC_INOOSLC = 246,

            /// <summary>
            /// INOSVG
            /// </summary>
            PROC_INOSVG = 247,

            /// <summary>
            /// INOREST
            /// </summary>
            PROC_INOREST = 248,

            /// <summary>
            /// INONOTIFY
            /// </summary>
            PROC_INONOTIFY = 249,

            /// <summary>
            /// INOVV
            /// </summary>
            PROC_INOVV = 250,

            /// <summary>
            /// INOBUS
            /// </summary>
            PROC_INOBUS = 251,

            /// <summary>
            /// INOAGENT
            /// </summary>
            PROC_INOAGENT = 252,

            /// <summary>
            /// INOHUB
            /// </summary>
            PROC_INOHUB = 253,

            /// <summary>
            /// INOPROXY
            /// </summary>
            PROC_INOPROXY = 255
        }

        /// <summary>
        /// INOHOST.Portnummer
        /// </summary>
        public int Port { get; protected set; }


        private string _fullQualifiedHostName;

        /// <summary>
        /// FQUALP des Hosts.
        /// </summary>
        public string FullQualifiedHostName
        {
            // Resolved once from IpAdr and HostName, then cached.
            get { return _fullQualifiedHostName ?? (_fullQualifiedHostName = SystemUtils.GetFullQualifiedHostName(IpAdr, this.HostName)); }
        }
        /// <summary>
        /// IP-Adresse des Hosts
        /// </summary>
        public string IpAdr { get; private set; }

        /// <summary>
        /// Prozess-ID des Programms
        /// </summary>
        public int Pid { get; private set; }

        /// <summary>
        /// Hostname
        /// </summary>
        public string HostName { get; private set; }

        /// <summary>
        /// Inohost des Hosts
        /// </summary>
        public InoHost InoHost { get; protected set; }

        /// <summary>
        /// Datenlizenz
        /// </summary>
        public string UserName { get; private set; }

        /// <summary>
        /// inoProgram-Version
        /// </summary>
        public InoVersion Version { get; private set; }

        /// <summary>
        /// Art des inoProgrammes
        /// </summary>
        public ProgType ProgramType { get; private set; }

        /// <summary>
        /// is prog running
        /// </summary>
        public bool IsRunning
        {
            // Combines both checks; for another machine it is always true, with no liveness check
            // made.
            get { return this.IsRunningOnAnotherComputer || IsRunningOnCurrentComputer; }
        }

        /// <summary>
        /// Überprüft ob das Prozess auf dem CurrentComputer läuft
        /// </summary>
        public bool IsRunningOnCurrentComputer
        {
            get
            {
                // A PID is only checked locally, since on another machine it would refer to an
                // unrelated process.
                if (!IsRunningOnAnotherComputer)
                {
                    try
                    {
                        // Throws if no such process exists, which yields false. A reused PID from
                        // another process also yields true.
                        Process.GetProcessById(this.Pid);
                        return true;
                    }
                    catch
                    {
                        return false;
                    }
                }

                return false;
            }
        }
        /// <summary>
        /// Überprüft ob das Prozess auf einem anderen Rechner läuft
        /// </summary>
        public bool IsRunningOnAnotherComputer
        {
            get
            {
                // Remote only when both the FQDN differs from this machine's and the IP is not
                // local; a null IpAdr goes to IsLocalIPAddress.
                return !this.FullQualifiedHostName.Equals(SystemUtils.FQHostName) && !SystemUtils.IsLocalIPAddress(this.IpAdr);
            }
        }

        /// <summary>
        /// Holt die ID des inoProgrammes.
        /// Über die ID wird auch die Eindeutigkeit des Objektes geprüft.
        /// </summary>
        protected string Id { get; }

        #region ctor

        /// <summary>
        /// C'tor
        /// </summary>
        protected InoProgram(LSrvProgData prog, InoHost inoHost, int port = 0)
            : this((int)prog.Pid, port, prog.Version, prog.HostName, prog.UserName, prog.ProcType)
        {
            InoHost = inoHost;
        }

        /// <summary>
        /// C'tor
        /// </summary>
        protected InoProgram(int pid, int port, InoVersion inoVersion, string hostName, string user, ProgType pType)
            : this(pid, port, inoVersion, hostName, null, user, pType)
        { }

        /// <summary>
        /// Erstellt die Anwendungsinformationen
        /// </summary>
        protected InoProgram(int pid, int port, InoVersion inoVersion, string hostName, string ipAdr, string user, ProgType progType)
        {
            Pid = pid;
            Port = port;
            Version = inoVersion;
            // The host name is lowercased here, so Id and comparisons use lowercase names. A null
            // host name throws.
            HostName = hostName.ToLower();
            UserName = user;
            ProgramType = (ProgType)progType;
            // An explicit ipAdr wins. Otherwise it is resolved from the host name, except under an
            // active socket proxy, where it stays null.
            IpAdr = ipAdr ?? (SystemUtilsService.SocketProxy.IsActive ? null : SystemUtils.GetIPAddress(HostName, true, true)?.ToString());
            // Id decides equality, ordering and hashing: type, host, port, PID and version, so the
            // same PID on another port is a different program.
            Id = $"{ProgramType}[{HostName},{Port},{Pid},{Version}]";
        }

        #endregion ctor




        /// <summary>
        /// Prüfe ob das Programm auf bestimmten Host und Ipadr läuft 
        /// (entweder auf beide oder auf eines von den angegebenen)
        /// </summary>
        public bool IsRunningOn(String hostName, String ipAdr)
        {
            // Two null IPs also count as equal here and give true.
            if (string.Equals(IpAdr, ipAdr))
                return true;

            if (string.Equals(HostName, hostName, StringComparison.CurrentCultureIgnoreCase))
                return true;

            // Both addresses local means the same machine, even though the text differs.
            if (!String.IsNullOrEmpty(ipAdr) && SystemUtils.IsLocalIPAddress(IpAdr) && SystemUtils.IsLocalIPAddress(ipAdr))
                return true;

            if (!String.IsNullOrEmpty(hostName))
            {
                if (SystemUtils.IsLocalHostName(HostName) && SystemUtils.IsLocalHostName(hostName))
                    return true;

                // Last resort: both names are resolved and compared by address; if either lookup
                // fails the result is false.
                IPAddress ipAdr1 = SystemUtils.GetIPAddress(HostName, true, true);
                IPAddress ipAdr2 = SystemUtils.GetIPAddress(hostName, true, true);
                return ipAdr1 != null && ipAdr2 != null && ipAdr1.Equals(ipAdr2);
            }
            return false;
        }

        /// <summary>
        /// Comparable
        /// </summary>
        public int CompareTo(Object obj)
        {
            var prog = obj as InoProgram;
            // A null or foreign object sorts before this one; otherwise the ordinal Id order is
            // used.
            return prog == null 
                ? -1 
                : String.Compare(Id, prog.Id, StringComparison.Ordinal);
        }

        /// <summary>
        /// Equal
        /// </summary>
        public override bool Equals(object obj)
        {
            InoProgram prog = obj as InoProgram;
            return prog != null && this.Id.Equals(prog.Id);
        }

        /// <summary>
        /// HashCode
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            return Id;
        }
    }
}
