/*
 * Represents a server endpoint as a host name plus port, written as "name.port". Instances come
 * from the registry's current INOHOST, from another instance, from a combined string or from
 * explicit parts. An empty host name leaves Name null and Port 0, so InoHostStr is then ".0". The
 * IP address and the fully qualified name are resolved lazily on first read, and neither lookup
 * runs while the socket proxy is active. Equality needs equal ports first, then matching IP
 * addresses or host names that match up to a dotted suffix.
 */
using System;
using System.Net;

using RenmeNia.API.net;
using RenmeNia.API.srv;
using RenmeNia.Core;
using RenmeNia.Core.Registry;
using RenmeNia.API;
using RenmeNia.API.util;

using RenmeNia.API.impl;
using System.Net.Sockets;

namespace RenmeNia.API.client
{
    /// <summary>
    /// INOVATOR-Host
    /// </summary>
    [Serializable()]
    public class InoHost
    {

        #region fields and properties

        /// <summary>
        /// Hostname
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Cached result of FullQualifiedName; it stays null until the first read.
        /// </summary>
        private string _fullQualifiedName;

        /// <summary>
        /// FollyQualifiedName
        /// </summary>
        public string FullQualifiedName
        {
            get
            {
                // With the socket proxy active no lookup is done and the lower-cased Name is used
                // instead. Once computed, the value is kept for the object's lifetime.
                if (_fullQualifiedName == null)
                    _fullQualifiedName = SystemUtilsService.SocketProxy.IsActive ? Name.ToLower() : SystemUtils.GetFullQualifiedHostName(IpAdr, Name);
                return _fullQualifiedName;
            }
        }

        /// <summary>
        /// Portnummer
        /// </summary>
        public int Port { get; private set; }

        /// <summary>
        /// INOHOST
        /// </summary>
        public string InoHostStr { get { return Name + "." + Port; } }

        /// <summary>
        /// Cached resolved address. It stays null while resolution fails, so the lookup runs again
        /// on the next read.
        /// </summary>
        private string _ipAdr;

        /// <summary>
        /// Ip-Adresse
        /// </summary>
        public string IpAdr
        {
            get
            {
                // Under the socket proxy the address is reported as null, which makes IsEqual fall
                // back to comparing host names.
                if (SystemUtilsService.SocketProxy.IsActive) return null;
                if (_ipAdr == null && Name != null)
                {
                    IPAddress ip = SystemUtils.GetIPAddress(Name, true, true);
                    _ipAdr = ip != null ? ip.ToString() : null;
                }
                return _ipAdr;
            }
        }

        #endregion

        #region ctors

        public InoHost()
            : this(RegMan.CurrentVersion.INOHOST)
        {
        }

        /// <summary>
        /// Copy Ctor
        /// </summary>
        public InoHost(InoHost inoHost)
            : this(inoHost.Name, inoHost.Port)
        {
        }

        public InoHost(string inoHostStr)
            : this(RegMan.GetInohostName(inoHostStr), RegMan.GetInohostPort(inoHostStr))
        {
        }

        /// <summary>
        /// Ctor 
        /// </summary>
        public InoHost(string hostName, int port)
        {
            // Host instantiieren
            if (string.IsNullOrEmpty(hostName))
                return;
            // Only reached for a non-empty host name.
            Name = hostName;
            Port = port;
        }

        #endregion

        #region methods

        /// <summary>
        /// Parse INOHOST
        /// </summary>
        public static void SplitHostPort(string inohost, out string hostName, out int port)
        {
            if (string.IsNullOrEmpty(inohost))
                throw new InoNetException(Nls.InvalidInohost, "");

            // The port follows the last '.' or ':', whichever comes later, so "alpha.lan.7000"
            // splits into "alpha.lan" and 7000.
            int idxInoHost = inohost.LastIndexOf('.');
            int idxIpv6 = inohost.LastIndexOf(':');

            int idx = Math.Max(idxInoHost, idxIpv6);
            if (idx >= 0)
            {
                hostName = inohost.Substring(0, idx);
                // Int32.Parse throws on a missing or non-numeric port, as in "alpha." or
                // "alpha.lan". A string with neither separator throws InoNetException instead.
                port = Int32.Parse(inohost.Substring(idx + 1));
            }
            else
                throw new InoNetException(Nls.InvalidInohost, inohost);
        }
        public static bool IsValidInohost(string inohost)
        {
            if (string.IsNullOrEmpty(inohost))
                return false;

            try
            {
                string hostName;
                int port;
                SplitHostPort(inohost, out hostName, out port);
                // A host is valid only with a non-empty host part, a total length under 128
                // characters and a port from 1024 to 64000. For example, "alpha.80" fails on the
                // port.
                return hostName.Length > 0 && inohost.Length < 128 && port >= 1024 && port <= 64000;
            }
            catch
            {
                // Any parse failure counts as invalid instead of being passed on.
                return false;
            }
        }
        /// <summary>
        /// Ist gleich
        /// </summary>
        public bool IsEqual(string inohost)
        {
            // The string goes through the string constructor, so it must be in a form the registry
            // helpers can split into name and port.
            return !string.IsNullOrEmpty(inohost) && IsEqual(new InoHost(inohost));
        }

        /// <summary>
        /// Ist gleich
        /// </summary>
        public bool IsEqual(InoHost inoHost)
        {
            if (inoHost == null)
                return false;
            // Ports must match before any name or address is checked.
            if (Port != inoHost.Port)
                return false;

            // Addresses are compared only when this host has one. If it has none, or the addresses
            // differ, this host's qualified name is matched against the other host's plain Name.
            return (IpAdr != null && string.Equals(IpAdr, inoHost.IpAdr)) ||
                    HostNameEqual(FullQualifiedName, inoHost.Name);
        }

        public override bool Equals(object obj)
        {
            InoHost inohost = obj as InoHost;
            return inohost != null && IsEqual(inohost);
        }

        public override int GetHashCode()
        {
            // Hashes the name.port text.
            return this.InoHostStr.GetHashCode();
        }

        /// <summary>
        /// Check if hostname are equal
        /// </summary>
        public static bool HostNameEqual(string hostName1, string hostName2)
        {
            if (hostName1 == null) return false;
            if (hostName2 == null) return false;
            // Names match if they are equal or if one is the other plus a dot-separated suffix:
            // "alpha" matches "alpha.lan" but not "alphabet". The comparison is case-sensitive.
            return string.Equals(hostName1, hostName2) || hostName1.StartsWith(hostName2 + ".") || hostName2.StartsWith(hostName1 + ".");
        }

        /// <summary>
        /// Zeige den Inhalt
        /// </summary>
        public override string ToString()
        {
            return InoHostStr;
        }

        #endregion

    }
}
