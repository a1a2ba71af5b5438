/*
 * Frames requests for a TCP peer and reads the reply frames back, on top of an ITransport that
 * both constructors build as a SocketTransport. Each frame is a 4-byte big-endian payload length,
 * then a 4-byte telegram type, then the payload. Send writes one frame, Receive reads one, and
 * SendAndReceive pairs them under a lock on the instance. A transport failure in Send or Receive
 * disconnects before the exception leaves, so the caller must Connect again before reusing the
 * object. Tracing depends on the registry debug level and is skipped for port 16000.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using RenmeNia.Core.Logging;
using RenmeNia.Core.Registry;


namespace RenmeNia.API.net
{
	public class InoNet
	{
		private readonly ITransport _transport;
		protected bool InSendAndReceive;
		private static Tracer _tracer;
		/// <summary>
		/// Start-of-operation lines need debug level 2 or more, while outcome lines (TraceEnd) need
		/// level 1.
		/// </summary>
		private bool TraceBegin => RegMan.DebugLevel > 1 && Port != 16000;
		private bool TraceEnd => RegMan.DebugLevel >= 1 && Port != 16000;


		#region Properties
		public virtual bool Connected => _transport.Connected;

		public virtual Socket Sock => _transport.Sock;

		public virtual SslStream SslStream => _transport.SslStream;

		///<summary>
		///returns null if a proxy is in use or this is no socket transport
		///</summary>
		public IPAddress IpAddress
		{
		    get
		    {
		        var transport = _transport as SocketTransport;
		        if (transport == null)
		            return null;
		        return IPUtil.RemoveScopeID(transport.IpAddress);
		    }
		}

		public string HostName
		{
		    get
		    {
		        var transport = _transport as SocketTransport;
		        if (transport == null)
		            return null;
		        return transport.HostName;
		    }
		}

		public int Port
		{
		    get
		    {
		        var transport = _transport as SocketTransport;
		        if (transport == null)
		            return 0;
		        return transport.Port;
		    }
		}


		/// <summary>
		/// -1 marks the value as not yet read. The registry value is read once per instance and
		/// clamped to 0..100, so 250 becomes 100 and -5 becomes 0.
		/// </summary>
		private int _latencyTime = -1;
		private int LatencyTime
		{
			get
			{
				if (_latencyTime == -1)
				{
					var latency = RegMan.CurrentVersion.GetIntValue(RegistryEntry.NET_LATENCY_TIME, 0);
					latency = Math.Max(latency, 0);
					latency = Math.Min(latency, 100);
					_latencyTime = latency;
				}
				return _latencyTime;
			}
		}
		#endregion


		// Constructors
		protected InoNet(string hostName, int port, int readTimeout = 0)
		{
			// When a socket proxy is active, no address is resolved locally. The transport then
			// connects through the proxy, which resolves the host name.
			var ipAddress = (SystemUtilsService.SocketProxy.IsActive) ? null : SystemUtils.GetIPAddress(hostName,false,true);
			_transport = new SocketTransport(ipAddress, port, hostName, readTimeout);
		}

		protected InoNet(string ipAdrStr, string hostName, int port, int readTimeout = 0)
		{
			_transport = new SocketTransport(ipAdrStr, port, hostName, readTimeout);
		}


		// Public class functionality
		public virtual void Connect(int timeout = 0)
		{
			var msg = $"Connect({HostName},{IpAddress}:{Port}, timeout={timeout})";
			var startTime = DateTime.Now.Ticks;
			if (_transport.Connected)
			{
				if (TraceEnd)
					Trace(msg + " -> already connected");
				return;
			}
			if (TraceBegin)
				Trace(msg + " ...");
			_transport.Connect(timeout);
			if (TraceEnd)
				Trace(startTime, msg + " -> ok");
		}


		public virtual void Disconnect()
		{
			var msg = $"Disconnect({HostName},{IpAddress}:{Port})";
			var startTime = DateTime.Now.Ticks;
			if (!_transport.Connected)
			{
				if (TraceEnd)
					Trace(startTime, msg + " -> not connected");
				return;
			}
			if (TraceBegin)
				Trace(msg + " ...");
			_transport.Disconnect();
			if (TraceEnd)
				Trace(startTime, msg + " -> ok");
		}


		internal virtual void Send(InoTelegram tel)
		{
			// Frame header: the length goes first, then the type field; the type stays all zero
			// unless the telegram is a SrvProxyTelegram.
			var len = ToByteArray((uint)tel.Length, 4);
			var rt = new byte[4];
			var byteOut = tel.ToArrayList();
			var msg = $"Send({HostName},{IpAddress}:{Port}, #{tel.Length} Bytes in #{byteOut.Count} Blöcken)";
			var startTime = DateTime.Now.Ticks;
			try
			{
				if (TraceBegin)
					Trace(msg + " ...");
				var telegram = tel as SrvProxyTelegram;
				if (telegram != null)
				{
					rt = ToByteArray((uint)telegram.telType, 4);
				}
				_transport.WriteBytes(len);
				_transport.WriteBytes(rt);
				foreach (var ba in byteOut)
					_transport.WriteBytes(ba);
				// A payload split into several blocks is traced whatever the debug level.
				if (byteOut.Count > 1 || TraceEnd)
					Trace(startTime, msg + " -> ok");
			}
			catch (InoNetException e)
			{
				Trace(startTime, msg + " -> " + e.Message,true);
				// Dropping the connection keeps a half-written frame from leaving the stream out
				// of step for the next exchange.
				_transport.Disconnect();
				throw;
			}
			catch (Exception e)
			{
				Trace(startTime, msg + " -> " + e.Message,true);
				_transport.Disconnect();
				// Errors that are not InoNetException are wrapped in one that names the host and
				// port.
				throw new InoNetException(e, Nls.NetMsgErrorWhileSendingDataToHost, HostName, Port);
			}
		}


		protected virtual List<byte[]> Receive()
		{
			var result = new List<byte[]>();
			var rt = new byte[4];
			var len = new byte[4];
			var msg = $"Receive({HostName},{IpAddress}:{Port})";
			var startTime = DateTime.Now.Ticks;
			try
			{
				if (TraceBegin)
					Trace(msg + " ...");
				_transport.ReadBytes(ref len);
				// The type field is read so the stream stays aligned, but it is not returned to
				// the caller.
				_transport.ReadBytes(ref rt);
				// The payload is read in blocks of at most SystemUtils.MaxByteArrayLen bytes. With
				// a limit of 1000, a length of 2500 yields blocks of 1000, 1000 and 500. A length
				// of zero returns an empty list.
				var maxMessageSize = (uint) SystemUtils.MaxByteArrayLen;
				var toRead = ToInt(len);
				var leftToRead = toRead;
				while (leftToRead > 0)
				{
					var readNow = Math.Min(maxMessageSize, leftToRead);
					var bytePart = new byte[readNow];
					_transport.ReadBytes(ref bytePart);
					result.Add(bytePart);
					leftToRead -= readNow;
				}
				if (TraceEnd || result.Count > 1)
					Trace(startTime, $"{msg} -> #{toRead} Bytes in #{result.Count} Blöcken");
			}
			catch (Exception e)
			{
				Trace(startTime, msg + " -> " + e.Message,true);
				_transport.Disconnect();
				// The two network exception types keep their type; anything else is wrapped as a
				// read error.
				if (e is InoNetException || e is InoNetDataTooLargeException)
					throw;
				throw new InoNetException(e, Nls.NetMsgErrorWhileReadingDataFromHost, HostName, Port);
			}
			return result;
		}



		internal virtual List<byte[]> SendAndReceive(InoTelegram tel)
		{
			var startSync = DateTime.Now;
			List<byte[]> result;
			// Locking the instance stops concurrent callers from interleaving their frames on the
			// same connection.
			lock (this)
			{
				TelTracer.ServerTelegram.SetStartTime();
				InSendAndReceive = true;
				Send(tel);
				result = Receive();
				InSendAndReceive = false;
			}

			// Each exchange is padded to at least LatencyTime milliseconds, outside the lock. With
			// 40 ms configured and a 15 ms round trip, the thread sleeps 25 ms.
			if (LatencyTime > 0)
			{
				var syncTime = (DateTime.Now.Ticks - startSync.Ticks) / 10000;
				var sleepTime = LatencyTime - (int)syncTime;
				if (sleepTime > 0)
				{
					System.Threading.Thread.Sleep(sleepTime);
				}
			}
			return result;
		}


		/// <summary>
		/// Big-endian encoding with the most significant byte first. For 0x01020304 and 4 bytes,
		/// shift starts at 24 and gives 01 02 03 04.
		/// </summary>
		private static byte[] ToByteArray(uint value, int cntBytes)
		{
			var result = new byte[cntBytes];
			var i = 0;
			var shift = (cntBytes - 1) * 8;
			while (i < cntBytes)
			{
				result[i] = (byte)((0xFF & (value >> shift)));
				i++;
				shift -= 8;
			}
			return result;
		}


		/// <summary>
		/// Reverse of ToByteArray: each byte is shifted in from the right, so 00 00 01 02 gives
		/// 258. For arrays longer than four bytes, only the last four count.
		/// </summary>
		private static uint ToInt(byte[] ba)
		{
			uint result = 0;
			var i = 0;
			var shift = 8;
			while (i < ba.Length)
			{
				result = (result << shift) | (0xFFu & ba[i]);
				i++;
			}
			return result;
		}


		private static Tracer _Tracer => _tracer ?? (_tracer = Tracer.Get(nameof(InoNet)));


		/// <summary>
		/// startTime is a DateTime tick count, and the elapsed time is appended in milliseconds.
		/// </summary>
		private static void Trace(long startTime, string msg, bool withStack = false)
        {
            var diffTime = (DateTime.Now.Ticks - startTime) / TimeSpan.TicksPerMillisecond;
            _Tracer.Print($"{nameof(InoNet)}::{msg} ({diffTime}ms)",withStack);
        }

        private static void Trace(string msg, bool withStack = false)
        {
		    _Tracer.Print($"{nameof(InoNet)}::" + msg,withStack);
        }

    }
}
