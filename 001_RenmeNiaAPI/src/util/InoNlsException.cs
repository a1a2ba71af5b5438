/*
 * An exception that stores a message key as its base message and keeps the format arguments
 * separately. It translates them only when Message or ToString is read. Each constructor traces
 * the translated text through a lazily created "Exception" tracer. Port recovers a port number
 * from the arguments of known network message keys.
 */
using System;

using RenmeNia.Core;
using RenmeNia.Core.Logging;
using static RenmeNia.Core.Nls;

namespace RenmeNia.API.util
{
    /// <summary>
    /// InoNlsException exception class to translate the error messages.
    /// </summary>
    /// <remarks>
    /// All error messages must be defined as constants in the Nls class
    /// </remarks>
    public class InoNlsException : Exception
    {
        private static Tracer _exceptionTracer;

        private static Tracer ExceptionTracer => _exceptionTracer ?? (_exceptionTracer = Tracer.Get("Exception"));

        protected object[] Args;

        /// <summary>
        /// Message returns the translated text, while MessageKey and base.Message keep the
        /// untranslated key that Port and the copy constructor use.
        /// </summary>
        public override string Message => ToString();

        private string MessageKey => base.Message;

        /// <summary>
        /// Get the port from exception message (UnknownHostException, ConnectException)
        /// </summary>
        public int Port
        {
            // Where the port sits in Args depends on the key and the argument count. It is index 1
            // for the send, read, disconnect and connection-closed messages with two arguments. It
            // is index 2 for cannot-connect with three, or its reason variant with four. It is
            // index 1 for the port-reason message with three. Any other key, count or non-int
            // value gives -1.
            get
            {
                 // A null Args throws inside the try and also ends in -1.
                 try
                 {
                    var msg = base.Message;
                    if (msg == NetMsgErrorWhileSendingDataToHost ||
                        msg == NetMsgErrorWhileReadingDataFromHost ||
                        msg == NetMsgCannotDisconnectFromHost ||
                        msg == NetMsgConnectionClosed)
                    {
                        if (Args.Length == 2)
                        {
                            var port = Args[1];
                            if (port is int)
                            {
                                return (int) port;
                            }
                        }
                    }
                    else if (msg == NetMsgCannotConnectToHost)
                    {
                        if (Args.Length == 3)
                        {
                            var port = Args[2];
                            if (port is int)
                            {
                                return (int) port;
                            }
                        }
                    }
                    else if (msg == NetMsgCannotConnectToHostOnPortReason)
                    {
                        if (Args.Length == 3)
                        {
                            var port = Args[1];
                            if (port is int)
                            {
                                return (int) port;
                            }
                        }
                    }
                    else if (msg == NetMsgCannotConnectToHostReason)
                    {
                        if (Args.Length == 4)
                        {
                            var port = Args[2];
                            if (port is int)
                            {
                                return (int) port;
                            }
                        }
                    }
                }
                catch
                {
                    // Ignore
                }

                return -1;
            }
        }

        public InoNlsException(string message, params Object[] args) : base(message)
        {
            Args = args;
            TraceException();
        }

        public InoNlsException(Exception cause, string message, Object[] args) : base(message, cause)
        {
            Args = args;
            TraceException();
        }

        /// <summary>
        /// Copies the key and arguments of another instance but not its inner exception, and traces
        /// again.
        /// </summary>
        protected internal InoNlsException(InoNlsException src) : base(src.MessageKey)
        {
            Args = src.Args;
            TraceException();
        }

        private void TraceException()
        {
            string msg = $"Exception: {Message}";
            ExceptionTracer.Print(msg, true);
        }

        public override string ToString()
        {
            return InoNls.Msg(base.Message, Args);
        }
    }
}
