using System;
using RenmeNia.API.util;

namespace RenmeNia.API.srv
{
	/// <summary>
	/// Error reported by a repository server (an error telegram or an error data telegram) or found
	/// while talking to it. The message is a text key formatted with args.
	/// </summary>
	[Serializable]
	public class SrvErrorException : InoNlsException
	{
		public SrvErrorException(string shortKey, params object[] args)
			: base(shortKey, args)
		{
		}
	}

	/// <summary>
	/// Exception thrown when an access to the licence server fails or is refused.
	/// </summary>
	[Serializable]
	public class LicSrvErrorException : InoNlsException
	{
		public LicSrvErrorException(string shortKey, params object[] args)
			: base(shortKey, args)
		{
		}
	}
}
