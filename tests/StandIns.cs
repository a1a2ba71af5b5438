using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using RenmeNia.API;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using Xunit;

// The stand-ins, the registry and the console are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenmeNia.Tests
{
    /// <summary>
    /// The licence-server and repository-server stand-ins (stubs/), started once in this process
    /// through their own entry points, each on a free loopback port.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        public const string Repository = "DemoRepository";

        public int LicensePort { get; }
        public int RepositoryPort { get; }
        /// <summary>The repository stand-in's data file: a copy of model.xml, which the repository's update writes.</summary>
        public string DataFile { get; } = Path.GetTempFileName();

        public StandIns()
        {
            LicensePort = Start("RenmeNia.Stubs.LicenseServer", "RenmeNia.Stubs.License.Program");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "model.xml"), DataFile, true);
            RepositoryPort = Start("RenmeNia.Stubs.RepositoryServer", "RenmeNia.Stubs.Repository.Program", "--data", DataFile);
            StaticApiServices.InitDefault();
        }

        public void Dispose() => File.Delete(DataFile);

        internal static int Start(string assembly, string program, params string[] args)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var main = Assembly.Load(assembly).GetType(program, true).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            var argv = new[] { "--port", port.ToString(), "--bind", "127.0.0.1" }.Concat(args).ToArray();
            new Thread(() => main.Invoke(null, new object[] { argv })) { IsBackground = true }.Start();
            for (var i = 0; i < 100; i++, Thread.Sleep(50))
            {
                try { using (new TcpClient("127.0.0.1", port)) return port; }
                catch (SocketException) { }
            }
            throw new TimeoutException(program + " did not start on port " + port);
        }

        /// <summary>
        /// The repository server as a caller builds it behind the licence refusal: from connection
        /// data pointing at the repository stand-in (or the one on the port given), with the models
        /// of its data file, under the name given.
        /// </summary>
        public RepositoryServer NewRepository(int? port = null, string name = Repository)
        {
            var lic = new LicenseServer("127.0.0.1", LicensePort);
            var con = new SrvConnection(lic, new LSrvConData(name, "127.0.0.1", "127.0.0.1", port ?? RepositoryPort, 0, 0), null);
            var rep = new RepositoryServer(con, Guid.NewGuid().ToString(), 1, new InoVersion(), "127.0.0.1", "127.0.0.1", port ?? RepositoryPort, "tests");
            rep.CreateModels(new[] { new LSrvModelData(name, "Shop", K_ADMODEL.INOX), new LSrvModelData(name, "Billing", K_ADMODEL.INOX),
                new LSrvModelData(name, "Warehouse", K_ADMODEL.Data) });
            return rep;
        }

        /// <summary>
        /// Every model login registers the model at the licence server after the login itself
        /// succeeded; the stand-in refuses that, and the test goes on behind the refusal.
        /// </summary>
        public static void BehindRefusal(Action login)
        {
            try { login(); }
            catch (LicSrvErrorException) { }
        }
    }

    [CollectionDefinition("stand-ins")]
    public sealed class StandInCollection : ICollectionFixture<StandIns>
    {
    }
}
