/*
 * Exception types for network failures that pass a localized message key and its arguments to
 * InoNlsException. InoNetDataTooLargeException always carries the data-too-large-to-receive
 * message.
 */
using System;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.net
{
	public class InoNetException : InoNlsException
	{
        public InoNetException(string message, params object[] args)
            : base(message, args)
        { }

        public InoNetException(Exception e, string message, params object[] args)
			: base(e, message, args)
		{}

	    public InoNetException(InoNlsException e)
	        : base(e)
	    { }
	}


    public class InoNetDataTooLargeException : InoNlsException
    {
        public InoNetDataTooLargeException()
            : base(Nls.NetMsgDataTooLargeToReceive)
        {
        }
    }
}
