/*
 * Declares the transport contract: a socket with an SslStream, connection with a timeout, and raw
 * byte-array writes and reads.
 */
using RenmeNia.API.srv;
using System;
using System.Net.Sockets;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

namespace RenmeNia.API.net {
    internal interface ITransport {
        Socket Sock { get; }
        SslStream SslStream { get; }
        Boolean Connected { get; }

        void Connect(Int32 timeout);
        void Disconnect();
        void WriteBytes(Byte[] pdu);
        /// <summary>
        /// The buffer is passed by ref, so an implementation may replace the array rather than only
        /// fill it.
        /// </summary>
        void ReadBytes(ref Byte[] buffer);
    }
}
