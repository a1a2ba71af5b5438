using System;
using RenmeNia.API.util;

namespace RenmeNia.API.ui
{
	/// <summary>
	/// Thrown when an argument is not known to the configuration.
	/// </summary>
	[Serializable]
	public class UnknownArgumentException : InoNlsException
	{
		/// <summary>
		/// Thrown during argument parsing for a key the configuration does not know.
		/// </summary>
		public UnknownArgumentException(string argName)
			: base("RenmeNia.API.ui", new object[] { "MsgUnknownArgument", argName })
		{
		}
	}
}
