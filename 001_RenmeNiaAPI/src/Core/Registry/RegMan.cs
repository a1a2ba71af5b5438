using System;
using Microsoft.Win32;
using RenmeNia.Core.Services;

namespace RenmeNia.Core.Registry
{
	/// <summary>
	/// Reads the settings of one version key: a value is taken from the current user's hive,
	/// then from the machine hive, then from the environment variable of the same name, and
	/// else the entry's default applies. The version key is the configuration value
	/// "RegistryKey", by default Software\RenmeNia\&lt;library version&gt;.
	/// </summary>
	public class RegMan
	{
		private static RegMan _currentVersion;
		private static int _debugLevel = -1;

		public string Key { get; }

		public RegMan(string key)
		{
			Key = key;
		}

		public static RegMan CurrentVersion => _currentVersion ?? (_currentVersion =
			new RegMan(StaticServices.Configuration["RegistryKey"] ?? @"Software\RenmeNia\" + AssemblyVersionInfo.Info));

		/// <summary>Debug level of <see cref="RegistryEntry.Ino_Debug"/>, read once.</summary>
		public static int DebugLevel => _debugLevel >= 0 ? _debugLevel : (_debugLevel = Math.Max(CurrentVersion.GetIntValue(RegistryEntry.Ino_Debug, 0), 0));

		public static bool Debug => DebugLevel > 0;

		public string GetValue(RegistryEntry entry)
		{
			var path = Key + @"\" + entry.Section;
			foreach (var hive in new[] { Microsoft.Win32.Registry.CurrentUser, Microsoft.Win32.Registry.LocalMachine })
			{
				try
				{
					using (var key = hive.OpenSubKey(path))
					{
						var value = key?.GetValue(entry.Name)?.ToString();
						if (!string.IsNullOrEmpty(value)) return value;
					}
				}
				catch (Exception)
				{
					// a hive that can't be read counts as not holding the value
				}
			}
			var env = Environment.GetEnvironmentVariable(entry.Name);
			return string.IsNullOrEmpty(env) ? entry.Default : env;
		}

		public int GetIntValue(RegistryEntry entry) => GetIntValue(entry, 0);

		/// <summary>
		/// The value as a number; defaultValue when it is set nowhere or is no number.
		/// </summary>
		public int GetIntValue(RegistryEntry entry, int defaultValue)
		{
			return int.TryParse(GetValue(entry), out var value) ? value : defaultValue;
		}

		/// <summary>
		/// True for a number other than 0 and for "true"/"yes"/"on".
		/// </summary>
		public bool GetBoolValue(RegistryEntry entry)
		{
			var value = GetValue(entry)?.Trim();
			if (string.IsNullOrEmpty(value)) return false;
			if (int.TryParse(value, out var number)) return number != 0;
			return value.Equals("true", StringComparison.OrdinalIgnoreCase) ||
			       value.Equals("yes", StringComparison.OrdinalIgnoreCase) ||
			       value.Equals("on", StringComparison.OrdinalIgnoreCase);
		}

		public string INOHOST => GetValue(RegistryEntry.INOHOST);
		public string INO_PROXY => GetValue(RegistryEntry.INO_PROXY);
		public bool INO_TLS_USE => GetBoolValue(RegistryEntry.INO_TLS_USE);
		public bool INO_NET_DONT_USE_LOOPBACK => GetBoolValue(RegistryEntry.INO_NET_DONT_USE_LOOPBACK);
		public bool IsLanguageGerman => "de".Equals(GetValue(RegistryEntry.INO_LANG), StringComparison.OrdinalIgnoreCase);

		/// <summary>
		/// Credentials for the proxy; null when no proxy user is set.
		/// </summary>
		public ProxyConfig ProxyConfig
		{
			get
			{
				var user = GetValue(RegistryEntry.INO_PROXY_USER);
				return string.IsNullOrEmpty(user) ? null : new ProxyConfig(user, GetValue(RegistryEntry.INO_PROXY_PASS));
			}
		}

		/// <summary>
		/// Host part of an INOHOST value "&lt;host&gt;.&lt;port&gt;" (for IPv6 "&lt;address&gt;:&lt;port&gt;").
		/// </summary>
		public static string GetInohostName(string inohost)
		{
			var idx = PortSeparator(inohost);
			return idx < 0 ? inohost : inohost.Substring(0, idx);
		}

		/// <summary>
		/// Port part of an INOHOST value; 0 when it has none.
		/// </summary>
		public static int GetInohostPort(string inohost)
		{
			var idx = PortSeparator(inohost);
			return idx < 0 ? 0 : int.Parse(inohost.Substring(idx + 1));
		}

		private static int PortSeparator(string inohost)
		{
			if (string.IsNullOrEmpty(inohost)) return -1;
			var idx = Math.Max(inohost.LastIndexOf('.'), inohost.LastIndexOf(':'));
			return idx >= 0 && int.TryParse(inohost.Substring(idx + 1), out _) ? idx : -1;
		}
	}

	/// <summary>
	/// Proxy settings beyond the proxy address.
	/// </summary>
	public class ProxyConfig
	{
		public class Credentials
		{
			public string User { get; set; }
			public string Pass { get; set; }
		}

		public Credentials Auth { get; }

		public ProxyConfig(string user, string pass)
		{
			Auth = new Credentials { User = user, Pass = pass };
		}
	}
}
