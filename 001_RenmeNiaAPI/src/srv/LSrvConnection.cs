/*
 * Talks to a license server over the InoNet base connection: each telegram sent gets a raw reply,
 * which is wrapped into a LicSrvTelegram. Both SendAndReceive overloads lock on the instance, call
 * Open, exchange data, then call Close in a finally block. Close sends a close telegram that
 * carries the host name and ConnectedProgram before it disconnects. The overloads add to running
 * byte totals for the instance and trace the timing of each call. Open limits reconnects: after a
 * failed connect it rethrows the stored exception without trying again until more than 15 seconds
 * have passed, and a successful connect clears that state.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.net;
using RenmeNia.API.srv.protocol;
using RenmeNia.Core.Logging;

namespace RenmeNia.API.srv
{
    internal class LSrvConnection : InoNet
    {
        /// <summary>
        /// Running totals for this instance. They are updated inside the lock but read for the
        /// trace message after the lock is released.
        /// </summary>
        long _totalSndSize = 0L, _totalRcvSize = 0L;

        internal LSrvConnection(string host, int port)
            : base(host, port, 15)
        {
            // Kept for Close, which puts it into the close telegram.
            _hostname = host;
        }

        static Tracer _licenseServerTracer;
        static Tracer LicenseServerTracer
        {
            // Created lazily on first use and then shared by every connection in the process.
            get { return _licenseServerTracer ?? (_licenseServerTracer = Tracer.Get("LicenseServer")); }
        }

        /// <summary>
        /// Passing false for closeConnection leaves the connection open, so a later call reuses it
        /// because Open returns at once while Connected.
        /// </summary>
        internal LicSrvTelegram SendAndReceive(LicSrvTelegram tel, bool closeConnection = true)
        {
            LicSrvTelegram res;
            long sndSize = 0L, rcvSize = 0L;

            // The start time is taken before the lock, so the traced time includes any wait for
            // the lock.
            LicenseServerTracer.SetStartTime();

            lock (this)
            {
                Open();
                try
                {
                    // If the exchange or the wrapping throws, the totals stay unchanged and no
                    // trace is written. The finally block still closes the connection when
                    // requested.
                    res = LicSrvTelegram.Create(base.SendAndReceive(tel));
                    sndSize += tel.Length; rcvSize += res.Length;
                    _totalSndSize += sndSize; _totalRcvSize += rcvSize;
                }
                finally
                {
                    if (closeConnection) Close();
                }
            }
            // The totals switch to whole KBytes once either total reaches 100000. For example,
            // 150000 sent and 2000 received prints "SND:146 RCV:1 KBytes".
            string total = _totalSndSize < 100000L && _totalRcvSize < 100000L
                ? string.Format("SND:{0} RCV:{1} Bytes", _totalSndSize, _totalRcvSize)
                : string.Format("SND:{0} RCV:{1} KBytes", _totalSndSize / 1024L, _totalRcvSize / 1024L);
            string msg = string.Format("LicenseServer::SendAndReceive(SND:{0} RCV:{1} Bytes) Total({2})", sndSize, rcvSize, total);
            LicenseServerTracer.PrintTimeTotal(msg, true);

            return res;
        }

        /// <summary>
        /// Sends the telegrams in list order over one connection and returns the replies in the
        /// same order. The connection is always closed afterwards; an empty list still opens and
        /// closes it.
        /// </summary>
        internal List<LicSrvTelegram> SendAndReceive(List<LicSrvTelegram> telList)
        {
            List<LicSrvTelegram> resList = new List<LicSrvTelegram>();
            long sndSize = 0L, rcvSize = 0L;

            lock (this)
            {
                LicenseServerTracer.SetStartTime();
                Open();
                try
                {
                    foreach (LicSrvTelegram tel in telList)
                    {
                        var res = LicSrvTelegram.Create(base.SendAndReceive(tel));
                        resList.Add(res);
                        sndSize += tel.Length; rcvSize += res.Length;
                        // The totals grow after each telegram, so if a later telegram fails, the
                        // bytes already exchanged stay counted.
                        _totalSndSize += tel.Length; _totalRcvSize += res.Length;
                    }
                }
                finally
                {
                    Close();
                }
            }
            string total = _totalSndSize < 100000L && _totalRcvSize < 100000L
                ? string.Format("SND:{0} RCV:{1} Bytes", _totalSndSize, _totalRcvSize)
                : string.Format("SND:{0} RCV:{1} KBytes", _totalSndSize / 1024L, _totalRcvSize / 1024L);
            string msg = string.Format("LicenseServer::SendAndReceive(#{0}, SND:{1} RCV:{2} Bytes) Total({3})", telList.Count, sndSize, rcvSize, total);
            LicenseServerTracer.PrintTimeTotal(msg, true);

            return resList;
        }

        // 15 sec timeout between open attempts
        const long OpenAttemptPauseSecs = 15L;
        readonly string _hostname;
        /// <summary>
        /// Holds the last connect failure and the tick time at which it happened; while it is set,
        /// Open does not try to connect.
        /// </summary>
        Exception _openException;
        long _openExceptionTime;

        internal bool IsReachable
        {
            get
            {
                if (_openException == null) return true;

                // Ticks are 100 ns, so dividing by 10,000,000 gives whole seconds, truncated. A
                // wait of 15.9 s counts as 15 and is still blocked; 16.2 s counts as 16 and is
                // allowed.
                long elapsed = (DateTime.Now.Ticks - _openExceptionTime) / 10000000L;
                return elapsed > OpenAttemptPauseSecs;
            }
        }

        /// <summary>
        /// A non-null exception records the failure and the current time. Null clears both, which
        /// makes IsReachable true at once.
        /// </summary>
        internal void SetReachable(Exception ex = null)
        {
            if (ex != null)
            {
                _openException = ex;
                _openExceptionTime = DateTime.Now.Ticks;
            }
            else
            {
                _openExceptionTime = 0;
                _openException = null;
            }
        }

        void Open()
        {
            if (Connected) return;

            // Inside the pause, the earlier exception object is thrown again without a new connect
            // attempt.
            if (!IsReachable) throw _openException;

            try
            {
                Connect(0);
                SetReachable();
            }
            catch (Exception e)
            {
                SetReachable(e);
                throw _openException;
            }
        }

        internal void Close()
        {
            if (!Connected) return;

            // The close telegram is sent while still connected; only then does Disconnect run.
            Send(new LicSrvConnectionCloseTelegram(_hostname, ConnectedProgram));
            Disconnect();
        }

        /// <summary>
        /// Read only by Close. It keeps the enum's default value until a caller assigns it.
        /// </summary>
        internal InoProgram.ProgType ConnectedProgram;
    }
}
