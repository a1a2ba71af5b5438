/*
 * Describes a license-server project, internal or external, with its host, addresses, version,
 * expiry and per-license counts. Live data such as clients, agents, logs, repositories and locked
 * files comes from a LicenseServer. That server is resolved from InoHost on first use and then
 * cached. Most live properties return an empty list, an empty string or null when the project is
 * not running, the server is unreachable, or the call throws. The constructors build new projects
 * or copies with changed names, addresses or licenses, and equality depends only on the host.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenmeNia.API.srv;
using static RenmeNia.API.srv.LicenseServer;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.client
{
    [Serializable()]
    public class LSrvProjectData
    {
        // enums:

        public enum ProjectState
        {
            MainLicSrv = 1,
            Running = 2
        }

        public enum ProjectType
        {
            INTERN = 1,
            EXTERN = 2,
            DEFAULT = 4,
            V60 = 60,
            V61 = 61,
            V62 = 62
        }

        // fields: 

        private string _srvIpAdrs;
        private string _cltIpAdrs;
        /// <summary>
        /// Cached server for InoHost, filled by LicSrv on first access and not reset if InoHost
        /// changes later.
        /// </summary>
        private LicenseServer _licSrv;

        // properties:

        internal ProjectState State { get; set; }

        public ProjectType Type { get; internal set; }

        public string Name { get; internal set; }

        public string DisplayName
        {
            get
            {
                // A non-main project shows its name, except that the exact name " Default Project
                // ", spaces included, shows a localized label. The main server shows its
                // description, or a localized fallback when that is empty.
                if (!IsMainLicSrv)
                {
                    if (Name.Equals(" Default Project "))
                        return Nls.ProjectLicenseServer;
                    else
                        return Name;
                }
                if (string.IsNullOrEmpty(Description))
                    return Nls.MainLicenseServer;
                return Description;
            }
        }

        public string SrvIpAdrs
        {
            get { return _srvIpAdrs; }
            // Stores what SystemUtils.ValidIPs returns for the input, so a later read may differ
            // from the value assigned.
            internal set { _srvIpAdrs = SystemUtils.ValidIPs(value); }
        }

        public string CltIpAdrs
        {
            get { return _cltIpAdrs; }
            internal set { _cltIpAdrs = SystemUtils.ValidIPs(value); }
        }

        public InoVersion Version { get; internal set; }

        public string Description { get; set; }

        public InoHost InoHost { get; internal set; }

        public string HostId { get; internal set; }

        public TranslationKey TranslationKey { get; internal set; }

        public DateTime ExpirationDate { get; internal set; }

        public int[] Licenses { get; internal set; }

        /// <summary>
        /// V60, V61 and V62 count as external as well; INTERN and DEFAULT do not.
        /// </summary>
        public bool IsExtern { get { return Type == ProjectType.EXTERN || Type == ProjectType.V60 || Type == ProjectType.V61 || Type == ProjectType.V62; } }

        public bool IsReachable
        {
            get
            {
				try
				{
                    // The Running flag is checked first, so a stopped project never contacts the
                    // server. Any exception, including one from resolving LicSrv, counts as
                    // unreachable.
                    return IsRunning && LicSrv.IsReachable;
				}
				catch
				{
                    return false;
                }
            }
        }

        public bool IsRunning { get { return State.HasFlag(ProjectState.Running); } }

        public bool IsMainLicSrv { get { return State.HasFlag(ProjectState.MainLicSrv); } }

        public List<InoProgramAgent> AgentList
        {
            get
            {
                try
                {
                    // Each of these live properties makes a fresh server call on every read; only
                    // the server handle is cached.
                    return IsReachable ? LicSrv.GetAgentList(false) : new List<InoProgramAgent>();
                }
                catch
                {
                    return new List<InoProgramAgent>();
                }
            }
        }

        public List<LSrvClientData> ClientList
        {
            get
            {
                try
                {
                    // This one calls the server without checking IsReachable; only an exception is
                    // turned into an empty list.
                    return LicSrv.GetInnoStatusList(true);
                }
                catch
                {
                    return new List<LSrvClientData>();
                }
            }
        }

        public string LogFileContent
        {
            get
            {
                try
                {
                    return IsReachable ? LicSrv.GetLogFile() : string.Empty;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        public string BusLogFileContent
        {
            get
            {
                try
                {
                    return IsReachable ? LicSrv.GetBusLogFile() : string.Empty;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        public string EnvVars
        {
            get
            {
                try
                {
                    return IsReachable ? LicSrv.GetEnvVars() : string.Empty;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        public LSrvProjectData ProjectData
        {
            get
            {
                try
                {
                    // Returns a separate project object fetched from the server for this one, or
                    // null when the server is unreachable or the call fails.
                    return IsReachable ? LicSrv.ProjectGetData(this) : null;
                }
                catch
                {
                    return null;
                }
            }
        }

        public InoInstTab InstTab
        {
            get
            {
                try
                {
                    return IsReachable ? LicSrv.GetInstTab() : null;
                }
                catch
                {
                    return null;
                }
            }
        }

        public List<LSrvLockedFile> LockedFiles
        {
            get
            {
                try
                {
                    return IsReachable ? LicSrv.GetLockedFiles() : new List<LSrvLockedFile>();
                }
                catch
                {
                    return new List<LSrvLockedFile>();
                }
            }
        }

        public List<RepositoryServer> RepositoryList
        {
            get
            {
                try
                {
                    return IsReachable ? LicSrv.GetServerList(true, true, null) : new List<RepositoryServer>();
                }
                catch
                {
                    return new List<RepositoryServer>();
                }
            }
        }

        public List<RepositoryServer> VersionRepositoryList
        {
            get
            {
                List<RepositoryServer> list = new List<RepositoryServer>();
                // Filters RepositoryList, so each read costs one server call and gives an empty
                // list when the server is unreachable.
                foreach (RepositoryServer repository in RepositoryList)
                {
                    if (repository.IsVersionModel)
                        list.Add(repository);
                }
                return list;
            }
        }

        public List<RepositoryServer> AllRepositoryList
        {
            get
            {
                try
                {
                    return IsReachable ? LicSrv.GetForcedServerList(false) : new List<RepositoryServer>();
                }
                catch
                {
                    return new List<RepositoryServer>();
                }
            }
        }

        public bool ExistsValidVersionRule
        {
            // There is no reachability check or catch here, so a failure from the server reaches
            // the caller.
            get { return LicSrv.ChkVersionAdmin(null); }
        }

        public LicenseServer LicSrv
        {
            get
            {
                // Resolves the server from InoHost once; a null InoHost is passed on unchanged.
                return _licSrv ?? (_licSrv = LicenseServer.GetLicenseServer(InoHost));

            }
        }

        // ctors:
        internal LSrvProjectData()
        {
        }

        /// <summary>
        /// Copies deeply: host and version are rebuilt from their strings and the license array is
        /// cloned, so editing the copy leaves the source alone. The cached server and
        /// TranslationKey are not copied, and the source's Licenses must be non-null.
        /// </summary>
        private LSrvProjectData(LSrvProjectData project)
        {
            Type = project.Type;
            State = project.State;
            Name = project.Name;
            // The addresses pass through the setters' ValidIPs handling again.
            SrvIpAdrs = project.SrvIpAdrs;
            CltIpAdrs = project.CltIpAdrs;
            Description = project.Description;
            InoHost = project.InoHost != null ? new InoHost(project.InoHost.InoHostStr) : null;
            HostId = project.HostId;
            ExpirationDate = project.ExpirationDate;
            Version = project.Version != null ? new InoVersion(project.Version.VersionStr) : null;
            Licenses = (int[])project.Licenses.Clone();
        }

        public LSrvProjectData(LSrvProjectData project, int[] licenses) : this(project)
        {
            // A given array replaces the clone and is kept by reference; null keeps the clone of
            // the source's counts.
            if (licenses != null)
                Licenses = licenses;
        }

        /// <summary>
        /// Builds a new internal project whose State is 0, so it is neither running nor main. The
        /// name must be non-null because it is trimmed, and missing licenses default to 40 zero
        /// counts.
        /// </summary>
        public LSrvProjectData(string name, string inohost, string descr = null, string srvIps = null, string cltIps = null, int[] licenses = null)
        {
            Type = ProjectType.INTERN;
            Name = name.Trim();
            InoHost = new InoHost(inohost);
            Description = descr;
            SrvIpAdrs = srvIps;
            CltIpAdrs = cltIps;
            Licenses = licenses ?? new int[40];
        }

        /// <summary>
        /// Starts from a copy with optional new licenses, then replaces name, host and description.
        /// Address arguments left null keep the copied values.
        /// </summary>
        public LSrvProjectData(LSrvProjectData project, string name, string inohost, string descr, string srvIps = null, string cltIps = null, int[] licenses = null) : this(project, licenses)
        {
            Name = name.Trim();
            InoHost = new InoHost(inohost);
            Description = descr;
            if (srvIps != null)
                SrvIpAdrs = srvIps;
            if (cltIps != null)
                CltIpAdrs = cltIps;
        }

        public LSrvProjectData(LSrvProjectData project, string srvIps, string cltIps) : this(project)
        {
            // Assigns both addresses even when an argument is null.
            SrvIpAdrs = srvIps;
            CltIpAdrs = cltIps;
        }

        /// <summary>
        /// External projects get a host id and an expiry date instead of an InoHost, which stays
        /// null.
        /// </summary>
        public LSrvProjectData(string name, string hostId, string descr, DateTime expirationDate, int[] licenses)
        {
            Type = ProjectType.EXTERN;
            Name = name.Trim();
            Description = descr;
            HostId = hostId;
            ExpirationDate = expirationDate;
            Licenses = licenses ?? new int[40];
        }

        /// <summary>
        /// Copy with a new name, description, expiry and optional licenses; type, host and
        /// addresses come from the source.
        /// </summary>
        public LSrvProjectData(LSrvProjectData project, string name, string descr, DateTime expirationDate, int[] licenses) : this(project, licenses)
        {
            Name = name.Trim();
            Description = descr;
            ExpirationDate = expirationDate;
        }

        /// <summary>
        /// Projects are equal when their hosts are equal, whatever their names. Projects without an
        /// InoHost, as external projects built without one, count as having equal (absent) hosts.
        /// </summary>
        public override bool Equals(object obj)
        {
            LSrvProjectData project = obj as LSrvProjectData;
            return project != null && object.Equals(InoHost, project.InoHost);
        }


        public override int GetHashCode()
        {
            // Uses the same host as Equals, so equal projects hash alike; every project without a
            // host hashes to 0.
            return InoHost != null ? InoHost.GetHashCode() : 0;
        }


        // methods 

        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine("Name\t\t: " + Name);
            s.AppendLine("Version\t\t: " + Version);
            s.AppendLine("Description\t: " + Description);
            s.AppendLine("InoHost\t\t: " + InoHost);
            s.AppendLine("HostId\t\t: " + HostId);
            s.AppendLine("CltIpAdrs\t: " + CltIpAdrs);
            s.AppendLine("SrvIpAdrs\t: " + SrvIpAdrs);
            s.AppendLine("IsMainLicSrv\t: " + IsMainLicSrv);
            s.AppendLine("IsRunning\t: " + IsRunning);
            // Reading IsReachable here may contact the server.
            s.AppendLine("IsReachable\t: " + IsReachable);
            s.AppendLine("IsExtern\t\t: " + IsExtern);
            s.AppendLine("ExpirationDate\t: " + ExpirationDate.ToShortDateString());
            s.AppendLine("Type\t\t: " + Type);
            s.AppendLine("Lizenzen\t\t:");
            // Only licenses with a count above zero are listed, each under the name LicenseServer
            // gives for its index. Licenses[3] = 2, for example, prints that license's name
            // followed by 2.
            for (short i=0; i < Licenses.Length; i++)
            {
                int lic = Licenses[i];
                if (lic > 0)
                    s.AppendLine("  " + LicenseServer.LicenseName(i) + "\t: " + lic);
            }
            return s.ToString();
        }
    }
}
