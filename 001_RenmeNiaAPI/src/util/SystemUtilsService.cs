using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Principal;
using RenmeNia.Core.Logging;
using RenmeNia.Core.Registry;
using RenmeNia.Core.Services;

namespace RenmeNia.API.util
{
	/// <summary>
	/// Host, user and network facts of this process, registered in the service pool and read
	/// through <see cref="SystemUtils"/>.
	/// </summary>
	public class SystemUtilsService
	{
		private static SocketProxy _socketProxy;
		private readonly Dictionary<string, IPAddress> _ipCache = new Dictionary<string, IPAddress>(StringComparer.OrdinalIgnoreCase);
		private readonly Dictionary<string, bool> _reachable = new Dictionary<string, bool>();

		public static SocketProxy SocketProxy => _socketProxy ?? (_socketProxy = new SocketProxy());

		public static void Register(ServicesPool pool)
		{
			pool.Register(new SystemUtilsService());
		}

		private static Tracer Tracer => Tracer.Get("SystemUtils");

		public bool UseIPv6 => RegMan.CurrentVersion.GetBoolValue(RegistryEntry.INO_IPV6_USE);
		public bool UseNat => RegMan.CurrentVersion.GetBoolValue(RegistryEntry.INO_NAT_USE);
		public bool UseTls => RegMan.CurrentVersion.INO_TLS_USE;

		public int Pid => Process.GetCurrentProcess().Id;
		public string Domain => Environment.UserDomainName;

		public string SystemUser => Environment.UserName;
		public string DomainSystemUser => Domain + "\\" + SystemUser;
		public string SystemUserDisplayName => SystemUser;

		public string LocalHostName => Dns.GetHostName();
		public string LocalIpAdr => IPAddressAsString;

		public string FQHostName => GetFullQualifiedHostName(null, LocalHostName);

		/// <summary>Host name sent in place of the local one when NAT is used, else null.</summary>
		public string NatHostName
		{
			get
			{
				var nat = UseNat ? RegMan.CurrentVersion.GetValue(RegistryEntry.INO_NAT_HOST) : null;
				return string.IsNullOrEmpty(nat) ? null : nat;
			}
		}

		public IPAddress IPAddress => GetIPAddress(LocalHostName) ?? (UseIPv6 ? IPAddress.IPv6Loopback : IPAddress.Loopback);
		public string IPAddressAsString => IPAddress.ToString();

		/// <summary>The X display of the session, else the local host's first display.</summary>
		public string Display => Environment.GetEnvironmentVariable("DISPLAY") ?? LocalHostName + ":0.0";

		public string SecurityId
		{
			get
			{
				try
				{
					return WindowsIdentity.GetCurrent().User?.Value ?? SystemUser;
				}
				catch (Exception)
				{
					return SystemUser;
				}
			}
		}

		/// <summary>
		/// Resolves hostName; an address of the preferred family (IPv6 when it is used) comes first.
		/// </summary>
		public IPAddress GetIPAddressWithoutCache(string hostName)
		{
			if (IPAddress.TryParse(hostName, out var ip)) return ip;
			var family = UseIPv6 ? AddressFamily.InterNetworkV6 : AddressFamily.InterNetwork;
			var addresses = Dns.GetHostAddresses(hostName);
			return addresses.FirstOrDefault(a => a.AddressFamily == family) ?? addresses.FirstOrDefault();
		}

		public IPAddress GetIPAddress(string hostName, bool catchException = true, bool trace = true)
		{
			lock (_ipCache)
			{
				if (_ipCache.TryGetValue(hostName, out var cached)) return cached;
			}
			try
			{
				var ip = GetIPAddressWithoutCache(hostName);
				if (trace) Tracer.Print($"GetIPAddress({hostName}) -> {ip}");
				lock (_ipCache)
					_ipCache[hostName] = ip;
				return ip;
			}
			catch (Exception e)
			{
				if (trace) Tracer.Print($"GetIPAddress({hostName}) -> {Tracer.ExceptionDetails(e)}");
				if (!catchException) throw;
				return null;
			}
		}

		public bool IsLocalIPAddress(IPAddress ipAdr)
		{
			if (ipAdr == null) return false;
			if (IPAddress.IsLoopback(ipAdr)) return true;
			try
			{
				return Dns.GetHostAddresses(LocalHostName).Contains(ipAdr);
			}
			catch (SocketException)
			{
				return false;
			}
		}

		public bool IsLocalIPAddress(string ipStr) => IPAddress.TryParse(ipStr, out var ip) && IsLocalIPAddress(ip);

		public bool IsLocalHostName(string hostName)
		{
			if (string.IsNullOrEmpty(hostName)) return false;
			if (hostName.Equals("localhost", StringComparison.OrdinalIgnoreCase) ||
			    hostName.Equals(LocalHostName, StringComparison.OrdinalIgnoreCase) ||
			    hostName.Equals(FQHostName, StringComparison.OrdinalIgnoreCase))
				return true;
			return IsLocalIPAddress(GetIPAddress(hostName));
		}

		/// <summary>Host name of an address; the address itself when it has none.</summary>
		public string GetHostName(string ipStr)
		{
			try
			{
				return Dns.GetHostEntry(ipStr).HostName;
			}
			catch (Exception)
			{
				return ipStr;
			}
		}

		public bool IsIpv6Address(string ipStr) => IPAddress.TryParse(ipStr, out var ip) && ip.AddressFamily == AddressFamily.InterNetworkV6;
		public bool IsIpv4Address(string ipStr) => IPAddress.TryParse(ipStr, out var ip) && ip.AddressFamily == AddressFamily.InterNetwork;
		public bool IsIpAddress(string ipStr) => IsIpv4Address(ipStr) || IsIpv6Address(ipStr);

		/// <summary>
		/// hostName when it is qualified already, else the name DNS gives for ipStr (or hostName).
		/// </summary>
		public string GetFullQualifiedHostName(string ipStr, string hostName)
		{
			if (!string.IsNullOrEmpty(hostName) && hostName.Contains('.') && !IsIpAddress(hostName)) return hostName;
			try
			{
				return Dns.GetHostEntry(string.IsNullOrEmpty(ipStr) ? hostName : ipStr).HostName;
			}
			catch (Exception)
			{
				return hostName ?? ipStr;
			}
		}

		public void SetHostReachable(string ipStr, int port, bool value)
		{
			lock (_reachable)
				_reachable[ipStr + ":" + port] = value;
		}

		/// <summary>
		/// With port 0 a host counts as reachable when its name resolves; else a connection to the
		/// port is tried once and the answer kept.
		/// </summary>
		public bool IsHostReachableWithoutCheckingProxy(string hostNameOrAddress, int port)
		{
			var ip = GetIPAddress(hostNameOrAddress, true, false);
			if (ip == null) return false;
			if (port == 0) return true;
			lock (_reachable)
			{
				if (_reachable.TryGetValue(ip + ":" + port, out var known)) return known;
			}
			var reachable = SystemUtils.IsReachable(hostNameOrAddress, ip, port);
			SetHostReachable(ip.ToString(), port, reachable);
			return reachable;
		}

		/// <summary>
		/// A host that can't be reached directly counts as reachable through an active proxy that
		/// can be reached.
		/// </summary>
		public bool IsHostReachable(string hostNameOrAddress, int port = 0)
		{
			if (IsHostReachableWithoutCheckingProxy(hostNameOrAddress, port)) return true;
			return SocketProxy.IsActive && IsHostReachableWithoutCheckingProxy(SocketProxy.ProxyHost, SocketProxy.ProxyPort);
		}

		/// <summary>Seconds since 1970-01-01 UTC to local time.</summary>
		public DateTime ConvertFrom(long timeT) => DateTimeOffset.FromUnixTimeSeconds(timeT).LocalDateTime;

		public int ConvertTo(DateTime dt) => (int)new DateTimeOffset(dt).ToUnixTimeSeconds();

		/// <summary>
		/// Writes stream to fname; an empty fname becomes a new temporary file, whose name is
		/// handed back.
		/// </summary>
		public void WriteStreamToFile(ref string fname, Stream stream)
		{
			if (string.IsNullOrEmpty(fname)) fname = Path.GetTempFileName();
			using (var file = File.Create(fname))
				stream.CopyTo(file);
		}

		public string RemoveXmlBOM(string xmlStr) => xmlStr?.TrimStart('\uFEFF', '\uFFFE');

		private static string[] SplitIPs(string ipStr) =>
			(ipStr ?? "").Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);

		/// <summary>The first entry of a list of addresses that is no address, else null.</summary>
		public string GetWrongIP(string ipStr) => SplitIPs(ipStr).FirstOrDefault(ip => !IsIpAddress(ip));

		/// <summary>The valid addresses of a list, comma separated.</summary>
		public string ValidIPs(string ipStr) => string.Join(",", SplitIPs(ipStr).Where(IsIpAddress));
	}
}
