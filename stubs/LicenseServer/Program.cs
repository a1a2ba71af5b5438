// Stand-in for the licence server (which can't be had). It speaks the licence-server protocol of
// srv/protocol/LicSrvTelegram.cs over the InoNet frame and refuses every request: each request is
// answered with a LIC_STATUS reply carrying a non-OK status, which srv/LicenseServer.cs turns into
// LicSrvErrorException (or "false" for the yes/no checks). A connection-close telegram closes the
// connection. It never accepts anything.
// Start: mono LicenseServer.exe [--port N] [--bind ADDR]   (env LICENSE_STANDIN_PORT, LICENSE_STANDIN_BIND)
using System;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.client;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.Stubs.License
{
    internal static class Program
    {
        /// <summary>The status every request is refused with.</summary>
        internal const LicSrvStatusValues Refusal = LicSrvStatusValues.LIC_SRV_CLIENT_NOT_CONFIGURED;

        static void Main(string[] args)
        {
            StaticApiServices.InitDefault();
            var bind = StubListener.Setting(args, "bind", "LICENSE_STANDIN_BIND", "127.0.0.1");
            var port = int.Parse(StubListener.Setting(args, "port", "LICENSE_STANDIN_PORT", "47101"));
            StubListener.Run(bind, port, Answer, "Licence server");
        }

        /// <summary>Reads the request type the way LicSrvTelegram.Create finds it and refuses.</summary>
        internal static StubReply Answer(List<byte[]> frame)
        {
            var tel = new MarkableMemoryStream(frame);
            tel.GetInt();
            var headerLength = tel.GetShort();
            tel.Position += headerLength;
            var type = (LicSrvTelegram.LicSrvTelType)tel.GetShort();
            Console.WriteLine("licence request {0} -> refused ({1})", type, Refusal);
            if (type == LicSrvTelegram.LicSrvTelType.LIC_CONNECTION_CLOSE)
                return StubReply.CloseConnection;
            return StubReply.Of(new RefusalTelegram());
        }
    }

    /// <summary>A LIC_STATUS reply (status, second status) as LicSrvStatusReplyTelegram reads it.</summary>
    internal sealed class RefusalTelegram : LicSrvTelegram
    {
        internal RefusalTelegram() : base(SystemUtils.FQHostName, InoProgram.ProgType.PROC_UNKNOWN, LicSrvTelType.LIC_STATUS)
        {
            WriteInt((int)Program.Refusal);
            WriteInt(0);
            Flip();
        }
    }
}
