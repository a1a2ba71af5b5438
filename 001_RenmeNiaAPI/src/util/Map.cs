using System.Collections.Generic;

namespace RenmeNia.API.util
{
	/// <summary>
	/// Map is an associative container with K objects (keys) mapping to V objects (values).
	/// It has the additional putEntry() and getEntry() methods.
	/// </summary>
	/// <param name="T">key type</param>
	/// <param name="V">value type</param>
	public class Map<T, V>: Dictionary<T, V>
	{
		/// <summary>
		/// Stores the value for the key, replacing a previous one. Returns true if there was no previous
		/// entry.
		/// </summary>
		public bool PutEntry(T k, V val)
		{
			// The return value is computed before the write, so a replaced entry returns false.
			bool r = !ContainsKey(k);
			this[k] = val;
			return r;
		}

		/// <summary>
		/// Return the value associated with the key or null if
		/// there is no value for key.
		/// </summary>
		public V GetEntry(T k)
		{
			V v;
			// A missing key returns default(V), so a key stored with a null value looks the same
			// as a missing one.
			v = default(V);
			bool r = TryGetValue(k, out v);
			if (r)
				return v;
			else
				return default(V);
		}
	}
}
