/*
 * Holds the registered property definitions and the command-line values, and turns raw strings
 * into typed values. providePropertyList replaces both maps, provideProperty adds one definition,
 * and InitWithCommandLineArguments fills the value map, so the lists must be provided before the
 * arguments are parsed. Each required getter reads a raw string from the command line, then the
 * application settings, then the environment. It throws MissingArgumentException when none of the
 * three has the key, and otherwise converts the string. Each optional getter catches only that
 * exception and returns a default instead.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using RenmeNia.API.util;

namespace RenmeNia.API.ui
{
	/// <summary>
	/// Default property provider. Values are taken from the command line,
	/// then from the application settings, then from the environment.
	/// </summary>
	public class PropertyProviderDefault : PropertyProvider
	{
		/// <summary>
		/// Values parsed from the command line, by key; this map is the first lookup source.
		/// </summary>
		protected Map<string, string> propertyMap;
		/// <summary>
		/// Registered definitions by key; they drive argument validation, the default fallback and
		/// the usage listing.
		/// </summary>
		protected Map<string, Property> confMap;
		/// <summary>
		/// When true, command-line keys that are not in confMap are rejected.
		/// </summary>
		private bool checkConfig = true;

		public PropertyProviderDefault()
		{
			propertyMap = new Map<string, string>();
			confMap = new Map<string, Property>();
		}

		public void providePropertyList(List<Property> validProps)
		{
			// Both maps are replaced, so earlier command-line values are dropped; call this before
			// InitWithCommandLineArguments.
			propertyMap = new Map<string, string>();
			confMap = new Map<string, Property>();
			foreach (Property prop in validProps)
				confMap.PutEntry(prop.Key, prop);
		}

		public virtual void provideProperty(Property p)
		{
			// Adds or replaces one definition without clearing parsed values; with a duplicate key
			// the last definition is kept.
			confMap.PutEntry(p.Key, p);
		}

		public virtual void enableValidateConfig()
		{
			checkConfig = true;
		}

		public virtual void disableValidateConfig()
		{
			checkConfig = false;
		}

		public List<Property> GetAllValidProperties()
		{
			List<Property> list = new List<Property>();
			foreach (string key in confMap.Keys)
				list.Add(confMap.GetEntry(key));
			return list;
		}

		public virtual void InitWithCommandLineArguments(string[] commandLineArguments)
		{
			if (commandLineArguments != null)
			{
				for (int i = 0; i < commandLineArguments.Length; i++)
				{
					string arg = commandLineArguments[i];
					// Entries without '=' are skipped silently; 'RenmeNia.API.model= Demo ' splits
					// at the first '=' into key 'RenmeNia.API.model' and value 'Demo', and the key
					// itself is not trimmed.
					int p = arg.IndexOf('=');
					if (p >= 0)
					{
						string key = arg.Substring(0, p);
						if (!checkConfig || confMap.ContainsKey(key))
						{
							// A repeated key keeps its last value.
							propertyMap.PutEntry(key, arg.Substring(p + 1).Trim());
						}
						else
						{
							// Only command-line keys are validated; application settings and
							// environment variables are never checked against confMap.
							throw new UnknownArgumentException(key);
						}
					}
				}
			}
		}

		public virtual bool GetOptionalBooleanProperty(string key)
		{
			bool result;
			try
			{
				result = GetBooleanProperty(key);
			}
			catch (MissingArgumentException)
			{
				// The fallback reads the registered definition, so the key must have been
				// registered; conversion errors are not caught here.
				Property prop = confMap.GetEntry(key);
				result = (bool)prop.DefaultValue;
			}
			return result;
		}

		public virtual Type GetOptionalClassProperty(string key)
		{
			Type result;
			try
			{
				result = GetClassProperty(key);
			}
			catch (MissingArgumentException)
			{
				Property prop = confMap.GetEntry(key);
				result = (Type)prop.DefaultValue;
			}
			return result;
		}

		public virtual FileInfo GetOptionalFileProperty(string key)
		{
			FileInfo result;
			try
			{
				result = GetFileProperty(key);
			}
			catch (MissingArgumentException)
			{
				Property prop = confMap.GetEntry(key);
				result = (FileInfo)prop.DefaultValue;
			}
			return result;
		}

		public virtual int GetOptionalIntegerProperty(string key)
		{
			int result;
			try
			{
				result = GetIntegerProperty(key);
			}
			catch (MissingArgumentException)
			{
				Property prop = confMap.GetEntry(key);
				result = (int)prop.DefaultValue;
			}
			return result;
		}

		public virtual string GetOptionalStringProperty(string key)
		{
			string result;
			try
			{
				result = GetStringProperty(key);
			}
			catch (MissingArgumentException)
			{
				Property prop = confMap.GetEntry(key);
				result = (string)prop.DefaultValue;
			}
			return result;
		}

		/// <summary>
		/// Here the default comes from the caller, not from the registered definition.
		/// </summary>
		public virtual List<FileInfo> GetOptionalFileListProperty(string key, List<FileInfo> defaultValue)
		{
			List<FileInfo> result;
			try
			{
				result = GetFileListProperty(key);
			}
			catch (MissingArgumentException)
			{
				result = defaultValue;
			}
			return result;
		}

		protected internal virtual string GetRawPropertyString(string key)
		{
			// Lookup order is command line, then application settings, then an environment
			// variable of the same name; the first non-null value wins, and an empty string counts
			// as a value.
			string value = propertyMap.GetEntry(key);
			if (value == null)
			{
				value = ConfigurationManager.AppSettings.Get(key);
			}
			if (value == null)
			{
				value = Environment.GetEnvironmentVariable(key);
			}
			return value;
		}

		public virtual bool GetBooleanProperty(string key)
		{
			string value = GetRawPropertyString(key);
			if (value == null)
				throw new MissingArgumentException(key);
			return castToBoolean(value, key);
		}

		public virtual Type GetClassProperty(string key)
		{
			string value = GetRawPropertyString(key);
			if (value == null)
				throw new MissingArgumentException(key);
			// Throws when the type name cannot be resolved instead of returning null.
			return Type.GetType(value, true);
		}

		public virtual FileInfo GetFileProperty(string key)
		{
			string value = GetRawPropertyString(key);
			if (value == null)
				throw new MissingArgumentException(key);
			return castToFile(value, key);
		}

		public virtual int GetIntegerProperty(string key)
		{
			string value = GetRawPropertyString(key);
			if (value == null)
				throw new MissingArgumentException(key);
			return castToInteger(value, key);
		}

		public virtual string GetStringProperty(string key)
		{
			string value = GetRawPropertyString(key);
			if (value == null)
			{
				throw new MissingArgumentException(key);
			}
			return value;
		}

		public List<FileInfo> GetFileListProperty(string key)
		{
			List<FileInfo> list = new List<FileInfo>();
			string value = GetRawPropertyString(key);
			if (value == null)
				throw new MissingArgumentException(key);
			// The value names a directory; only files directly inside it are listed, and a missing
			// directory throws.
			foreach (string file in Directory.GetFiles(value))
				list.Add(new FileInfo(file));
			return list;
		}

		public T GetEnumProperty<T>(string key)
		{
			string value = GetRawPropertyString(key);
			if (value == null)
				throw new MissingArgumentException(key);
			// Parsing is case-sensitive and accepts member names or numeric values; an unknown
			// name throws ArgumentException, which the optional variant does not catch.
			return (T)Enum.Parse(typeof(T), value);
		}

		public T GetOptionalEnumProperty<T>(string key)
		{
			T result;
			// Read before parsing, but used only when the value is absent from all three sources.
			Property prop = confMap.GetEntry(key);
			try
			{
				result = GetEnumProperty<T>(key);
			}
			catch (MissingArgumentException)
			{
				result = (T)prop.DefaultValue;
			}
			return result;
		}

		private bool castToBoolean(string property, string key)
		{
			// Accepts 'true' or 'false' in any letter case after trimming; other text throws
			// FormatException unwrapped.
			return bool.Parse(property.Trim());
		}

		private FileInfo castToFile(string property, string key)
		{
			return new FileInfo(property.Trim());
		}

		private int castToInteger(string property, string key)
		{
			int result;
			try
			{
				// Only FormatException is turned into InvalidArgumentException, naming the key and
				// the raw value.
				result = int.Parse(property.Trim());
			}
			catch (FormatException)
			{
				throw new InvalidArgumentException(key, property);
			}
			return result;
		}
	}
}
