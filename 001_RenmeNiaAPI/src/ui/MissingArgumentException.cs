using System;
using RenmeNia.API.util;

namespace RenmeNia.API.ui
{
	/// <summary>
	/// Thrown when a required argument was not given.
	/// </summary>
	[Serializable]
	public class MissingArgumentException : InoNlsException
	{
		private const long serialVersionUID = 3835156168392718386L;

		/// <summary>
		/// The first element of the argument array is the message key, followed by the name of the
		/// missing argument.
		/// </summary>
		public MissingArgumentException(string argName)
			: base("RenmeNia.API.ui", new object[] { "MsgMissingArgument", argName })
		{
		}
	}
}
