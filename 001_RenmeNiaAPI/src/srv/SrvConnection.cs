using RenmeNia.API.client;
using RenmeNia.API.impl;
using RenmeNia.API.net;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.srv
{
    /// <summary>
    /// Connection to one repository server, as the licence server reports it (or through an
    /// inoproxy). Data telegrams are flipped, encrypted when flagged and answered from the
    /// telegram cache where they may be; error replies are thrown as SrvErrorException.
    /// </summary>
    public class SrvConnection : InoNet
    {
        readonly LSrvConData _srvCon;
        readonly LSrvProxyData _proxy;

        internal SrvConnection(LicenseServer licSrv, LSrvConData srvCon, LSrvProxyData proxy)
            : base(proxy != null ? SystemUtils.GetIPAddress(proxy.HostName)?.ToString() : srvCon.IpAdr,
                   proxy != null ? proxy.HostName : srvCon.HostName,
                   proxy != null ? proxy.Port : srvCon.Port)
        {
            LicSrv = licSrv;
            _srvCon = srvCon;
            _proxy = proxy;
        }

        public LicenseServer LicSrv { get; }

        /// <summary>Caches replies per context, given or the telegram's (calls without either share the pools' default cache).</summary>
        public SrvCachePool CachePool { get; } = new SrvCachePool();

        public string Host => _srvCon.HostName;
        public string RepositoryName => _srvCon.RepositoryName;
        public string RepositoryFullName => _srvCon.RepFullName;
        public string RelPath => _srvCon.RelPath;
        public string RelRepositoryPath => _srvCon.RelRepositoryPath;

        /// <summary>
        /// True when connected, or when a socket to the server (or its proxy) can be opened now.
        /// </summary>
        public bool IsReachable
        {
            get
            {
                if (Connected) return true;
                try
                {
                    var probe = new SocketTransport(IpAddress, Port, HostName);
                    probe.Connect(0);
                    probe.Disconnect();
                    return true;
                }
                catch (System.Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Opens the socket (announcing the repository to the proxy first, if one is used) and
        /// exchanges the connect telegrams.
        /// </summary>
        public override void Connect(int timeout = 0)
        {
            if (Connected) return;
            base.Connect(timeout);
            if (_proxy != null)
                Send(new SrvProxyConnectTelegram(_srvCon));
            SendAndReceive(new SrvConnectTelegram());
        }

        /// <summary>
        /// Sends the disconnect telegram (and the proxy's), drops the cached replies and closes the
        /// socket.
        /// </summary>
        public override void Disconnect()
        {
            if (!Connected) return;
            try
            {
                Send(new SrvDisconnectTelegram());
                if (_proxy != null)
                    Send(new SrvProxyDisconnectTelegram(_srvCon));
            }
            finally
            {
                CachePool.Clear(null);
                base.Disconnect();
            }
        }

        internal SrvMemTelegram SendAndReceive(SrvMemTelegram tel)
        {
            return (SrvMemTelegram)SendAndReceive(null, tel);
        }

        internal SrvTelegram SendAndReceive(SrvTelegram tel)
        {
            return SendAndReceive(null, tel);
        }

        internal T SendAndReceive<T>(SrvTelegram tel) where T : SrvTelegram
        {
            return (T)SendAndReceive(null, tel);
        }

        /// <summary>
        /// One round trip. Data telegrams are flipped here; a reply cached for the same request
        /// (in the context's cache) is returned without sending, and a modifying telegram empties
        /// the caches. Error telegrams and error data telegrams become SrvErrorException.
        /// </summary>
        internal SrvTelegram SendAndReceive(SrvContext ctx, SrvTelegram tel)
        {
            var dataTel = tel as SrvDataTelegram;
            if (dataTel != null)
            {
                dataTel.Flip();
                ctx = ctx ?? dataTel.Context;
                if (dataTel.IsModifyingTelegram)
                    CachePool.Clear(null);
                else
                {
                    var cached = CachePool.GetEntry(ctx, dataTel);
                    if (cached != null) return cached;
                }
            }
            if (tel.IsEncrypted)
                tel.Encrypt();

            if (!Connected)
                Connect();
            var res = SrvTelegram.create(base.SendAndReceive(tel));

            var errTel = res as SrvErrorTelegram;
            if (errTel != null)
                throw new SrvErrorException(errTel.Msg ?? "The repository server answered with error {0}.", errTel.Code);
            var dataErrTel = res as SrvDataErrTelegram;
            if (dataErrTel != null)
                throw new SrvErrorException(dataErrTel.GetErrorMsg());
            if (res == null)
                throw new SrvErrorException("The repository server sent a reply of unknown type.");

            var resData = res as SrvDataTelegram;
            if (dataTel != null && resData != null)
                CachePool.PutEntry(ctx, dataTel, resData);
            return res;
        }

        /// <summary>
        /// Sends a parameter block and returns the parameter block of the reply. With srv2 the
        /// block goes out in a memory telegram (SRV2 tables); without it in a classic request or
        /// command data telegram.
        /// </summary>
        internal SrvParamBlock Srv2SendAndReceive(SrvContext ctx, SrvDataTelegram.DataTelType type, SrvDataTelegram.DataTelTab tab,
            bool srv2, SrvParamBlock pb, params SrvTelegram.TelFlag[] flagLst)
        {
            var flags = SrvTelegram.TelFlag.None;
            foreach (var flag in flagLst)
                flags |= flag;
            SrvDataTelegram tel;
            if (srv2)
            {
                var memTel = new SrvMemTelegram(type, tab, flags);
                pb.PbToTel(memTel);
                tel = memTel;
            }
            else if (type == SrvDataTelegram.DataTelType.T_CMD)
                tel = new SrvCmdTelegram(tab, pb, flags);
            else
                tel = new SrvReqTelegram(tab, pb, flags);

            var res = SendAndReceive(ctx, tel) as SrvDataPbTelegram;
            if (res == null)
                throw new SrvErrorException("The repository server sent no parameter block.");
            return res.GetParamBlock();
        }
    }
}
