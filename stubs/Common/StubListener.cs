// Stand-in support shared by the repository-server and licence-server stand-ins (stubs/): the TCP
// listener, the port/address settings and the frame layout that net/InoNet.cs writes and reads
// (4-byte big-endian payload length, 4-byte type word, payload). Not part of the library.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace RenmeNia.Stubs
{
    /// <summary>Listens on one address and port and serves each connection on its own thread.</summary>
    internal static class StubListener
    {
        /// <summary>
        /// The setting named: "--name value" on the command line, else the environment variable,
        /// else the default.
        /// </summary>
        internal static string Setting(string[] args, string name, string envVar, string def)
        {
            var i = Array.IndexOf(args, "--" + name);
            if (i >= 0 && i + 1 < args.Length) return args[i + 1];
            return Environment.GetEnvironmentVariable(envVar) ?? def;
        }

        /// <summary>Serves until the process ends; serve gets one frame and returns the reply frame or null (no reply).</summary>
        internal static void Run(string bind, int port, Func<List<byte[]>, StubReply> serve, string what)
        {
            var listener = new TcpListener(IPAddress.Parse(bind), port);
            listener.Start();
            Console.WriteLine("{0} stand-in listening on {1}:{2}", what, bind, ((IPEndPoint)listener.LocalEndpoint).Port);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client, serve)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client, Func<List<byte[]>, StubReply> serve)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    List<byte[]> frame;
                    while ((frame = ReadFrame(stream)) != null)
                    {
                        var reply = serve(frame);
                        if (reply == null) continue;
                        if (reply.Close) break;
                        WriteFrame(stream, reply.Frame, reply.Length);
                    }
                }
                catch (IOException) { }
                catch (Exception e) { Console.Error.WriteLine(e); }
            }
        }

        static List<byte[]> ReadFrame(Stream stream)
        {
            var head = new byte[8];
            if (!ReadAll(stream, head)) return null;
            var len = (head[0] << 24) | (head[1] << 16) | (head[2] << 8) | head[3];
            var payload = new byte[len];
            if (!ReadAll(stream, payload)) return null;
            return new List<byte[]> { payload };
        }

        static bool ReadAll(Stream stream, byte[] buf)
        {
            for (int read = 0, n; read < buf.Length; read += n)
                if ((n = stream.Read(buf, read, buf.Length - read)) <= 0) return false;
            return true;
        }

        static void WriteFrame(Stream stream, List<byte[]> blocks, long length)
        {
            stream.Write(new[] { (byte)(length >> 24), (byte)(length >> 16), (byte)(length >> 8), (byte)length, (byte)0, (byte)0, (byte)0, (byte)0 }, 0, 8);
            foreach (var block in blocks)
                stream.Write(block, 0, block.Length);
        }
    }

    /// <summary>What to do after a request: send a frame, or close the connection.</summary>
    internal sealed class StubReply
    {
        internal List<byte[]> Frame;
        internal long Length;
        internal bool Close;

        /// <summary>A reply telegram, flipped by the caller.</summary>
        internal static StubReply Of(RenmeNia.API.net.InoTelegram tel)
        {
            return new StubReply { Frame = tel.ToArrayList(), Length = tel.Length };
        }

        internal static readonly StubReply CloseConnection = new StubReply { Close = true };
    }
}
