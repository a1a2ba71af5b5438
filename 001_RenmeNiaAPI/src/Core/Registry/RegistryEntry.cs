using System.Globalization;

namespace RenmeNia.Core.Registry
{
	/// <summary>
	/// A setting: the registry key section (below the version key) and value name it is stored
	/// under, and the value used when it is set nowhere.
	/// </summary>
	public class RegistryEntry
	{
		public const string ENVIRON = "Environ";
		public const string GLOBAL = "Global";
		public const string NET = "Net";

		public string Section { get; }
		public string Name { get; }
		public string Default { get; }

		public RegistryEntry(string section, string name, string defaultValue = null)
		{
			Section = section;
			Name = name;
			Default = defaultValue;
		}

		public static readonly RegistryEntry INO_DIR = new RegistryEntry(ENVIRON, "INODIR");
		public static readonly RegistryEntry INO_HOME = new RegistryEntry(ENVIRON, "INOHOME");
		public static readonly RegistryEntry INO_TMP = new RegistryEntry(ENVIRON, "INOTMP");
		public static readonly RegistryEntry INO_PROXY = new RegistryEntry(ENVIRON, "INOPROXY");
		public static readonly RegistryEntry INO_PROXY_USER = new RegistryEntry(ENVIRON, "INOPROXY_USER");
		public static readonly RegistryEntry INO_PROXY_PASS = new RegistryEntry(ENVIRON, "INOPROXY_PASS");
		public static readonly RegistryEntry INOHOST = new RegistryEntry(ENVIRON, "INOHOST");
		public static readonly RegistryEntry INO_LANG = new RegistryEntry(ENVIRON, "INOLANG", CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
		public static readonly RegistryEntry Ino_Debug = new RegistryEntry(ENVIRON, "INODEBUG", "0");
		public static readonly RegistryEntry INO_TLS_USE = new RegistryEntry(ENVIRON, "INO_TLS_USE", "0");
		public static readonly RegistryEntry INO_TLSCONFIG_PATH = new RegistryEntry(ENVIRON, "INO_TLSCONFIG_PATH");
		public static readonly RegistryEntry INO_IPV6_USE = new RegistryEntry(NET, "INO_IPV6_USE", "0");
		public static readonly RegistryEntry INO_NAT_USE = new RegistryEntry(NET, "INO_NAT_USE", "0");
		/// <summary>Host name given to the servers in place of the local one when NAT is used.</summary>
		public static readonly RegistryEntry INO_NAT_HOST = new RegistryEntry(NET, "INO_NAT_HOST");

		/// <summary>Largest reply accepted, in kilobytes; 0 means no limit below the array limit.</summary>
		public static readonly RegistryEntry MAX_RESPONSE = new RegistryEntry(NET, "MAX_RESPONSE", "0");
		public static readonly RegistryEntry NET_LATENCY_TIME = new RegistryEntry(NET, "NET_LATENCY_TIME", "0");
		public static readonly RegistryEntry INO_NET_DONT_USE_LOOPBACK = new RegistryEntry(NET, "INO_NET_DONT_USE_LOOPBACK", "0");
		public static readonly RegistryEntry INO_NET_INOLSRV_DATA_AVAILABLE_TIMEOUT = new RegistryEntry(NET, "INO_NET_INOLSRV_DATA_AVAILABLE_TIMEOUT", "0");
		public static readonly RegistryEntry INO_NET_READ_BUFFER_SIZE = new RegistryEntry(NET, "INO_NET_READ_BUFFER_SIZE", "0");
		public static readonly RegistryEntry INO_NET_CLIENT_CONNECTION_TIMEOUT_SEC = new RegistryEntry(NET, "INO_NET_CLIENT_CONNECTION_TIMEOUT_SEC", "0");

		public static readonly RegistryEntry GLOBAL_SRV_ENCRYPT = new RegistryEntry(GLOBAL, "SRV_ENCRYPT", "0");
	}

	/// <summary>
	/// Settings of the repository protocol.
	/// </summary>
	public static class ProtocolRegistry
	{
		/// <summary>Seconds a repository status stays cached; 0 falls back to the licence server time.</summary>
		public static readonly RegistryEntry SrvIcwRepStatusCacheTime = new RegistryEntry(RegistryEntry.NET, "SRV_ICW_REP_STATUS_CACHE_TIME", "0");
		public static readonly RegistryEntry SrvIcwLicSrvCacheTime = new RegistryEntry(RegistryEntry.NET, "SRV_ICW_LICSRV_CACHE_TIME", "0");
	}
}
