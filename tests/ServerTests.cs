/*
 * Runs the server-facing client classes against the licence and repository servers from the shared
 * StandIns fixture. xUnit builds a new instance for each test, so the constructor gives each test
 * a connected RepositoryServer and its "Shop" model, and Dispose logs the model out if needed and
 * disconnects. Model logins are wrapped in StandIns.BehindRefusal because the licence registration
 * that follows a successful login throws. Tests that add, rename or delete shared data undo it in
 * finally blocks, because the repository data is shared by every test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.excellence;
using RenmeNia.API.ui;
using RenmeNia.API.util;
using Xunit;

namespace RenmeNia.Tests
{
    /// <summary>The jobs that talk to the servers, against the stand-ins (tests begin behind the licence refusal).</summary>
    [Collection("stand-ins")]
    public class ServerTests : IDisposable
    {
        readonly StandIns _standIns;
        readonly RepositoryServer _rep;
        readonly ExcellenceModel _model;

        public ServerTests(StandIns standIns)
        {
            _standIns = standIns;
            // NewRepository declares the models Shop, Billing and Warehouse for this connection.
            _rep = standIns.NewRepository();
            _rep.Connect();
            _model = _rep.GetExcellenceModel("Shop");
        }

        public void Dispose()
        {
            // The guard skips tests that never logged in and tests that already logged out.
            if (_model.HasLogin) _model.Logout(false);
            _rep.Disconnect();
        }

        ELNamedElement Element(string name)
        {
            // This walks every element below the model root, leaving out profiles, and keeps the
            // named ones. Single throws when no element or more than one element has the name.
            return _model.ModelRoot.GetOwnedElementTransitiveDownExcludeProfiles<MMStereotypeAble>().OfType<ELNamedElement>().Single(e => e.Name == name);
        }

        [Fact]
        public void TheLicenceServersRefusalReachesTheCaller()
        {
            var lic = new LicenseServer("127.0.0.1", _standIns.LicensePort);
            // The refused server list surfaces as LicSrvErrorException, and its message carries
            // the server's word "refused".
            var e = Assert.Throws<LicSrvErrorException>(() => lic.GetServerList(false, true));
            Assert.Contains("refused", e.Message);
        }

        [Fact]
        public void ARefusedYesNoCheckAnswersNo()
        {
            // Unlike the server list, this yes/no query turns the refusal into false instead of
            // throwing.
            Assert.False(new LicenseServer("127.0.0.1", _standIns.LicensePort).IsRegistered);
        }

        [Fact]
        public void TheRepositoryAdminLogsInAndOut()
        {
            Assert.True(_rep.Connection.Connected);
            _rep.RepositoryAdminLogin("repadmin");
            Assert.True(_rep.HasLogin);
            _rep.Logout();
            Assert.False(_rep.HasLogin);
            _rep.Disconnect();
            Assert.False(_rep.Connection.Connected);
        }

        [Fact]
        public void AReachabilityCheckLeavesTheConnectionToConnectAndListTheModels()
        {
            // Each round starts disconnected, clears the reachability state, checks the server
            // again, lists the models through the reconnected client and disconnects. Twenty
            // rounds show that repeated checks keep working.
            _rep.Disconnect();
            for (var i = 0; i < 20; i++)
            {
                RepositoryServer.IsReachableClear(_rep);
                Assert.True(_rep.IsReachable);
                // The names are sorted before comparing, so the server's listing order does not
                // matter.
                Assert.Equal(new[] { "Billing", "Shop", "Warehouse" }, _rep.GetRepository().GetOwnedModel<ADModel>().Select(m => m.Name).OrderBy(n => n));
                _rep.Disconnect();
            }
        }

        [Fact]
        public void TheRepositoryAdminsUpdateWritesTheRepositoryToItsDataFile()
        {
            _rep.RepositoryAdminLogin("repadmin");
            var stock = _rep.CreateModel("Stock", K_ADMODEL.INOX, "stock");
            // The new model is deleted even if Update fails. The file is read only after the
            // delete, yet Stock is still expected there, so only Update's write is checked.
            try { _rep.Update(); }
            finally { stock.Delete("stock"); }
            var xml = new System.Xml.XmlDocument();
            xml.Load(_standIns.DataFile);
            // The attributes come back in document order, so the new model follows the three
            // original ones.
            Assert.Equal(new[] { "Shop", "Billing", "Warehouse", "Stock" },
                xml.SelectNodes("/repository/model/@name").Cast<System.Xml.XmlAttribute>().Select(a => a.Value));
        }

        [Theory]
        [InlineData("user", "alice", "alice", "Developer", true)]
        [InlineData("user", "alice", "wrong", "Developer", false)]
        [InlineData("guest", null, "guest", null, true)]
        [InlineData("admin", null, "admin", null, true)]
        public void ALoginNeedsTheRightPasswordAndRole(string kind, string user, string pwd, string role, bool accepted)
        {
            // Chooses the login call by kind; the cast to Action gives the conditional expression
            // its type.
            Action login = kind == "user" ? () => _model.LoginUser(user, pwd, role)
                : kind == "guest" ? () => _model.LoginModelGuest(pwd)
                : (Action)(() => _model.LoginModelAdmin(pwd));
            // Accepted logins throw only at the later licence registration, which BehindRefusal
            // swallows. A wrong password must fail earlier with SrvErrorException.
            if (accepted) StandIns.BehindRefusal(login);
            else Assert.Throws<SrvErrorException>(login);
            // HasLogin follows the login itself, not the refused registration.
            Assert.Equal(accepted, _model.HasLogin);
            if (!accepted) return;
            _model.Logout(false);
            Assert.False(_model.HasLogin);
        }

        [Fact]
        public void AModelUsersRolesComeWithTheRoleTakenLast()
        {
            // The out parameter is the role taken most recently: "Developer" here, out of the two
            // roles returned.
            Assert.Equal(new[] { "Developer", "Reviewer" }, _model.GetUserRoleList(new InoUser("alice"), out var recentRole));
            Assert.Equal("Developer", recentRole);
        }

        [Fact]
        public void TheSuperuserNeedsTheModelAdminsPassword()
        {
            StandIns.BehindRefusal(() => _model.LoginUser("alice", "alice", "Developer"));
            // A superuser login on top of alice's user login checks the model admin's password.
            // The correct password "admin" must then succeed without any wrapper.
            Assert.Throws<SrvErrorException>(() => _model.LoginSuperUser(true, "wrong"));
            _model.LoginSuperUser(true, "admin");
        }

        [Fact]
        public void AnotherClientTakesOverTheLoginAndRenamesTheModel()
        {
            StandIns.BehindRefusal(() => _model.LoginUser("alice", "alice", "Developer"));
            // A second, separate repository client stands for another program connecting to the
            // same server.
            var other = _standIns.NewRepository();
            other.Connect();
            try
            {
                var shop = other.GetExcellenceModel("Shop");
                // No guest login is held on Shop, so a guest re-login reports false instead of
                // throwing.
                Assert.False(shop.TryReLogin(K_LOGINKIND.Guest));
                // Re-logging in as alice takes over the login already held through _rep.
                StandIns.BehindRefusal(() => shop.TryReLogin(K_LOGINKIND.User, "alice"));
                Assert.True(shop.HasLogin);
                shop.Rename("Shop2");
                // The rename is seen through the other client's model list and is undone in the
                // finally block, so later tests still find "Shop".
                try { Assert.Equal(new[] { "Billing", "Shop2", "Warehouse" }, other.GetRepository().GetOwnedModel<ADModel>().Select(m => m.Name).OrderBy(n => n)); }
                finally { shop.Rename("Shop"); }
            }
            finally { other.Disconnect(); }
        }

        // Administration
        [Fact]
        public void TheRepositoryAdminCreatesExportsAndDeletesAModelThenShutsDown()
        {
            // The lambda queries the server again on each call, so it shows the state before and
            // after the delete.
            Func<IEnumerable<string>> models = () => _rep.GetRepository().GetOwnedModel<ADModel>().Select(m => m.Name).OrderBy(n => n);
            _rep.RepositoryAdminLogin("repadmin");
            // The cast relies on an INOX model being created as an ExcellenceModel.
            var stock = (ExcellenceModel)_rep.CreateModel("Stock", K_ADMODEL.INOX, "stock");
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            try
            {
                Assert.Equal(new[] { "Billing", "Shop", "Stock", "Warehouse" }, models());
                // The throw comes from the licence registration after the admin login, so the
                // model is logged in for the export and logout that follow.
                Assert.Throws<LicSrvErrorException>(() => stock.LoginModelAdmin("stock"));
                stock.Export(Path.Combine(dir, "Stock.xml"));
                Assert.True(File.Exists(Path.Combine(dir, "Stock.xml")));
                stock.Logout(false);
            }
            finally
            {
                // The model's password is needed to delete it, and the delete runs even if an
                // earlier step failed.
                stock.Delete("stock");
                Directory.Delete(dir, true);
            }
            Assert.Equal(new[] { "Billing", "Shop", "Warehouse" }, models());
            // Besides the server's list, the client's own Models collection must drop the deleted
            // object.
            Assert.DoesNotContain(stock, _rep.Models);
            _rep.Shutdown();
            // Shutdown also leaves the client's connection closed.
            Assert.False(_rep.Connection.Connected);
        }

        [Fact]
        public void ModelElementsComeBackWithTheirNamesAndTakeARename()
        {
            StandIns.BehindRefusal(() => _model.LoginUser("alice", "alice", "Developer"));
            var root = _model.ModelRoot;
            Assert.Equal("Shop", root.Name);
            var names = root.GetOwnedElementTransitiveDownExcludeProfiles<MMStereotypeAble>().OfType<ELNamedElement>().Select(e => e.Name).ToList();
            // The element names must include all five expected ones, while the profile-excluding
            // walk must not pick up the stereotype name "entity".
            Assert.Superset(new HashSet<string> { "Domain", "Customer", "Order", "OrderService", "OrderState" }, new HashSet<string>(names));
            Assert.DoesNotContain("entity", names);
            var stereotypes = root.GetAllStereotype();
            // There are four stereotypes, sorted for comparison, and every one belongs to
            // ShopProfile.
            Assert.Equal(new[] { "codelist", "domain", "entity", "service" }, stereotypes.Select(s => s.NameStereo).OrderBy(s => s));
            Assert.All(stereotypes, s => Assert.Equal("ShopProfile", s.NameProfile));

            var customer = Element("Customer");
            // GetAsTree builds the path from the model root down to the given element. Each level
            // has a single son, so the chain must read Shop, Domain, Customer.
            var tree = ADM2AttrModifyAbleHelper.GetAsTree(_model, new List<ADClientAble> { (ADClientAble)customer }, "", false, false, false).Tree;
            Assert.Equal(("Shop", "Domain", "Customer"), (tree.Value.Name, tree.Sons.Single().Value.Name, tree.Sons.Single().Sons.Single().Value.Name));

            // Setting Name writes through to the model, so a fresh lookup finds "Client". The
            // finally block restores the name for later tests.
            customer.Name = "Client";
            try { Assert.Equal("Client", Element("Client").Name); }
            finally { customer.Name = "Customer"; }
        }

        [Fact]
        public void ADBOptionsValueComesBackThroughAParameterBlock()
        {
            var billing = _rep.GetExcellenceModel("Billing");
            // Billing is logged in and out here because Dispose only takes care of _model.
            StandIns.BehindRefusal(() => billing.LoginUser("alice", "alice", "Developer"));
            try
            {
                // K_VOCL has no DB option kind, so SrvTransform wraps none: the option's id is wrapped here.
                var option = billing.ModelRoot.GetOwnedElementTransitiveDownExcludeProfiles<ADOption>().Single();
                // The double cast through object lets the option be treated as SrvId, which the
                // table wrapper reads its string value from.
                Assert.Equal("BILLING_DATA", new DBOptionTableImpl((SrvId)(object)option).StringValue);
            }
            finally { billing.Logout(false); }
        }

        [Fact]
        public void ACreatedElementShowsInItsOwnersList()
        {
            StandIns.BehindRefusal(() => _model.LoginUser("alice", "alice", "Developer"));
            var domain = (ELContainerAble)Element("Domain");
            // Domain already owns elements before the comment is added.
            Assert.NotEmpty(domain.GetOwnedElement<ELContAsgnAble>(null));
            // A comment with no stereotype, owned by Domain, must appear in a fresh query of
            // Domain's owned elements. It is deleted again in the finally block.
            var comment = MECommentHelper.Create(_model, (MMStereotype)null, domain);
            try { Assert.Contains(comment, domain.GetOwnedElement<ELContAsgnAble>(null)); }
            finally { comment.Delete(); }
        }

        // The administration data answers empty when the licence server refuses.
        [Fact]
        public void ProjectDataAnswersEmptyWhenTheLicenceServerRefuses()
        {
            // The project is marked Running, so it counts as reachable, yet every administration
            // query answers empty: no locked files, an empty log and null project data.
            var project = new LSrvProjectData("Shop", "127.0.0.1." + _standIns.LicensePort) { State = LSrvProjectData.ProjectState.Running };
            Assert.True(project.IsReachable);
            Assert.Equal((0, "", null), (project.LockedFiles.Count, project.LogFileContent, project.ProjectData));
        }

        [Fact]
        public void ABatchProgramGetsItsArgumentsAndReportsTheRefusal()
        {
            CountApp app = null;
            // Console captures what the program writes. The "key=value" arguments set the count
            // and point the program at the two servers, and the app is assigned inside the lambda
            // so it can be read afterwards.
            var output = BatchFrameworkTests.Console(() => app = (CountApp)InnovatorApplicationDefault.Create<CountApp>(CountApp.Props,
                new[] { "count=5", "RenmeNia.API.inohost=127.0.0.1." + _standIns.LicensePort, "RenmeNia.API.server=" + StandIns.Repository }));
            // Arguments are still parsed into the program's properties even though the licence
            // server refuses, and the refusal is reported in the output.
            Assert.Equal(5, app.Count);
            Assert.Contains("refused", output);
        }

        [Fact]
        public void TheLinkOfAnElementNamesItsRepositoryModelAndUuid()
        {
            StandIns.BehindRefusal(() => _model.LoginModelGuest("guest"));
            // Building the link, turning it into text and parsing it back must keep the
            // repository, model kind, model and the element's uuid.
            var url = AoxUrl.Parse(AoxUrl.CreateFrom((ELUUIDAble)Element("Customer")).ToString());
            Assert.Equal((StandIns.Repository, "INOX", "Shop", "6f1c2a10-0d51-4c8e-9a3f-5b0a1d2e3f02"), (url.Rep, url.ModelType, url.Model, url.Uuid));
        }

        [Fact]
        public void TwoRepositoriesOnDifferentDataAnswerWithTheirOwnNames()
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "model.xml"), kunde = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            // The copy differs from model.xml only in having "Kunde" for "Customer".
            File.WriteAllText(kunde, File.ReadAllText(data).Replace("Customer", "Kunde"));
            // Each data file gets its own repository server on its own port, and each client asks
            // it for its Shop model.
            var shops = new[] { data, kunde }.Select(file => _standIns.NewRepository(StandIns.Start("RenmeNia.Stubs.RepositoryServer", "RenmeNia.Stubs.Repository.Program", "--data", file)).GetExcellenceModel("Shop")).ToList();
            shops.ForEach(shop => StandIns.BehindRefusal(() => shop.LoginUser("alice", "alice", "Developer")));
            // The copy is removed once both logins are done; the element names are read after
            // that.
            File.Delete(kunde);
            var names = shops.Select(shop => shop.ModelRoot.GetOwnedElementTransitiveDownExcludeProfiles<MMStereotypeAble>().OfType<ELNamedElement>().Select(e => e.Name).ToList()).ToList();
            Assert.Contains("Customer", names[0]);
            Assert.Contains("Kunde", names[1]);
        }

        [Fact]
        public void AnEngineeringRequestFileNamesTheModelAndTheAction()
        {
            StandIns.BehindRefusal(() => _model.LoginModelGuest("guest"));
            var action = new ARG_MMEvalAction { StrName = "Generate", StrExec = "generator.exe", StrWorkDir = "work", StrArgs = "-all" };
            var path = EngineeringAction.SerializeActionToFile(_model, new List<ELObject> { Element("Customer") }, action);
            var file = new MarkableMemoryStream(File.ReadAllBytes(path));
            // The skipped integers are not checked. The fields read are the server name, then the
            // model name and the model kind as an int.
            file.GetInt();
            var server = file.GetUtf8String();
            file.GetInt();
            Assert.Equal((StandIns.Repository, "Shop", (int)K_ADMODEL.INOX), (server, file.GetUtf8String(), file.GetInt()));
            // The action's executable also appears somewhere in the file's UTF-8 bytes.
            Assert.Contains("generator.exe", System.Text.Encoding.UTF8.GetString(File.ReadAllBytes(path)));
            File.Delete(path);
        }

        [Fact]
        public void AnEngineeringResponseFileGivesBackTheSelection()
        {
            StandIns.BehindRefusal(() => _model.LoginModelGuest("guest"));
            var buf = new MarkableMemoryStream(256);
            // The response is built in the order the reader expects: a short termination kind, an
            // int return code, a UTF-8 error text, an int selection count and then one element id.
            buf.PutShort(1);
            buf.WriteInt(7);
            buf.PutUtf8String("done");
            buf.WriteInt(1);
            ((SrvId)(object)Element("Order")).SerializeTo(buf);
            var path = Path.GetTempFileName();
            File.WriteAllBytes(path, buf.ToArray());

            EngineeringAction.DeserializeActionFromFile(_model, path, out var termKind, out var selection, out var returnCode, out var error);
            // Each value comes back as written, and the selected id resolves to the Order element.
            Assert.Equal((1, 7, "done", "Order"), (termKind, returnCode, error, ((ELNamedElement)selection.Single()).Name));
            File.Delete(path);
        }
    }
}
