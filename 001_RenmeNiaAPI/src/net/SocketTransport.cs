/*
 * Holds one TCP connection, optionally wrapped in TLS, and moves raw byte arrays over it for
 * InoNet. Connect tries addresses in a fixed order: loopback for local hosts, then the address
 * remembered from an earlier connection to the same host name, then the given address or the
 * proxy, then a fresh DNS lookup. Each attempt goes through ConnectEx, which creates the socket,
 * applies the timeouts and buffer size, and records the working address in a static dictionary
 * shared by all instances. Registry and configuration settings are read once per process in the
 * static constructor. Setting Sock to null also closes the TLS stream.
 */
using RenmeNia.API.util;
using RenmeNia.Core;
using RenmeNia.Core.Registry;
using RenmeNia.Core.Services;
using RenmeNia.Core.Logging;
using Microsoft.Extensions.Configuration;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;


namespace RenmeNia.API.net
{
	/// <summary>
	/// This class is a light weight wrapper around a socket object. It provides basic IDisposable friendly network
	/// to send and receive byte array
	/// </summary>
	internal class SocketTransport : ITransport
    {
        #region Constants

        private const int READ_BUFFER_SIZE = 10485760; //10 MB
		private const int DEFAULT_CONNECT_TIMEOUT = 3; //3 sec
		#endregion


		#region Properties

		private Socket _sock;

		public Socket Sock
		{
			get { return _sock; }
			// Clearing the socket closes the TLS stream first, because that stream wraps the
			// socket.
			private set
			{
				if (value == null)
				{
					SslStream?.Close();
					SslStream = null;
				}
				_sock = value;
			}
		}

		public static SocketProxy SocketProxy { get; internal set; }

		public SslStream SslStream { get; set; }

        private bool TraceAll => RegMan.DebugLevel >= 1;

        /// <summary>
        /// These settings are set once in the static constructor, so later registry changes do not
        /// reach existing code paths.
        /// </summary>
        private static readonly bool UseTls;

        private static readonly bool DontUseLoopback;

        private static readonly int InolsrvDataAvailableTimeout;

        private static readonly int ReadMaxSize;

        private static readonly int DefConnectTimeout;

		private bool? _canUseLoopback;

		/// <summary>
		/// Computed once per instance. Loopback is allowed only if it is not disabled, an address
		/// is known, the address is not loopback under some other host name, and the address
		/// belongs to this machine.
		/// </summary>
		private bool CanUseLoopback
		{
		    get
		    {
                if (_canUseLoopback != null)
		            return _canUseLoopback.Value;
                if (DontUseLoopback || IpAddress == null)
                {
                    _canUseLoopback = false;
                }
                else if (IPAddress.IsLoopback(IpAddress) && !SystemUtils.FQHostName.Equals(HostName))
		        {
                    _canUseLoopback = false;
                }
                else
                {
                    _canUseLoopback = SystemUtils.IsLocalIPAddress(IpAddress);
                }
                return _canUseLoopback.Value;
            }
		}

		private IPAddress _ipAdrOfHostName;

		private IPAddress IpAdrOfHostName => _ipAdrOfHostName ?? (_ipAdrOfHostName = SystemUtils.GetIPAddress(HostName, true, true));

		internal string HostName { get; }

		internal IPAddress IpAddress { get; private set; }

		internal int Port { get; }

		private readonly int _readTimeOut;

		#endregion

		#region fields
		/// <summary>
		/// Maps each host name to the first address that connected for it. It is shared by all
		/// instances and guarded by locking the dictionary itself.
		/// </summary>
		private static readonly Dictionary<string,IPAddress> HostnameIpDictionary = new Dictionary<string,IPAddress>();
		#endregion

		#region constructor
		static SocketTransport()
		{
		    var configuration = StaticServices.Configuration;
            SocketProxy = SystemUtilsService.SocketProxy;
            UseTls = RegMan.CurrentVersion.INO_TLS_USE;
            DontUseLoopback = UseTls || !string.IsNullOrEmpty(configuration["DontUseLoopback"]) || RegMan.CurrentVersion.INO_NET_DONT_USE_LOOPBACK;
            InolsrvDataAvailableTimeout = RegMan.CurrentVersion.GetIntValue(RegistryEntry.INO_NET_INOLSRV_DATA_AVAILABLE_TIMEOUT, 0);
            ReadMaxSize = RegMan.CurrentVersion.GetIntValue(RegistryEntry.INO_NET_READ_BUFFER_SIZE, 0);
            DefConnectTimeout = RegMan.CurrentVersion.GetIntValue(RegistryEntry.INO_NET_CLIENT_CONNECTION_TIMEOUT_SEC, 0);

            // A registry value below 32767, including 0, falls back to 10 MB.
            if (ReadMaxSize < short.MaxValue)
		    { // 0=>unknow ,short.MaxValue => undefined
		        ReadMaxSize = READ_BUFFER_SIZE;
		    }

		    // The default connect timeout is never shorter than 3 seconds.
		    if (DefConnectTimeout < DEFAULT_CONNECT_TIMEOUT)
            {
                DefConnectTimeout = DEFAULT_CONNECT_TIMEOUT;
		    }
        }

		public SocketTransport(string ipAdrStr, int port, string hostname,int readTimeOut = 0)
		{
			HostName = hostname;
			Port = port;
			// Removes the scope ID, as InoNet.IpAddress does.
			IpAddress = string.IsNullOrEmpty(ipAdrStr) ? null : IPUtil.RemoveScopeID(IPAddress.Parse(ipAdrStr));
			_readTimeOut = readTimeOut;
			// A registry data-available timeout replaces a nonzero read timeout only when it is
			// longer and below 32767. A read timeout of 5 with a registry value of 30 gives 30,
			// while a read timeout of 0 stays 0, meaning no receive timeout.
			if(readTimeOut != 0 && InolsrvDataAvailableTimeout > readTimeOut && InolsrvDataAvailableTimeout < short.MaxValue)
			{// inolsrv state cannot be used
				_readTimeOut = InolsrvDataAvailableTimeout;
			}
		}

		public SocketTransport(IPAddress ipAddress, int port, string hostName,int readTimeOut = 0)
		{
			HostName = hostName;
			Port = port;
		    IpAddress = ipAddress;
			_readTimeOut = readTimeOut;
			if (readTimeOut != 0 && InolsrvDataAvailableTimeout > readTimeOut && InolsrvDataAvailableTimeout < short.MaxValue)
			{// inolsrv state cannot be used
				_readTimeOut = InolsrvDataAvailableTimeout;
			}
		}
		#endregion

		public bool Connected => Sock != null && Sock.Connected;

		public void Connect(int timeout)
		{
			var msg = $"Connect({HostName},{IpAddress}:{Port}, timeout={timeout})";
			if(Connected)
			{
				if (TraceAll)
					Trace(msg + " -> already connected");
				return;
			}

		    // If the loopback attempt fails, the original address is restored and the normal order
		    // continues.
		    if (CanUseLoopback)
            { // try loopback first
                var originalAdr = IpAddress;
                try
                {
                    IpAddress = SystemUtils.UseIPv6 ? IPAddress.IPv6Loopback : IPAddress.Loopback;
                    ConnectEx(timeout);
                    return;
                }
                catch
                {/* ignore -> try normal connect */
                    IpAddress = originalAdr;
                }
            }

			IPAddress earlierSuccessfulAddr = null;
            lock(HostnameIpDictionary)
            {
                if (HostName != null && HostnameIpDictionary.TryGetValue(HostName, out var knownAdr))
                    earlierSuccessfulAddr = knownAdr;
            }
            if (earlierSuccessfulAddr != null)
            { // ip known from an earlier connection -> use it
                try
                {
                    IpAddress = earlierSuccessfulAddr;
                    ConnectEx(timeout);
                    return;
                }
                catch // -> try other addresses from DNS
                {
                    // Clearing the address means the next steps connect only through the proxy or
                    // through a DNS result.
                    IpAddress = null;
                }
            }

            string error = null;
            IPAddress altAdr = null;
            // Optionally connect to proxy to create tunnel and let proxy do DNS query
			if ((IpAddress == null && SocketProxy.IsActive) || (IpAddress != null && (!IPAddress.IsLoopback(IpAddress) || SystemUtils.FQHostName.Equals(HostName))))
			{
			    try
			    {
			        //optionally use proxy for host connection
				    ConnectEx(timeout);
				    return;
			    }
			    catch(AuthenticationException)
                {
                    // A TLS handshake failure is never retried on another address.
                    throw;
                }
			    catch(Exception e)
			    {
			        error = e.Message;
			        altAdr = IpAddress;
                    // proceed with normal connect
			    }
            }

			IPAddress adr;
		    string dnsError = null;
			if (HostName != null)
			{
                // perform dns query for the host name
			    var gipStart = DateTime.Now.Ticks;
				try
				{
				    // The lookup runs once per instance. A null result leaves IpAddress unchanged.
				    adr = IpAdrOfHostName;
				    if (adr != null)
				        IpAddress = adr;
                    // Only lookups that take more than 1 ms (10000 ticks) are traced.
                    if ((DateTime.Now.Ticks - gipStart) / 10000 > 1)
					    Trace(gipStart, $"{msg}::GetIPAddress({HostName}) -> {adr}");
				}
				catch(Exception e)
				{
				    dnsError = e.Message;
                    Trace(gipStart, msg + "::GetIPAddress(" + HostName + ")", e);
                }
            }

			try
			{
			    // If DNS gave back the address that already failed, the earlier error is rethrown
			    // instead of connecting again.
			    if (error != null && IpAddress != null)
			    {
			        if (IpAddress.Equals(altAdr))
			            throw new Exception(error);
			    }
				ConnectEx(timeout);
			}
            catch(AuthenticationException)
            {
                throw;
            }
            catch (Exception e)
            {
			    // Any DNS error is added to the message as the reason.
			    if (dnsError != null)
			        throw new InoNetException(e, Nls.NetMsgCannotConnectToHostReason, HostName, IpAddress, Port, dnsError);
			    throw new InoNetException(e, Nls.NetMsgCannotConnectToHost, HostName, IpAddress, Port);
		    }
        }

		public void Disconnect()
		{
            var startTime = DateTime.Now.Ticks;
            var msg = $"Disconnect({HostName},{IpAddress}:{Port})";
			try
			{
				if (Connected)
				{
					try
					{
						Sock.Close();
						Trace(startTime, msg + " -> ok");
					}
					catch(Exception e)
					{
						Trace(startTime, msg, e);
						throw new InoNetException(e, Nls.NetMsgCannotDisconnectFromHost, IpAddress, Port);
					}
				}
				else
				{
					if(TraceAll)
						Trace(msg + " -> not connected");
				}
			}
			finally
			{
				// Runs even when Close throws, so the socket and TLS stream references are always
				// dropped.
				Sock = null;
			}
		}

		public void WriteBytes(byte[] pdu)
		{
			var startTime = DateTime.Now.Ticks;
			var msg = $"WriteBytes({HostName},{IpAddress}:{Port}, #{pdu.Length})";
			try
			{
				// Once the TLS stream exists, all traffic must go through it rather than the raw
				// socket.
				if (SslStream != null)
				    SslStream.Write(pdu);
				else
				    Sock.Send(pdu);
				if (TraceAll)
					Trace(startTime, msg + " -> ok");
			}
			catch (ObjectDisposedException e)
			{// if client has closed the connection
				Trace(startTime, msg, e);
				throw new InoNetException(e, Nls.NetMsgConnectionClosed, IpAddress, Port);
			}
			catch (Exception e)
			{
				Trace(startTime, msg, e);
				throw new InoNetException(e, Nls.NetMsgErrorWhileSendingDataToHost, IpAddress, Port);
			}
		}

		public void ReadBytes(ref byte[] buffer)
		{
			var byteCnt = buffer.Length;
			var bytesRead = 0;
			var loopCnt = 0;
			var startTime = DateTime.Now.Ticks;
			var msg = $"ReadBytes({HostName},{IpAddress}:{Port}, #{byteCnt})";
			try
			{
				// A single read may return fewer bytes than asked, so the loop continues until the
				// buffer is full.
				while (bytesRead < byteCnt && Connected)
				{
					var lStart = DateTime.Now.Ticks;
					var toRead = byteCnt - bytesRead;
					var readCount = SslStream?.Read(buffer, bytesRead, toRead) ?? Sock.Receive(buffer, bytesRead, toRead, SocketFlags.None);
					if(TraceAll && readCount != byteCnt)
						Trace(lStart,$"{msg} :: (bytesRead={bytesRead},wanted={toRead}) -> readCnt={readCount}");
					// A zero-byte read means the peer closed. The exception thrown here is caught
					// below and rethrown as a read error.
					if (readCount == 0)
						throw new InoNetException(Nls.NetMsgConnectionClosed, IpAddress, Port);
					bytesRead += readCount;
					loopCnt++;
				}
				if (TraceAll)
					Trace(startTime, $"{msg} -> ok :: loopCnt={loopCnt}");
			}
			catch (ObjectDisposedException e)
			{// Thrown if we are doing a blocking read on a socket we are about to close
				Trace(startTime, msg, e);
				throw new InoNetException(e, Nls.NetMsgConnectionClosed, IpAddress, Port);
			}
			catch (Exception e)
			{
				Trace(startTime, msg, e);
				throw new InoNetException(e, Nls.NetMsgErrorWhileReadingDataFromHost, IpAddress, Port);
			}

			// The loop also ends when the connection drops part way through. This check turns a
			// partly filled buffer into an error.
			if (!Connected)
			{
				Trace(startTime, msg + " -> not connected",true);
				throw new InoNetException(Nls.NetMsgConnectionClosed, IpAddress, Port);
			}
		}


		private void ConnectEx(int timeout)
		{
			// A timeout of 0 means the registry default of at least 3 seconds, so a positive
			// timeout reaches the static ConnectEx from here. A negative timeout passes through
			// unchanged.
			if (timeout == 0)
				timeout = DefConnectTimeout;
			var msg = $"Connect({HostName},{IpAddress}:{Port}, timeout={timeout}, readTimeOut={_readTimeOut}, readBufferSize={ReadMaxSize/1024}KB)";
			var startTime = DateTime.Now.Ticks;
			try
			{
			    var ipAddress = IpAddress;
			    // With no address, which happens in the proxy case, the address family follows the
			    // IPv6 setting.
			    var family = ipAddress == null ? (SystemUtils.UseIPv6 ? AddressFamily.InterNetworkV6 : AddressFamily.InterNetwork) : ipAddress.AddressFamily;
                Sock = new Socket(family, SocketType.Stream, ProtocolType.Tcp) {NoDelay = true};
				if(_readTimeOut != 0)
					Sock.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, _readTimeOut * 1000);
                Sock.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReceiveBuffer, ReadMaxSize);
                ConnectEx(Sock, IpAddress, HostName, Port, timeout);

                if (UseTls && Connected)
                {
                    // The server certificate is checked against the host name, or against the
                    // address when no host name is known. Revocation checking is on.
                    SslStream = new SslStream(new NetworkStream(Sock), false, null);
                    // Only TLS 1.2 and 1.3 are offered.
                    SslStream.AuthenticateAsClient(HostName ?? IpAddress.ToString(), null, SslProtocols.Tls12 | SslProtocols.Tls13, true);
                    Trace($"{msg}:: To {HostName} with {SslStream.SslProtocol} -> TLS Handshake successful", false);
                }
                else if (TraceAll)
                {
                    Trace(startTime, msg + " -> ok");
                }

                lock (HostnameIpDictionary)
                { // remember for subsequent connections
                    // The first success for a host name wins, and later successes on other
                    // addresses do not replace it. A loopback address that succeeded is stored
                    // too.
                    if (HostName != null && !HostnameIpDictionary.ContainsKey(HostName))
                        HostnameIpDictionary.Add(HostName, IpAddress);
                }

            }
            catch(AuthenticationException e)
			{
                Sock.Close();
                Sock = null;

                Trace(startTime, msg + " -> TLS Handshake failed", e);
                // The rethrow keeps the AuthenticationException type and adds the host name, so
                // the catch clauses in Connect let it through unretried.
                throw new AuthenticationException(HostName + ": " + e.Message);
            }
			catch(Exception e)
			{
				Sock.Close();
				Sock = null;
                Trace(startTime, msg, e);
				// Any other failure closes the socket, clears it, and is wrapped with host,
				// address and port.
				throw new InoNetException(e, Nls.NetMsgCannotConnectToHost, HostName, IpAddress, Port);
			}
		}

		private static void ConnectEx(Socket socket, IPAddress ipAddress, string hostName, int port, int timeout)
		{
			// The connect runs on a background thread so the wait is bounded. If the thread is
			// still running after the timeout in seconds, a Timeout exception is thrown while that
			// thread keeps going. Host reachability is recorded only on this path.
			if (timeout > 0)
			{
				Exception connectException = null;
				var t = new Thread(() =>
				{
					try
					{
					    // SocketProxy.IsUsed decides per address whether to go through the proxy
					    // or connect directly.
					    if (SocketProxy.IsUsed(ipAddress))
					    {
					        ProxyConnect(socket, hostName, port);
					    }
					    else
					    {
					        socket.Connect(ipAddress, port);
					        SystemUtils.SetHostReachable(ipAddress, port, true);
					    }
					}
					catch (Exception e)
					{
						connectException = e;
					    SystemUtils.SetHostReachable(ipAddress, port, false);
					}
				}) {IsBackground = true};
				t.Start();
				t.Join(1000 * timeout);
				if (connectException != null)
					throw connectException;
				if (t.IsAlive)
					throw new Exception(Nls.Timeout);
			}
			else
			{
			    if (SocketProxy.IsUsed(ipAddress))
			    {
			        ProxyConnect(socket, hostName, port);
			    }
			    else
			    {
			        socket.Connect(ipAddress, port);
			    }
			}
		}

		/// <summary>
		/// Opens an HTTP CONNECT tunnel. It connects to the proxy and sends the request, with a
		/// Basic Proxy-Authorization header holding the base64 of ProxyAuth when it is set. It
		/// reads a single reply of up to 1024 bytes and accepts only a reply containing "200
		/// Connection established". The socket then carries the tunnelled stream.
		/// </summary>
		private static void ProxyConnect(Socket socket, string host, int port)
		{
		    socket.Connect(SocketProxy.ProxyHost, SocketProxy.ProxyPort);
		    // Authorization header
		    string headerAuth = null;
		    if (SocketProxy.ProxyAuth != null)
		    {
		        var authBase64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(SocketProxy.ProxyAuth));
		        headerAuth = "Proxy-Authorization: Basic " + authBase64 + "\r\n";
		    }

		    // CONNECT request
		    var request = $"CONNECT {host}:{port} HTTP/1.1\r\nHost: {host}:{port}\r\n{headerAuth}Proxy-Connection: Keep-Alive\r\n\r\n";
		    var reqBytes = Encoding.UTF8.GetBytes(request);
		    socket.Send(reqBytes);

		    // Read Response from proxy
		    var responseBytes = new byte[1024];
		    var bytesRead = socket.Receive(responseBytes);
		    var response = Encoding.UTF8.GetString(responseBytes, 0, bytesRead);
		    if (response.Contains("200 Connection established"))
		    {
                // connection established succesfully
		        return;
		    }

            Trace("Proxy response: " + response);
		    throw new InoNetException(Nls.HostNotReachable, host, port);
		}

		/// <summary>
		/// The tracer is created lazily under the name "Connect".
		/// </summary>
		private static Tracer Tracer => _tracer ?? (_tracer = Tracer.Get("Connect"));
        private static Tracer _tracer;

        /// <summary>
        /// Exception details are appended, and the line is always printed with a stack trace.
        /// </summary>
        private static void Trace(long startTime, string msg, Exception ex)
        {
            msg += " -> " + Tracer.ExceptionDetails(ex);
            Trace(startTime, msg,true);
        }

        private static void Trace(long startTime, string msg, bool withStack = false)
        {
            var diffTime = (DateTime.Now.Ticks - startTime) / TimeSpan.TicksPerMillisecond;
            msg = $"{msg} ({diffTime}ms)";
            Trace(msg, withStack);
        }

        private static void Trace(string msg, bool withStack = false)
        {
		    Tracer.Print($"{nameof(SocketTransport)}::" + msg, withStack);
        }

    }
}
