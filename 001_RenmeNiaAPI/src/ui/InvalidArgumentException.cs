using System;
using RenmeNia.API.util;

namespace RenmeNia.API.ui
{
	/// <summary>
	/// Thrown when an argument has a value that cannot be used.
	/// </summary>
	[Serializable]
	public class InvalidArgumentException : InoNlsException
	{
		private const long serialVersionUID = 3618419332603195705L;

		/// <summary>
		/// The first element of the argument array is the message key, followed by the argument
		/// name and its value.
		/// </summary>
		public InvalidArgumentException(string argName, object argValue)
			: base("RenmeNia.API.ui", new object[] { "MsgInvalidArgument", argName, argValue })
		{
		}
	}
}
