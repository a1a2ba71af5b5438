/*
 * Acts as a static facade over SystemUtilsService: most members forward to an instance that is
 * fetched once from StaticServices.Pool and cached in _service. This relies on the service having
 * been registered there, as StaticApiServices.InitDefault does. A few members do their own work:
 * FileVersion and MaxByteArrayLen are computed on first read and cached, IsReachable probes a port
 * with a socket connect, and IsHostEqual compares resolved addresses.
 */
using System;
using System.Net;
using System.Diagnostics;
using System.Reflection;

namespace RenmeNia.API.util
{
	public static class SystemUtils
	{
		private static SystemUtilsService _service;

		/// <summary>
		/// Once an instance is cached, later changes to the pool's registration are not seen here.
		/// </summary>
		private static SystemUtilsService Service => _service ??
			(_service = Core.Services.StaticServices.Pool.GetDependency<SystemUtilsService>());

		public static string ProcessName => Process.GetCurrentProcess().ProcessName;

        private static string _fileVersion;
        public static string FileVersion
        {
	        get
	        {
		        // Resolved on first read; if the executing assembly's file has no file version,
		        // AssemblyVersionInfo.Info is used instead.
		        if (_fileVersion == null)
		        {
			        _fileVersion = FileVersionInfo.GetVersionInfo(
				        Assembly.GetExecutingAssembly().Location).FileVersion;
			        if (_fileVersion == null)
			        {
				        _fileVersion = AssemblyVersionInfo.Info;
			        }
		        }
		        return _fileVersion;
	        }
        }
        
        private static int _maxByteArrayLen;
        public static int MaxByteArrayLen
        {
	        get
	        {
		        // Zero marks the value as not yet computed; the computed value is always at least
		        // 8192, so this work runs only once.
		        if (_maxByteArrayLen == 0)
		        {
			        int appMax = int.MaxValue - 56;  // header size, 128 is save 56 is a save number for API version 2
			        int conMax = Core.Registry.RegMan.CurrentVersion.GetIntValue(Core.Registry.RegistryEntry.MAX_RESPONSE) * 1024;  // KBytes
			        // MAX_RESPONSE is in kilobytes. Example: 4 gives 4096, which is raised to
			        // 8192; 1000 gives 1024000, which is kept; zero, a negative value or one
			        // reaching appMax falls back to int.MaxValue - 56.
			        if (conMax > 0 && conMax < appMax)
			        {
				        conMax = Math.Max(conMax, 8 * 1024);  // never allow smaller 8k
			        }
			        else
			        {
				        conMax = appMax;
			        }
			        _maxByteArrayLen = conMax;
		        }
		        return _maxByteArrayLen;
	        }
        }

		/// <summary>
		/// These members have no logic of their own and read the service's values on each access.
		/// </summary>
		public static bool UseIPv6 => Service.UseIPv6;
		public static bool UseNat => Service.UseNat;
		public static bool UseTls => Service.UseTls;

		public static int Pid => Service.Pid;
		public static string Domain => Service.Domain;
		
		public static string SystemUser => Service.SystemUser;
		public static string DomainSystemUser => Service.DomainSystemUser;
		public static string SystemUserDisplayName => Service.SystemUserDisplayName;
		
		public static string LocalHostName => Service.LocalHostName;
		public static string LocalIpAdr => Service.LocalIpAdr;

		public static string FQHostName => Service.FQHostName;
		public static string NatHostName => Service.NatHostName;

		public static IPAddress IPAddress => Service.IPAddress;
		public static string IPAddressAsString => Service.IPAddressAsString;

		public static string Display => Service.Display;

		public static string SecurityId => Service.SecurityId;

		public static IPAddress GetIPAddressWithoutCache(string hostName) =>
			Service.GetIPAddressWithoutCache(hostName);
        
		public static IPAddress GetIPAddress(string hostName, bool catchException = true, bool trace = true) =>
			Service.GetIPAddress(hostName, catchException, trace);

		public static bool IsLocalIPAddress(IPAddress ipAdr) => Service.IsLocalIPAddress(ipAdr);
        public static bool IsLocalIPAddress(string ipStr) => Service.IsLocalIPAddress(ipStr);

		public static bool IsLocalHostName(string hostName) => Service.IsLocalHostName(hostName);
		public static string GetHostName(string ipStr) => Service.GetHostName(ipStr);

		public static bool IsIpv6Address(string ipStr) => Service.IsIpv6Address(ipStr);
		public static bool IsIpv4Address(string ipStr) => Service.IsIpv4Address(ipStr);
		public static bool IsIpAddress(string ipStr) => Service.IsIpAddress(ipStr);

		internal static string GetFullQualifiedHostName(string ipStr, string hostName) =>
			Service.GetFullQualifiedHostName(ipStr, hostName);

		/// <summary>
		/// A null address is passed on as a null string.
		/// </summary>
		public static void SetHostReachable(IPAddress ipAddress, int port, bool value) =>
			Service.SetHostReachable(ipAddress?.ToString(), port, value);
		public static bool IsHostReachableWithoutCheckingProxy(string hostNameOrAddress, int port) =>
			Service.IsHostReachableWithoutCheckingProxy(hostNameOrAddress, port);
		
		/// <summary>
		/// Returns true only if a SocketTransport to the given address and port reports Connected
		/// after Connect(5000); any exception, including one from Disconnect, counts as
		/// unreachable.
		/// </summary>
		internal static bool IsReachable(string hostName, IPAddress ipAddress, int port)
		{
			bool isReachable;
			try
			{
				var sock = new net.SocketTransport(ipAddress, port, hostName);
				sock.Connect(5000);
				isReachable = sock.Connected;
				sock.Disconnect();
			}
			catch
			{
				isReachable = false;
			}
			return isReachable;
		}

        public static bool IsHostReachable(string hostNameOrAddress, int port = 0) =>
            Service.IsHostReachable(hostNameOrAddress, port);

        public static DateTime ConvertFrom(long timeT) => Service.ConvertFrom(timeT);
        public static int ConvertTo(DateTime dt) => Service.ConvertTo(dt);

        public static void WriteStreamToFile(ref string fname, System.IO.Stream stream) =>
	        Service.WriteStreamToFile(ref fname, stream);

        public static string RemoveXmlBOM(string xmlStr) => Service.RemoveXmlBOM(xmlStr);

        public static string GetWrongIP(string ipStr) => Service.GetWrongIP(ipStr);
        public static string ValidIPs(string ipStr) => Service.ValidIPs(ipStr);

        /// <summary>
        /// Two names match when both resolve to equal IPAddress values. Null or empty names, or a
        /// null address from either lookup, give false, so two identical names that cannot be
        /// resolved are not equal.
        /// </summary>
        public static bool IsHostEqual(string hostName1, string hostName2)
        {
	        if (String.IsNullOrEmpty(hostName1)) return false;
	        if (String.IsNullOrEmpty(hostName2)) return false;

	        IPAddress ip1 = GetIPAddress(hostName1);
	        IPAddress ip2 = GetIPAddress(hostName2);

	        return ip1 != null && ip2 != null && ip1.Equals(ip2);
        }
	}
}
