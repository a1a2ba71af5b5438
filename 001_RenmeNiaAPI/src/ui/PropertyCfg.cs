namespace RenmeNia.API.ui
{
	/// <summary>
	/// Configuration of a single property: key, default value and help text.
	/// </summary>
	/// <typeparam name="T">type of the property value</typeparam>
	public class PropertyCfg<T> : Property
	{
		private string key;
		private T defVal;
		private string descr;

		public string Key
		{
			get { return key; }
		}

		public object DefaultValue
		{
			get { return Default; }
		}

		private T Default
		{
			get { return defVal; }
		}

		public string DefaultAsString
		{
			// A null default gives a null string instead of throwing.
			get { return defVal != null ? defVal.ToString() : null; }
		}

		public string Description
		{
			get { return descr; }
		}

		public PropertyCfg(string key, T defVal, string help)
		{
			this.key = key;
			this.defVal = defVal;
			descr = help;
		}

		/// <summary>
		/// The default is default(T), which is null for reference types and zero or false for value
		/// types.
		/// </summary>
		public PropertyCfg(string key, string help)
		{
			this.key = key;
			defVal = default(T);
			descr = help;
		}
	}
}
