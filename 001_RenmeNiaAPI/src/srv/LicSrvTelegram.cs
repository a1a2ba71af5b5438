/*
 * Builds and parses the telegrams exchanged with the license server. Every telegram starts with a
 * common header that the abstract base writes or reads: a version int, a length short, the
 * client's display, user, host and IP strings, further fields, and then a short telegram type.
 * Outgoing subclasses call the building constructor, append their payload and then flip. For
 * incoming bytes, create peeks at the type and picks a subclass, whose parsing constructor checks
 * that type before reading its own payload. The project-list reply nests client, program and
 * project records, and their layout depends on the sender's version.
 */
using System;
using System.Text;
using RenmeNia.API.util;
using RenmeNia.API.net;
using RenmeNia.API.client;
using System.Net;

namespace RenmeNia.API.srv
{
	/// <summary>
	/// Basisklasse der Telegramme fr den Austausch mit dem Lizenzserver, siehe auch
	/// <see cref="LicSrvConnectTelegram"/>, <see cref="LicSrvStatusTelegram"/>,
	/// <see cref="LicSrvConnectTelegram"/>, <see cref="LicSrvDataReplyTelegram"/>,
	/// <see cref="LicSrvDisconnectTelegram"/> und <see cref="LicSrvErrorException"/>.    
	/// </summary>
	public abstract class LicSrvTelegram : InoTelegram
	{
		/* Magic number zur Kennung fuer Verbindungen zum Fremdsystem */
		private const int LIC_VERSION = 9200;

		/* Lic-Telegrammtypen */
		protected const short LIC_CONNECTION_CLOSE = 0;
		protected const short LIC_CLIENT_CONNECT = 1;
		protected const short LIC_CLIENT_DISCONNECT = 2;
		protected const short LIC_PUT_SRVCONDATA = 3;
		protected const short LIC_GET_SRVCONDATA = 4;
		protected const short LIC_GET_SRV_STATUS = 39;
		protected const short LIC_INNO_STATUS = 17;
		protected const short LIC_GET_PROJECT_LIST = 40;
		protected const short LIC_STATUS = 11;
		protected const short LIC_GET_LICSRV_VERSION = 68;
		protected const short LIC_PUT_DATA = 62;


		/// <summary>
		/// Version, procType and pid are filled only by the parsing constructor, so a telegram
		/// built for sending reports 0 for them even though it wrote LIC_VERSION.
		/// </summary>
		private readonly int version = 0;
		private readonly string display = null;
		private readonly string userName = null;
		private readonly string hostName = null;
		private readonly string ipStr = null;
		private readonly int procType = 0;
		private readonly int pid = 0;
		private readonly int telType = 0;

		public virtual int Version { get { return version; } }
		public virtual string Display { get { return display; } }
		public virtual string HostName { get { return hostName; } }
		public virtual string IpStr { get { return ipStr; } }
		public virtual int Pid { get { return pid; } }
		public virtual int ProcType { get { return procType; } }
		public virtual string UserName { get { return userName; } }
		public virtual int TelType { get { return telType; } }

		// Beim Zusammenbau des Telegramms die Konstanten verwenden
		// sonst Aufbruch im Fremdsystem!

		public LicSrvTelegram(string inoHost, short telType)
		{
			// The version goes first. The length short is written only after the DNS lookup,
			// because its value depends on the host and IP strings.
			PutInt(LIC_VERSION);
			display = SystemUtils.Display;
			userName = Environment.UserName;
			try
			{
				hostName = Dns.GetHostName();
				// Only the first resolved address is used. If resolution fails or the list is
				// empty, the catch leaves both strings empty, so the length sum and the writes
				// below still work.
				IPAddress ipA = Dns.GetHostEntry(hostName).AddressList[0];
				ipStr = ipA.ToString();
			}
			catch (Exception)
			{
				hostName = "";
				ipStr = "";
			}
			this.telType = telType;
			// Berechnung der Telegrammlaenge
			int telSize = 33 + display.Length + userName.Length + hostName.Length + ipStr.Length + inoHost.Length;
			// The sum is narrowed to a short, so the five strings together must stay below 32767 -
			// 33 characters.
			PutShort((short)telSize);
			PutString(display);
			PutString(userName);
			PutString(hostName);
			PutString(ipStr);
			PutString(inoHost);

			PutInt(209);
			System.Diagnostics.Process proc = System.Diagnostics.Process.GetCurrentProcess();
			PutInt(proc.Id); //Prozess-Id
			// The type short comes right after the bytes counted by telSize, which is where create
			// and the parsing constructor look for it.
			PutShort(telType);
		}
		public LicSrvTelegram(byte[] bb) : base(bb)
		{
			// Parsing walks the header in order and reduces telSize by each field read, so
			// whatever remains can be skipped before the type.
			version = GetInt();
			// Telegrammlaenge (incl. Laengenbyte)
			int telSize = GetShort();
			// String display
			display = GetString();
			// String userName
			telSize -= display.Length + 5;
			userName = GetString();
			// String hostName
			telSize -= userName.Length + 5;
			hostName = GetString();
			// String ipStr
			telSize -= hostName.Length + 5;
			ipStr = GetString();
			// int procType
			telSize -= ipStr.Length + 5;
			procType = GetInt();
			// int pid
			telSize -= 4;
			pid = GetInt();
			// Ueberlaenge bei aelteren Versionen ignorieren
			telSize -= 4;
			if (Position + telSize < 0 || Position + telSize > Limit)
				throw new InoNetException("MsgIllegalTelFormat","LicSrvTelegram");
			Position += telSize;
			// short telType
			telType = GetShort();
		}
        /// <summary>
        /// Reads only the version and length through a separate wrapper, jumps over the counted
        /// bytes to the type short and rewinds. The matching subclass then parses the whole array
        /// from its start. LIC_GET_PROJECT_LIST and any unlisted type yield null, and a length
        /// pointing outside the buffer throws the same format exception as the parsing constructor.
        /// </summary>
        static public LicSrvTelegram create(byte[] bs)
        {
            DynamicByteBuffer db = DynamicByteBuffer.wrap(bs);
            db.GetInt();
            // Telegrammlaenge (incl. Laengenbyte)
            int telSize = db.GetShort();
            if (db.Position + telSize < 0 || db.Position + telSize > db.Limit)
                throw new InoNetException("MsgIllegalTelFormat","LicSrvTelegram");
            db.Position += telSize;
            int telType = db.GetShort();
            db.rewind();
            switch (telType)
            {
                case LIC_STATUS:
                    return new LicSrvStatusTelegram(bs);
                case LIC_CONNECTION_CLOSE:
                    return new LicSrvConnectionCloseTelegram(bs);
                case LIC_PUT_SRVCONDATA:
                    return new LicSrvGetSrvConDataReplyTelegram(bs);
                case LIC_INNO_STATUS:
                    // The project-list request is sent with this same LIC_INNO_STATUS type, so a
                    // reply of that type is parsed as the project list.
                    return new LicSrvGetSrvPrjListReplyTelegram(bs);
                case LIC_PUT_DATA:
                    return new LicSrvDataReplyTelegram(bs);
                case LIC_GET_PROJECT_LIST:
                    break;
            }
            return null;

        }

	} // class LicSrvTelegram

	/// <summary>
	/// Verbindungsbeendigungstelegramm, siehe <see cref="LicSrvTelegram"/>.
	/// </summary>
	sealed class LicSrvConnectionCloseTelegram : LicSrvTelegram
	{
		/// <summary>
		/// This telegram can be built for sending, in which case it carries only the common header,
		/// or parsed from received bytes.
		/// </summary>
		public LicSrvConnectionCloseTelegram(string inoHost) : base(inoHost, LicSrvTelegram.LIC_CONNECTION_CLOSE)
		{
			flip();
		}

		public LicSrvConnectionCloseTelegram(byte[] bb) : base(bb)
		{
		}

	}

	/// <summary>
	/// Anmeldetelegramm, siehe <see cref="LicSrvTelegram"/>.
	/// </summary>
    sealed class LicSrvConnectTelegram : LicSrvTelegram
	{
		public LicSrvConnectTelegram(string inoHost, string versString) : base(inoHost, LicSrvTelegram.LIC_CLIENT_CONNECT)
		{
			// The version string follows the header's type short. flip ends the writing, so every
			// Put must come before it.
			PutString(versString);
			flip();
		}

	}

	/// <summary>
	/// Lizenzserver-Datenantworttelegramm, siehe <see cref="LicSrvTelegram"/>.
	/// </summary>
    sealed class LicSrvDataReplyTelegram : LicSrvTelegram
	{
		public LicSrvDataReplyTelegram(byte[] bb) : base(bb)
		{
			// Only the type is checked; any payload after the header stays unread.
			if (TelType != LIC_PUT_DATA)
				throw new InoNetException("MsgIllegalTelFormat","LIC_PUT_DATA");
		}

	}

	/// <summary>
	/// Telegramm zum normalen Abmelden vom Lizenzserver, siehe
	/// <see cref="LicSrvTelegram"/>.
	/// </summary>
    sealed class LicSrvDisconnectTelegram : LicSrvTelegram
	{
		public LicSrvDisconnectTelegram(String inoHost, String versString) : base(inoHost, LicSrvTelegram.LIC_CLIENT_DISCONNECT)
		{
			// Same layout as the connect telegram, differing only in the type short.
			PutString(versString);
			flip();
		}

	}

	/// <summary>
	/// Exception, die im Fehlerfall beim Zugriff auf den Lizenzserver geworfen wird.
	/// </summary>
	/// <seealso cref="LicSrvTelegram"/>
	/// <seealso cref="LicSrvConnectionCloseTelegram"/>
	/// <seealso cref="LicSrvConnectTelegram"/>
	/// <seealso cref="LicSrvDataReplyTelegram"/>
	/// <seealso cref="LicSrvDisconnectTelegram"/>
	/// <seealso cref="SrvErrorTelegram"/>
	[Serializable]
	public class LicSrvErrorException : InoNlsException
	{
		/// <summary>
		/// Passes the message key and its arguments unchanged to InoNlsException.
		/// </summary>
		public LicSrvErrorException(string shortKey, params Object[] args)
			: base(shortKey, args)
		{
		}
	}


	/// <summary>
	/// LicSrv-Telegramm, siehe <see cref="LicSrvTelegram"/>.
	/// </summary>
	sealed class LicSrvGetSrvConDataReplyTelegram : LicSrvTelegram
	{
		internal string repository;
		internal string hostName;
		internal string ipAdr;
		internal int port;
		internal int queueId;
		internal int pid;

        /// <summary>
        /// HostName and Pid are overridden to return the connection data from the payload instead
        /// of the header fields of the same name, which the base class still holds.
        /// </summary>
        public override string HostName { get { return hostName; } }
        public string IpAdr { get { return ipAdr; } }
        public override int Pid { get { return pid; } }
        public int QueueId { get { return queueId; } }
        public string Repository { get { return repository; } }
        public int Port { get { return port; } }

		public LicSrvGetSrvConDataReplyTelegram(byte[] bb) : base(bb)
		{
			if (TelType != LIC_PUT_SRVCONDATA)
				throw new InoNetException("MsgIllegalTelFormat","LIC_PUT_SRVCONDATA");

			// Payload order after the header: repository, host name and IP strings, then the port,
			// queue id and process id ints.
			repository = GetString();
			hostName = GetString();
			ipAdr = GetString();
			port = GetInt();
			queueId = GetInt();
			pid = GetInt();
		}

	}

	/// <summary>
	/// SrvCon-Datenabfragetelegramm, siehe <see cref="LicSrvTelegram"/>.
	/// </summary>
    sealed class LicSrvGetSrvConDataRequestTelegram : LicSrvTelegram
	{
		internal string repName;

		public LicSrvGetSrvConDataRequestTelegram(string inoHost, string repName) : base(inoHost, LicSrvTelegram.LIC_GET_SRVCONDATA)
		{
			this.repName = repName;
			// The repository name is followed by an empty string and a zero short.
			PutString(repName);
			PutString("");
			PutShort((short) 0);

			flip();
		}

	}

	/// <summary>
	/// LicSrv-Telegramm, siehe <see cref="LicSrvTelegram"/>.
	/// </summary>
	/// <seealso cref="LicSrvGetSrvPrjListRequestTelegram"/>
	sealed class LicSrvGetSrvPrjListReplyTelegram : LicSrvTelegram
	{
		[Serializable]
		internal class PrjData
		{
			public string rep;
			public string model;
			public RenmeNia.API.icw2elem.K_ADMODEL modelType;

			public override string ToString()
			{
				string stat = "";
				String tmpType = modelType.ToString();
				stat += rep + " " + model + "(" + tmpType + ")";
				return stat;
			}
            /// <summary>
            /// Reads the repository and model strings and then a short that is cast to K_ADMODEL.
            /// ToString renders the entry as "rep model(type)".
            /// </summary>
            static public PrjData create(LicSrvGetSrvPrjListReplyTelegram tel)
            {
                PrjData prj = new PrjData();
                prj.rep = tel.GetString();
                prj.model = tel.GetString();
                prj.modelType = (RenmeNia.API.icw2elem.K_ADMODEL)tel.GetShort();
                return prj;
            }
		}
		[Serializable]
		internal class ClientData
		{
			public string host;
			public string ip;
			public string user;
			public ProgData[] progLst;

			public override string ToString()
			{
				string stat = "";
				stat += user + "@" + host + "(" + ip + ")";
				foreach( ProgData pd in progLst )
					stat += "\n   " + pd.ToString();
				return stat;
			}
            /// <summary>
            /// Reads host, IP and user, then a short program count checked by CheckCount, then that
            /// many ProgData records, each parsed with the sender's header version.
            /// </summary>
            static public ClientData create(int vers, LicSrvGetSrvPrjListReplyTelegram tel)
            {
                ClientData cli = new ClientData();
                cli.host = tel.GetString();
                cli.ip = tel.GetString();
                cli.user = tel.GetString();
                int numPgms = CheckCount(tel, tel.GetShort(), 1);
                cli.progLst = new ProgData[numPgms];
                for (int i = 0; i < numPgms; ++i)
                    cli.progLst[i] = ProgData.create(vers,tel);
                return cli;
            }
		}
		[Serializable]
		internal class ProgData
		{
			public int procStatus;
			public string lockedMask;
			public short[] lockedCntList;
			public String vers;
			public string host;
			public string inoHost;
			public string user;
			public int pid;
			public InoProgram.ProgType procType;
			/// <summary>
			/// srvCon is excluded from serialization, so a deserialized copy has it null.
			/// </summary>
			[NonSerialized]
			public SrvConnection srvCon;
			public PrjData[] prjLst;
			
			
			public override string ToString()
			{
				string stat = "";
				stat += user +  "@" + host + "("+ vers + ")";
				stat += " - " + pid + "::" + procType.ToString();
				foreach( PrjData pd in prjLst)
					stat += "\n    " + pd.ToString();
				return stat;
			}
            /// <summary>
            /// Which fields are read depends on vers, the header version of the received telegram.
            /// Below 9000 an extra int follows the pid and no locked mask is read. From 9000 the
            /// mask string is read, and above 9100 a locked-count list and the inoHost string are
            /// read too. For example, 9050 reads the mask only, while 9200, the value this client
            /// sends, reads all three.
            /// </summary>
            static public ProgData create(int vers, LicSrvGetSrvPrjListReplyTelegram tel)
            {
                ProgData prg = new ProgData();
                prg.pid = tel.GetInt();
                if (vers < 9000)
                    tel.GetInt();
                // Only the low eight bits of the int are used as the program type.
                prg.procType = (InoProgram.ProgType)(tel.GetInt() & 255);
                prg.procStatus = tel.GetInt();
                if (vers > 9100)
                {
                    // The list size is an int and each entry is a two-byte short, hence element
                    // size 2 in the check.
                    int lckListSize = CheckCount(tel, tel.GetInt(), 2);
                    prg.lockedCntList = new short[lckListSize];
                    for (int i = 0; i < lckListSize; ++i)
                        prg.lockedCntList[i] = tel.GetShort();
                }
                if (vers >= 9000)
                    prg.lockedMask = tel.GetString();
                if (vers > 9100)
                    prg.inoHost = tel.GetString();
                prg.vers = tel.GetString();
                prg.host = tel.GetString();
                prg.user = tel.GetString();
                int numProjs = CheckCount(tel, tel.GetShort(), 1);
                prg.prjLst = new PrjData[numProjs];
                for (int j = 0; j < numProjs; ++j)
                    prg.prjLst[j] = PrjData.create(tel);
                string sessionId = tel.GetString();
                string ipAdr = tel.GetString();
                string clHost = tel.GetString();
                int port = tel.GetInt();
                tel.GetInt();
                int childId = tel.GetInt();
                // A server connection is built only when both port and child id are nonzero. The
                // client host is then resolved by DNS and its first address is used, so a failed
                // lookup throws out of the reply constructor.
                if (port != 0 && childId != 0)
                {
                    IPAddress addr = Dns.GetHostEntry(clHost).AddressList[0];
                    prg.srvCon = new SrvConnection(addr.ToString(), port, sessionId);
                }
                else
                    prg.srvCon = null;
                return prg;
            }
		}

		/// <summary>
		/// Filled once by the constructor; GetClientData returns this same array.
		/// </summary>
		LicSrvGetSrvPrjListReplyTelegram.ClientData[] cliLst;


		public LicSrvGetSrvPrjListReplyTelegram(byte[] bb) : base(bb)
		{
			if (TelType != LicSrvTelegram.LIC_INNO_STATUS)
				throw new InoNetException("MsgIllegalTelFormat","LIC_INNO_STATUS");
			// The client count is a short. Each ClientData advances the shared read position, so
			// the records must be read strictly in order.
			int numClis = CheckCount(this, GetShort(), 1);
			cliLst = new LicSrvGetSrvPrjListReplyTelegram.ClientData[numClis];
			for (int i = 0; i < numClis; ++i)
				cliLst[i] = ClientData.create(Version,this);
		}
		
		public LicSrvGetSrvPrjListReplyTelegram.ClientData[] GetClientData()
		{
			return cliLst;
		}

		/// <summary>
		/// Rejects a negative count, or a count whose elements could not fit in the remaining bytes
		/// at elemSize bytes each. With 10 bytes left and elemSize 2, a count of 5 passes and 6
		/// throws, so a corrupt count never sizes an array larger than the data.
		/// </summary>
		private static int CheckCount(LicSrvGetSrvPrjListReplyTelegram tel, int count, int elemSize)
		{
			if (count < 0 || count > (tel.Limit - tel.Position) / elemSize)
				throw new InoNetException("MsgIllegalTelFormat","LIC_INNO_STATUS");
			return count;
		}


	}

	/// <summary>
	/// LicSrv-Programmliste-Abfragetelegramm, siehe
	/// <see cref="LicSrvGetSrvPrjListReplyTelegram"/>.
	/// </summary>
    sealed class LicSrvGetSrvPrjListRequestTelegram : LicSrvTelegram
	{
		/// <summary>
		/// The request carries only the header, with LIC_INNO_STATUS as its type.
		/// </summary>
		public LicSrvGetSrvPrjListRequestTelegram(string inoHost) : base(inoHost, LicSrvTelegram.LIC_INNO_STATUS)
		{
			flip();
		}
	}

	/// <summary>
	/// LicSrv-Status-Abfragetelegramm, siehe <see cref="LicSrvTelegram"/>.
	/// </summary>
	sealed class LicSrvGetSrvStatusRequestTelegram : LicSrvTelegram
	{
		internal string repName;

		public LicSrvGetSrvStatusRequestTelegram(string inoHost, string repName) :
			base(inoHost, LicSrvTelegram.LIC_GET_SRV_STATUS)
		{
			this.repName = repName;
			// The repository name is the only payload.
			PutString(repName);
			flip();
		}

	}

	/// <summary>
	/// LicSrv-Versionsabfragetelegramm, siehe <see cref="LicSrvTelegram"/>.
	/// </summary>
    sealed class LicSrvGetVersionRequestTelegram : LicSrvTelegram
	{
        public LicSrvGetVersionRequestTelegram(string inoHost)
            : base(inoHost, LicSrvTelegram.LIC_GET_LICSRV_VERSION)
		{
			flip();
		}

	}

	/// <summary>
	/// LicSrv-Statustelegramm, siehe <see cref="LicSrvTelegram"/>.
	/// </summary>
	sealed class LicSrvStatusTelegram : LicSrvTelegram
	{
		internal int statusWert1;
		internal int statusWert2;

		public int Status
		{ get { return statusWert1; } }
		public int Status2
		{ get { return statusWert2; } }


		public LicSrvStatusTelegram(byte[] bb) : base(bb)
		{
			// After the type check, the payload is exactly two ints, exposed as Status and
			// Status2.
			if (TelType != LIC_STATUS)
				throw new InoNetException("MsgIllegalTelFormatLIC_STATUS",null);
			statusWert1 = GetInt();
			statusWert2 = GetInt();
		}
	}

}
