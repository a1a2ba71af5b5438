/*
 * xUnit tests that drive the API library from outside: service start-up, the batch-program command
 * line, link parsing, the telegram cache, round trips of ARG records, SrvTransform wrappers, and
 * host, program and proxy settings. Several test classes call StaticApiServices.InitDefault in
 * their constructors, and xUnit builds a new instance per test, so the shared static services are
 * set up again before each of their tests. The round trips follow one order: write a header and a
 * record into a SrvMemTelegram, Flip it, rebuild a telegram with SrvTelegram.create from
 * ToArrayList, then read the header and the record back. Some tests change process-wide state
 * (Console.Out, a private static field, environment variables) and reset it in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Extensions.Configuration;
using RenmeNia.API;
using RenmeNia.API.client;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.net.caching;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.ui;
using RenmeNia.API.util;
using RenmeNia.Core.Services;
using Xunit;

namespace RenmeNia.Tests
{
    // Service start-up.
    public class ServicesTests
    {
        [Fact]
        public void InitDefaultStartsServicesConfigurationAndSystemUtils()
        {
            // An in-memory configuration lets the test read back, through
            // StaticServices.Configuration, a key it set itself.
            StaticApiServices.InitDefault(new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string> { ["Tests:Value"] = "42" }));
            Assert.Equal("42", StaticServices.Configuration["Tests:Value"]);
            // Assert.Same checks reference identity: the SystemUtils exposed by StaticApiServices
            // must be the very instance the pool hands out.
            Assert.Same(StaticApiServices.SystemUtils, StaticServices.Pool.GetDependency<SystemUtilsService>());
            // The input mixes a semicolon and spaces as separators and holds the non-address token
            // nohost; the expected result keeps the two addresses, comma-joined, in input order.
            Assert.Equal("10.0.0.1,::1", SystemUtils.ValidIPs("10.0.0.1; nohost ::1"));
        }

        [Fact]
        public void AServiceNobodyRegisteredIsAnError()
        {
            // A fresh ServicesPool has nothing registered, so the lookup must throw rather than
            // return null.
            Assert.Throws<InvalidOperationException>(() => new ServicesPool().GetDependency<SystemUtilsService>());
        }
    }

    // Batch-program framework (the runs that need no server; the run against the server is in ServerTests).
    public class BatchFrameworkTests
    {
        public BatchFrameworkTests() => StaticApiServices.InitDefault();

        /// <summary>
        /// Each case pairs a command line with a name that the captured console output must
        /// contain.
        /// </summary>
        [Theory]
        [InlineData("bogus=1", "bogus")]
        [InlineData("RenmeNia.API.inohost=localhost.47101", "RenmeNia.API.server")]
        public void ABadCommandLineIsReportedWithTheArgumentsName(string commandLine, string named)
        {
            // Splitting on spaces and dropping empty entries yields separate arguments, as a shell
            // would pass them; only what Create writes to the console is checked.
            var output = Console(() => InnovatorApplicationDefault.Create<CountApp>(CountApp.Props, commandLine.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)));
            Assert.Contains(named, output);
        }

        /// <summary>
        /// Returns everything written to Console.Out while run executes.
        /// </summary>
        internal static string Console(Action run)
        {
            var old = System.Console.Out;
            var text = new StringWriter();
            // The finally puts the previous writer back even if run throws, so later tests write
            // to the real console again; the exception still propagates.
            System.Console.SetOut(text);
            try { run(); }
            finally { System.Console.SetOut(old); }
            return text.ToString();
        }
    }

    /// <summary>A batch program with one argument of its own.</summary>
    public sealed class CountApp : InnovatorApplicationDefault
    {
        public static readonly Property[] Props = { new PropertyCfg<int>("count", 1, "how many") };
        /// <summary>
        /// An empty run keeps these tests to command-line handling.
        /// </summary>
        public override void run() { }
        public override string Usage() => "count=<n>";
        public int Count => getPropertyProvider().GetOptionalIntegerProperty("count");
    }

    // Links.
    public class AoxUrlTests
    {
        [Fact]
        public void ALinkIsParsedIntoItsParts()
        {
            // The %20 sequences are decoded in the repository and model parts, the sel query value
            // becomes Id, and Uuid stays null because none is given.
            var url = AoxUrl.Parse("inno:/Demo%20Repository/INOX/My%20Model?sel=42");
            Assert.Equal(("Demo Repository", "INOX", "My Model", "42", null), (url.Rep, url.ModelType, url.Model, url.Id, url.Uuid));
        }

        [Fact]
        public void ALinkWithoutModelIsAFormatError()
        {
            // Only a repository is given; without a model segment Parse throws UriFormatException.
            Assert.Throws<UriFormatException>(() => AoxUrl.Parse("inno:/DemoRepository"));
        }
    }

    // Telegram cache and ARG marshalling.
    public class TelegramTests
    {
        public TelegramTests() => StaticApiServices.InitDefault();

        /// <summary>
        /// A request (T_REQ) must be answered from the cache; a command (T_CMD) is stored but
        /// GetEntry reports no hit.
        /// </summary>
        [Theory]
        [InlineData(false, true)]
        [InlineData(true, false)]
        public void TheCacheAnswersRequestsButNotCommands(bool command, bool answered)
        {
            var cache = new SrvDataTelegramCache();
            var reply = Received(new SrvMemTelegram(), "Shop");
            // Request(command) builds a new telegram on each call, so a hit means the cache
            // matched by content, not by reference.
            cache.PutEntry(Request(command), reply);
            // The reply is read once here, and the cached reply handed out afterwards must still
            // yield Shop.
            Assert.Equal("Shop", reply.GetTString());
            Assert.Equal(answered, cache.GetEntry(Request(command), out var cached));
            if (answered) Assert.Equal("Shop", ((SrvMemTelegram)cached).GetTString());
        }

        [Fact]
        public void AnArgRecordComesBackThroughAMemoryTelegram()
        {
            // The arguments are positional; the later assertion maps them onto properties, for
            // example 1, 2 and 3 onto Kind, Mode and SelLimit. The two nulls are not checked.
            SrvMarshalAble<ARG_View> sent = new ARG_View(null, typeof(CLClass), K_VW2.OwnedElement, "Cust*", 1, 2, 3, true, false, 4, null, true);
            var tel = new SrvMemTelegram();
            // The header goes first so the reader can identify the record with GetARGHeader before
            // Unmarshal.
            tel.PutARGHeader(sent);
            sent.Marshal(tel);
            tel.Flip();
            // Rebuilding from the byte list makes the reader a separate telegram from the writer.
            var read = (SrvMemTelegram)SrvTelegram.create(tel.ToArrayList());
            Assert.True(read.GetARGHeader(out var tag, out _));
            Assert.Equal(K_ARGTAG.View, tag);
            SrvMarshalAble<ARG_View> got = new ARG_View();
            got.Unmarshal(read, null);
            var v = (ARG_View)got;
            Assert.Equal((typeof(CLClass), K_VW2.OwnedElement, "Cust*", 1, 2, 3, true, false, 4, true),
                (v.VoclTrg, v.VWhat, v.Pattern, v.Kind, v.Mode, v.SelLimit, v.IsExact, v.SortIt, v.Cmp, v.IsExactStereotype));
        }

        [Fact]
        public void AListWithAnEmptySlotComesBackWithItsRecords()
        {
            // One real record followed by a null slot.
            var info = new List<ARG_DeleteOclReqOut> { new ARG_DeleteOclReqOut { StrType = "Class", StrElement = "Customer" }, null };
            SrvMarshalAble<ARG_DeleteReq> sent = new ARG_DeleteReq(info, new List<ELDeleteAble>());
            var tel = new SrvMemTelegram();
            tel.PutARGHeader(sent);
            sent.Marshal(tel);
            tel.Flip();
            var read = (SrvMemTelegram)SrvTelegram.create(tel.ToArrayList());
            Assert.True(read.GetARGHeader(out _, out _));
            SrvMarshalAble<ARG_DeleteReq> got = new ARG_DeleteReq();
            got.Unmarshal(read, null);
            var d = (ARG_DeleteReq)got;
            // Only one record returns, so the null slot is not reproduced and ConvertAll meets no
            // null entry.
            Assert.Equal(new[] { "Customer" }, d.SeqInfo.ConvertAll(i => i.StrElement));
            // Assert.Empty would throw on null, so the empty deletable list must come back as an
            // empty list.
            Assert.Empty(d.SeqDelAble);
        }

        [Fact]
        public void ATreeRecordComesBackWithItsChildren()
        {
            SrvMarshalAble<ARG_TreeArgNameAbleSelectDlgNode> sent = new ARG_TreeArgNameAbleSelectDlgNode();
            var root = ((ARG_TreeArgNameAbleSelectDlgNode)sent).Tree;
            root.Value = new ARG_NameAbleSelectDlgNode { Name = "Shop" };
            // Passing root to the constructor is enough to make the node a son of root; no
            // separate add call is made.
            new InoClientTreeNode<ARG_NameAbleSelectDlgNode>(root, new ARG_NameAbleSelectDlgNode { Name = "Domain" });
            var tel = new SrvMemTelegram();
            tel.PutARGHeader(sent);
            sent.Marshal(tel);
            tel.Flip();
            var read = (SrvMemTelegram)SrvTelegram.create(tel.ToArrayList());
            Assert.True(read.GetARGHeader(out _, out _));
            SrvMarshalAble<ARG_TreeArgNameAbleSelectDlgNode> got = new ARG_TreeArgNameAbleSelectDlgNode();
            got.Unmarshal(read, null);
            // Single() also asserts that exactly one son came back.
            Assert.Equal("Domain", ((ARG_TreeArgNameAbleSelectDlgNode)got).Tree.Sons.Single().Value.Name);
        }

        [Fact]
        public void AHistoryRecordKeepsItsTimeThroughAParameterBlock()
        {
            // The kind is set to Local, so the round trip is checked against a local time.
            var time = new DateTime(2024, 5, 17, 14, 30, 0, DateTimeKind.Local);
            var pb = new SrvParamBlock();
            new ARG_ADHistory(null, 1, default(K_CONTASGN), "note", "alice", time).marshalToPb(pb);
            // Rewind is needed before the same block can be read back.
            pb.Rewind();
            var got = new ARG_ADHistory();
            got.unmarshalFromPb(pb, null);
            Assert.Equal(("note", "alice", time), (got.Note, got.UsrName, got.Ltime));
        }

        [Fact]
        public void AFileAboveTheResponseLimitIsReadFromItsStart()
        {
            // Reflection reaches the private static _maxByteArrayLen so the test can lower it.
            var limit = typeof(SystemUtils).GetField("_maxByteArrayLen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            // The byte values cycle through 0 to 255, so data read from the wrong offset would
            // fail the comparison.
            var content = Enumerable.Range(0, 9000).Select(i => (byte)i).ToArray();
            // 8 * 1024 = 8192 is below 9000, so the content exceeds the limit by 808 bytes.
            limit.SetValue(null, 8 * 1024);
            try
            {
                var tel = new SrvMemTelegram();
                tel.PutTFile(new MemoryStream(content));
                tel.Flip();
                // Above the limit, GetTFile is expected to return a FileStream, and the cast
                // throws otherwise; the stream is copied, disposed, then its file deleted by name.
                var file = (FileStream)((SrvMemTelegram)SrvTelegram.create(tel.ToArrayList())).GetTFile();
                var got = new MemoryStream();
                file.CopyTo(got);
                file.Dispose();
                File.Delete(file.Name);
                Assert.Equal(content, got.ToArray());
            }
            finally
            {
                // The field is set to 0 whether or not the assertions pass.
                limit.SetValue(null, 0);
            }
        }

        [Fact]
        public void TheCacheAnswersARequestThatCameInTwoBlocks()
        {
            var bytes = Request(false).ToArray();
            var cache = new SrvDataTelegramCache();
            // The stored key is rebuilt from two blocks split at byte 40, and the lookup uses a
            // one-block telegram with the same bytes, so a hit shows that matching does not depend
            // on block boundaries.
            cache.PutEntry((SrvMemTelegram)SrvTelegram.create(new List<byte[]> { bytes.Take(40).ToArray(), bytes.Skip(40).ToArray() }), Received(new SrvMemTelegram(), "Shop"));
            Assert.True(cache.GetEntry(Request(false), out var cached));
            Assert.Equal("Shop", ((SrvMemTelegram)cached).GetTString());
        }

        /// <summary>
        /// Each call returns a new, flipped telegram of the chosen type holding the same two enums,
        /// ELElement then InfoReq.
        /// </summary>
        static SrvMemTelegram Request(bool command)
        {
            var tel = new SrvMemTelegram(command ? SrvDataTelegram.DataTelType.T_CMD : SrvDataTelegram.DataTelType.T_REQ);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            tel.Flip();
            return tel;
        }

        /// <summary>
        /// Writes the text, flips, and rebuilds through create so the result reads like a received
        /// telegram.
        /// </summary>
        static SrvMemTelegram Received(SrvMemTelegram tel, string text)
        {
            tel.PutTString(text);
            tel.Flip();
            return (SrvMemTelegram)SrvTelegram.create(tel.ToArrayList());
        }
    }

    // Every kind SrvTransform wraps gets the wrapper of that kind.
    public class TransformTests
    {
        [Fact]
        public void EveryKindIsWrappedInAClassOfThatKind()
        {
            var wrong = new List<string>();
            foreach (K_VOCL vocl in Enum.GetValues(typeof(K_VOCL)))
            {
                if (vocl == K_VOCL.NULL) continue;   // the empty id, no kind
                var tel = new SrvMemTelegram();
                // A short holding the kind followed by the int 1 is the layout IdFromMemTel reads
                // back into an SrvId.
                tel.PutShort((short)vocl);
                tel.WriteInt(1);
                tel.Flip();
                var id = SrvId.IdFromMemTel((SrvMemTelegram)SrvTelegram.create(tel.ToArrayList()));
                ELObject wrapper;
                // A wrapper that is not an ELObject is recorded and the loop moves on, so one
                // failure does not hide the others.
                try { wrapper = SrvTransform.TransformId<ELObject>(id); }
                catch (InvalidCastException) { wrong.Add(vocl + ": not an ELObject"); continue; }
                var kind = M2TypeHelper.GetTypeOf(vocl);
                // A null kind means M2TypeHelper returned no type for this kind; both failures are
                // recorded with the kind's name.
                if (kind == null || !kind.IsInstanceOfType(wrapper)) wrong.Add(vocl + ": " + wrapper?.GetType().Name + " is no " + kind);
            }
            // Collecting the failures and asserting once makes the message list every wrong kind.
            Assert.Empty(wrong);
        }
    }

    // Hosts, programs, proxy settings.
    public class HostProgramAndProxyTests
    {
        public HostProgramAndProxyTests() => StaticApiServices.InitDefault();

        /// <summary>
        /// The valid forms are a host, a separator and then a port: a dot after a name, or the last
        /// colon after ::1. Port 80, a non-numeric port, a missing port and an empty string are all
        /// rejected.
        /// </summary>
        [Theory]
        [InlineData("build.example.7000", true)]
        [InlineData("::1:7000", true)]
        [InlineData("build.80", false)]
        [InlineData("build.example.port", false)]
        [InlineData("build", false)]
        [InlineData("", false)]
        public void AnInohostIsValidWithAHostAndAPortFrom1024(string inohost, bool valid)
        {
            Assert.Equal(valid, InoHost.IsValidInohost(inohost));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AProgramOnThisComputerRunsWhileItsProcessLives(bool alive)
        {
            // The current process's id is alive while the test runs; int.MaxValue serves as an id
            // that no live process is expected to have.
            var pid = alive ? System.Diagnostics.Process.GetCurrentProcess().Id : int.MaxValue;
            Assert.Equal(alive, new InoProgramClient(pid, "", new InoVersion("16.1.1"), "localhost", "alice", InoProgram.ProgType.PROC_API).IsRunning);
        }

        [Theory]
        [InlineData("proxy.example:3128", null, true, 3128, null)]
        [InlineData("proxy.example:3128", "alice", true, 3128, "alice:secret")]
        [InlineData("proxy.example:port", null, false, 0, null)]
        public void TheProxySettingIsReadFromTheEnvironment(string proxy, string user, bool active, int port, string auth)
        {
            // Environment variables are process-wide, so the finally block clears all three even
            // when an assertion fails.
            Environment.SetEnvironmentVariable("INOPROXY", proxy);
            Environment.SetEnvironmentVariable("INOPROXY_USER", user);
            Environment.SetEnvironmentVariable("INOPROXY_PASS", user == null ? null : "secret");
            try
            {
                var p = new SocketProxy();
                // Auth is expected as user:password only when a user is set; a non-numeric port
                // leaves the proxy inactive with port 0.
                Assert.Equal((active, port, auth), (p.IsActive, p.ProxyPort, p.ProxyAuth));
                // With the proxy active, CheckInoHost is expected to accept a host that cannot be
                // resolved.
                if (active) Assert.Equal(("proxy.example", true), (p.ProxyHost, p.CheckInoHost("unresolvable.invalid.7000")));
            }
            finally
            {
                foreach (var name in new[] { "INOPROXY", "INOPROXY_USER", "INOPROXY_PASS" })
                    Environment.SetEnvironmentVariable(name, null);
            }
        }
    }
}
