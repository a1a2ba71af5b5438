/*
 * Drives the add-in end to end through its own WinForms controls. Each test writes a temporary
 * project, has Host load the add-in assembly, logs models of a fresh repository in through
 * StandIns.BehindRefusal, and opens tree windows through Connect.createNewToolWindow_UML2. It then
 * clicks toolbar and menu items it reaches by private field name. A timer started in the
 * constructor handles each modal form: it first offers the form to the test's _answer delegate,
 * otherwise it records the text in _boxes and closes the form. Most tests therefore end by
 * asserting _boxes is empty or holds only the expected refusals. Dispose undoes the shared state:
 * logins, the static Connect.dictreeswins, repositories, host windows, registry values added
 * during the run, and the temporary folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.Stubs.VisualStudio;
using RenmeNia.VStudio.AddIn;
using Xunit;

namespace RenmeNia.Tests
{
    // The add-in started by the Visual Studio stand-in (stubs/VisualStudio), its repository browser,
    // tree windows and dialogs, with models of the repository stand-in logged in behind the licence refusal.
    // Every modal box is answered or closed by a timer. Needs a display (xvfb-run).
    [Collection("stand-ins")]
    public class AddInJobTests : IDisposable
    {
        /// <summary>
        /// Reflection flags for the forms' private controls and handlers and for the message box's
        /// private fields; instance-only, so static members are never matched.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Suffixes the tree appends to a node's text; Node() accepts a name followed by " [", and
        /// assertions append these constants to the plain names.
        /// </summary>
        const string NotGenerated = " [noch nicht generiert]", NotLoaded = " [noch nicht in .NET geladen]";
        readonly StandIns _standIns;
        readonly string _dir, _project, _generated;
        /// <summary>
        /// _addInKey is the AddIn subkey under the key SettingsModelData starts with. _repository
        /// gets a new GUID per test instance, so tree settings kept per repository, model and user
        /// start out unused.
        /// </summary>
        readonly string _addInKey = new SettingsModelData().key + @"\AddIn", _repository = "Tests-" + Guid.NewGuid().ToString("N");
        /// <summary>
        /// Value names that existed before the test; Dispose deletes only names added since, so
        /// settings that were already there survive.
        /// </summary>
        readonly string[] _settingsBefore;
        /// <summary>
        /// Every repository a test creates, so Dispose can disconnect each one.
        /// </summary>
        readonly List<RepositoryServer> _reps = new List<RepositoryServer>();
        /// <summary>
        /// A WinForms timer ticks on the UI thread's message loop, which keeps running inside a
        /// modal ShowDialog, so it can act while the add-in waits on a dialog; 150 ms apart.
        /// </summary>
        readonly System.Windows.Forms.Timer _closer = new System.Windows.Forms.Timer { Interval = 150 };
        /// <summary>
        /// Forms _answer has already handled; they are skipped so a dialog still closing is not
        /// answered twice and a box opened above it is picked on the next tick.
        /// </summary>
        readonly HashSet<Form> _answered = new HashSet<Form>();
        /// <summary>Texts of the message boxes the add-in showed; the timer closed them.</summary>
        readonly List<string> _boxes = new List<string>();
        /// <summary>The user's part in a dialog the add-in opens; true when it answered the dialog.</summary>
        Func<Form, bool> _answer = f => false;
        /// <summary>
        /// Null until Start runs; Dispose checks it before touching host windows.
        /// </summary>
        Host _host;

        public AddInJobTests(StandIns standIns)
        {
            _standIns = standIns;
            // A new folder per test instance, so parallel or earlier runs never share files;
            // Dispose removes it with all contents.
            _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "AddInJobTests-" + Guid.NewGuid().ToString("N"))).FullName;
            _project = Directory.CreateDirectory(Path.Combine(_dir, "Shop")).FullName;
            // Kept outside the project folder; tests point GenVerzeichnis here to mark what counts
            // as generated.
            _generated = Directory.CreateDirectory(Path.Combine(_dir, "generated")).FullName;
            // CreateSubKey opens or creates the key, so it exists when Dispose later opens it for
            // writing.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(_addInKey)) _settingsBefore = key.GetValueNames();
            _closer.Tick += (s, e) =>
            {
                // One form a tick, the topmost: a box shown while a dialog loads is closed before the dialog is answered.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(o => o.Modal && o.Visible && !_answered.Contains(o));
                // No unhandled modal form is visible; the next tick looks again.
                if (f == null) return;
                // The answer delegate closes the form itself by pressing a button, so the form is
                // only remembered here.
                if (_answer(f)) { _answered.Add(f); return; }
                // Message boxes keep their text in a private msgbox_text field; any other
                // unanswered form is recorded by its title instead.
                _boxes.Add((string)f.GetType().GetField("msgbox_text", Private)?.GetValue(f) ?? f.Text);
                // Closing a modal form without a button makes ShowDialog return Cancel to the
                // add-in.
                f.Close();
            };
            // Started before any test step, so boxes raised while the add-in loads are handled
            // too.
            _closer.Start();
        }

        public void Dispose()
        {
            // Stopped first so no tick acts on forms that are being disposed below.
            _closer.Stop();
            // Every tree still logged in is logged out. The dictionary is static on Connect, so it
            // is cleared for the next test in the collection.
            foreach (InoTreeControl_UML2 tree in Connect.dictreeswins.Keys)
                if (((InoRepControlData)tree.Tag).model.HasLogin) ((InoRepControlData)tree.Tag).model.Logout(false);
            Connect.dictreeswins.Clear();
            _reps.ForEach(r => r.Disconnect());
            if (_host != null)
            {
                // Tool windows and editor forms of this test's host are disposed so no window
                // outlives the test.
                foreach (Form window in _host.ToolWindows.Values) window.Dispose();
                // Iterates a copy, so the loop does not depend on whether disposing a form changes
                // Editors.
                foreach (Editor editor in _host.Editors.ToList()) editor.Form.Dispose();
            }
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(_addInKey, true))
                foreach (string name in key.GetValueNames().Except(_settingsBefore)) key.DeleteValue(name);
            // Deletes the project, the generated folder and any scripts or config files written
            // during the test.
            Directory.Delete(_dir, true);
        }

        /// <summary>The host with the project's files (path relative to the project, text) loads the add-in.</summary>
        Connect Start(params string[] files)
        {
            // Program.cs is always written; it is the file the host opens first, and its folder is
            // the project.
            File.WriteAllText(Path.Combine(_project, "Program.cs"), "namespace Shop\n{\n    class Program { }\n}\n");
            // The arguments come in pairs of relative path and text; Start("Model/Customer.cs",
            // text) writes _project/Model/Customer.cs. An odd count makes files[i + 1] throw.
            for (int i = 0; i < files.Length; i += 2)
            {
                // Creates subfolders such as Model before the file is written.
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(_project, files[i])));
                File.WriteAllText(Path.Combine(_project, files[i]), files[i + 1]);
            }
            _host = new Host(Path.Combine(_project, "Program.cs"), _project);
            // Loads the add-in by type name from the test's output folder; the cast lets tests
            // call OnDisconnection directly.
            return (Connect)_host.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RenmeNia.VStudio.AddIn.AddIn"));
        }

        /// <summary>
        /// The repository browser inside the tool window registered under
        /// Connect.inorepcontrolguid; Single throws unless exactly one such control is there.
        /// </summary>
        InoRepControl Browser => _host.ToolWindows[Connect.inorepcontrolguid].Controls.OfType<InoRepControl>().Single();

        /// <summary>A model of the stand-in logged in as the login dialog would do it (behind the refusal).</summary>
        Model LoggedIn(string modelName = "Shop", string user = "alice", string role = "Developer")
        {
            // Named for this test alone: its tree's settings are kept per repository, model and user and are set
            // here rather than taken from what other runs of the add-in left.
            RepositoryServer rep = _standIns.NewRepository(name: _repository);
            // Recorded so Dispose disconnects it.
            _reps.Add(rep);
            // Single throws when the repository has no model, or more than one, with that name.
            Model model = rep.Models.Single(m => m.Name == modelName);
            // The login runs inside BehindRefusal, so the refused licence registration does not
            // stop it.
            StandIns.BehindRefusal(() => model.LoginUser(user, user, role));
            // The test counts on these setters writing to the registry, because every later
            // reader, tree and assertions alike, builds its own SettingsOf object.
            SettingsModelData settings = SettingsOf(model);
            // Cleared so no stereotype filter or generated folder applies until a test sets one.
            settings.ListClassStereotype = settings.GenVerzeichnis = "";
            settings.Generiert = settings.Geladen = false;
            return model;
        }

        /// <summary>The model's settings as its tree window reads them (registry, per server, model and user).</summary>
        static SettingsModelData SettingsOf(Model model) => new SettingsModelData
        {
            repservername = model.Server.Name, modelname = model.Name,
            username = model.Login.AsExcellence.LoginId.LoginAble.DisplayName,
        };

        /// <summary>Opens the model's tree window as the repository browser does after a login.</summary>
        InoTreeControl_UML2 OpenTree(Model model)
        {
            // Builds the same InoRepControlData the browser passes after a login, with Browser as
            // the owning control.
            Connect.createNewToolWindow_UML2(new InoRepControlData { model = model, repserver = model.Server, repcontrol = Browser });
            // Lets queued window messages run so the new tree window is fully created before it is
            // looked up.
            Application.DoEvents();
            // The window is found in the static dictionary by the model stored in its Tag; Single
            // throws if the model has no window or two.
            return Connect.dictreeswins.Keys.Single(t => ((InoRepControlData)t.Tag).model == model);
        }

        /// <summary>
        /// GetField with NonPublic finds only fields declared on the runtime type itself, not
        /// private fields of its base classes; a missing name fails with a NullReferenceException.
        /// </summary>
        static T Field<T>(object owner, string name) => (T)owner.GetType().GetField(name, Private).GetValue(owner);

        /// <summary>
        /// PerformClick raises the item's Click as a user click would, without showing its menu or
        /// toolbar.
        /// </summary>
        static void Click(object owner, string item) => Field<ToolStripItem>(owner, item).PerformClick();

        /// <summary>
        /// Depth first, each parent before its children; only nodes already created are listed, so
        /// children of an unexpanded, unloaded node are absent.
        /// </summary>
        static IEnumerable<TreeNode> All(TreeNodeCollection nodes) => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(All(n.Nodes)));

        /// <summary>
        /// "Customer" matches "Customer" and "Customer [noch nicht generiert]" but not "Customers";
        /// Single throws if the name occurs twice in the loaded tree.
        /// </summary>
        static TreeNode Node(TreeView tree, string name) => All(tree.Nodes).Single(n => n.Text == name || n.Text.StartsWith(name + " ["));

        /// <summary>
        /// Direct children only, in tree order.
        /// </summary>
        static string[] Texts(TreeNode node) => node.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();

        /// <summary>Presses the button of a message box that gives the result.</summary>
        static bool Press(Form box, DialogResult result)
        {
            // Picks the button whose text equals the enum name, e.g. DialogResult.OK gives "OK";
            // unused slots in the array are null. Returning true lets it end an && chain in
            // _answer.
            Field<Button[]>(box, "buttons").First(b => b != null && b.Text == result.ToString()).PerformClick();
            return true;
        }

        [Fact]
        public void TheBrowsersRefreshShowsTheRefusalAndTheServerItAsked()
        {
            Start();
            InoRepControl browser = Browser;
            // A throwaway registry key holds this test's server address; the finally deletes it,
            // even when an assertion fails.
            var settings = new SettingsRepData { key = @"Software\RenmeNia.Tests\" + Guid.NewGuid().ToString("N") };
            settings.Licserver = "127.0.0.1";
            settings.Port = _standIns.LicensePort;
            // Replaces the browser's private settings object, so the refresh reads the server and
            // port set above.
            typeof(InoRepControl).GetField("settings", Private).SetValue(browser, settings);
            // A node left from an earlier listing; the empty tree afterwards shows that the
            // refresh clears the list even when the server refuses.
            browser.trvIno.Nodes.Add("earlier list");
            try
            {
                // The context menu's "Aktualisieren" (F5; Mono hands a shortcut only to a context menu shown once).
                Click(browser, "refreshToolStripMenuItem");
                Assert.Contains(_boxes, b => b.StartsWith("Ausnahme: ") && b.Contains("refused"));
                Assert.Empty(browser.trvIno.Nodes);
                // The status line names the server and port that were asked.
                Assert.Equal("Lizenzsrv: 127.0.0.1  Port: " + _standIns.LicensePort, Field<ToolStripStatusLabel>(browser, "statusZeile").Text);
            }
            finally { Registry.CurrentUser.DeleteSubKeyTree(settings.key, false); }
        }

        [Fact]
        public void TheServerEnteredInTheSettingsDialogIsAskedAfterOk()
        {
            Start();
            var settings = new SettingsRepData { key = @"Software\RenmeNia.Tests\" + Guid.NewGuid().ToString("N") };
            // Same throwaway key as above, this time left empty so the values come from the
            // dialog.
            typeof(InoRepControl).GetField("settings", Private).SetValue(Browser, settings);
            _answer = f =>
            {
                // Other forms, including the refusal box, fall through to the timer's default of
                // recording and closing.
                if (!(f is SettingsRepFrm)) return false;
                Field<TextBox>(f, "txtLicserver").Text = "127.0.0.1";
                // The port is set on the NumericUpDown the dialog reads.
                Field<NumericUpDown>(f, "numPort").Value = _standIns.LicensePort;
                ((Button)f.AcceptButton).PerformClick();
                return true;
            };
            try
            {
                // After OK the browser asks the server just entered, so the refusal appears and
                // the status line changes.
                Click(Browser, "btnEinstellungen");
                Assert.Contains(_boxes, b => b.Contains("refused"));
                Assert.Equal("Lizenzsrv: 127.0.0.1  Port: " + _standIns.LicensePort, Field<ToolStripStatusLabel>(Browser, "statusZeile").Text);
            }
            finally { Registry.CurrentUser.DeleteSubKeyTree(settings.key, false); }
        }

        [Theory]
        [InlineData("admin", "admin", null)]
        [InlineData("guest", "guest", null)]
        [InlineData("bob", "bob", "Reviewer")]
        public void TheLoginDialogLogsInAsAdminGuestOrUserWithRoleForTheTreeWindow(string user, string password, string role)
        {
            Start();
            // A repository with the default name; this test reads no tree settings from it.
            RepositoryServer rep = _standIns.NewRepository();
            _reps.Add(rep);
            Model shop = rep.GetExcellenceModel("Shop");
            // Builds the browser's list by hand, as a listing would: the repository node tagged
            // with the server and one child per model tagged with the model.
            TreeNode repNode = Browser.trvIno.Nodes.Add(rep.Name);
            repNode.Tag = rep;
            foreach (Model m in rep.Models) repNode.Nodes.Add(new TreeNode(m.Name) { Tag = m });
            // The login applies to the selected model node.
            Browser.trvIno.SelectedNode = repNode.Nodes.Cast<TreeNode>().Single(n => n.Text == "Shop");
            _answer = f =>
            {
                if (!(f is LoginFrm)) return false;
                // The radio button is chosen by user: admin and guest have their own buttons,
                // every other user goes through the user list.
                Field<RadioButton>(f, user == "admin" ? "btnAdmin" : user == "guest" ? "btnGast" : "btnBenutzer").Checked = true;
                if (role != null)
                {
                    Field<ComboBox>(f, "cboBenutzer").SelectedItem = user;
                    // Setting SelectedItem in code does not raise SelectionChangeCommitted, so the
                    // handler is invoked directly before the role list is used.
                    typeof(LoginFrm).GetMethod("cboBenutzer_SelectionChangeCommitted", Private).Invoke(f, new object[] { null, EventArgs.Empty });
                    Field<ComboBox>(f, "cboRolle").SelectedItem = role;
                }
                Field<TextBox>(f, "txtPasswort").Text = password;
                ((Button)f.AcceptButton).PerformClick();
                return true;
            };
            Click(Browser, "btnAnmeldung");

            // The login is made; registering it at the licence server is refused, so the add-in opens no window.
            Assert.Equal(new[] { "refused" }, _boxes.Select(b => b.Contains("refused") ? "refused" : b));
            Assert.True(shop.HasLogin);
            ADLoginAble login = shop.Login.AsExcellence.LoginId.LoginAble;
            // For a user with a role, the chosen role is what the login records as its most recent
            // role.
            if (role != null) Assert.Equal(role, login.RecentRole);
            // Behind the refusal: the tree window the browser opens with that login.
            InoTreeControl_UML2 tree = OpenTree(shop);
            Assert.Equal(new[] { "Shop" }, tree.trvIno.Nodes.Cast<TreeNode>().Select(n => n.Text));
            // The tree window's status line shows the user name.
            Assert.Equal(user, Field<ToolStripStatusLabel>(tree, "statusZeile").Text);
        }

        [Fact]
        public void TheTreeLoadsOnExpandAndFlagsWhatIsNotGeneratedOrNotLoaded()
        {
            Model shop = LoggedIn();
            // The link of the Customer element is written into the project's Customer.cs as a
            // comment.
            string customerLink = AoxUrl.CreateFrom((ELElement)shop.AsExcellenceModel.ModelRoot
                .GetOwnedElementTransitiveDownExcludeProfiles<MMStereotypeAble>(new K_CONTROL_OPTION[1]).Single(e => e.DisplayName == "Customer")).AbsoluteUri;
            Start("Model/Customer.cs", "namespace Shop\n{\n    // " + customerLink + "\n    class Customer { }\n}\n");
            // Customer and Services/OrderService get generated files; Order and OrderState get
            // none. The expected flags follow: Customer, generated and in the project, is
            // unflagged; OrderService, generated only, is flagged as not loaded; Order and
            // OrderState are flagged as not generated.
            File.WriteAllText(Path.Combine(_generated, "Customer.cs"), "");
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(_generated, "Services")).FullName, "OrderService.cs"), "");
            // Set after Start but before the tree opens, so the window reads them when it is
            // built.
            SettingsModelData settings = SettingsOf(shop);
            settings.GenVerzeichnis = _generated;
            settings.Generiert = true;
            settings.Geladen = true;

            TreeView tree = OpenTree(shop).trvIno;
            TreeNode root = tree.Nodes[0];
            // Only the first level under the root exists at first; Domain has no children until it
            // is expanded.
            Assert.Equal(new[] { "Domain" }, Texts(root));
            Assert.Empty(root.Nodes[0].Nodes);
            // Expanding the root loads Domain's children, one level at a time.
            root.Expand();
            TreeNode domain = root.Nodes[0];
            Assert.Equal(new[] { "Customer", "Domain classes", "Order" + NotGenerated, "OrderService" + NotLoaded, "OrderState" + NotGenerated },
                Texts(domain).OrderBy(t => t));
            // Customer's members are still unloaded at this point.
            Assert.Empty(Node(tree, "Customer").Nodes);
            domain.Expand();
            Assert.Equal(new[] { "email" + NotLoaded, "name" + NotLoaded, "rename" + NotLoaded }, Texts(Node(tree, "Customer")));
            Assert.Equal(new[] { "number" + NotGenerated, "total" + NotGenerated }, Texts(Node(tree, "Order")));
            // Collapsing Domain drops the loaded grandchildren again.
            domain.Collapse();
            Assert.Empty(Node(tree, "Customer").Nodes);
            Assert.Empty(_boxes);
        }

        [Fact]
        public void TheTreeShowsOnlyElementsWithTheChosenStereotypesAndTheirOwners()
        {
            Model shop = LoggedIn();
            Start();
            // The filter is a string of {metaclass|profile::stereotype} entries; with only entity
            // listed, the tree keeps Customer and Order plus the nodes that own them.
            SettingsOf(shop).ListClassStereotype = "{CLClass|ShopProfile::entity}";
            TreeView tree = OpenTree(shop).trvIno;
            tree.Nodes[0].Expand();
            // Nodes[0].Nodes[0] is Domain, the only child of the root.
            Assert.Equal(new[] { "Customer", "Order" }, Texts(tree.Nodes[0].Nodes[0]));
            Assert.Empty(_boxes);
        }

        [Fact]
        public void ARefreshKeepsExpandedNodesAndTheSelection()
        {
            Model shop = LoggedIn();
            Start();
            InoTreeControl_UML2 control = OpenTree(shop);
            TreeView tree = control.trvIno;
            tree.Nodes[0].Expand();
            Node(tree, "Domain").Expand();
            Node(tree, "Customer").Expand();
            TreeNode order = Node(tree, "Order");
            tree.SelectedNode = order;
            string path = order.FullPath;
            // The refresh builds new nodes: the selection is a different object with the same
            // FullPath, and the same nodes, listed parent first, are expanded again.
            Click(control, "btnAktualisieren");
            Assert.NotSame(order, tree.SelectedNode);
            Assert.Equal(path, tree.SelectedNode.FullPath);
            Assert.Equal(new[] { "Shop", "Domain", "Customer" }, All(tree.Nodes).Where(n => n.IsExpanded).Select(n => n.Text));
            Assert.Equal(new[] { "email", "name", "rename" }, Texts(Node(tree, "Customer")));
            Assert.Empty(_boxes);
        }

        [Fact]
        public void ARefreshShowsARenameMadeThroughAnotherLogin()
        {
            Model shop = LoggedIn();
            Start();
            InoTreeControl_UML2 control = OpenTree(shop);
            control.trvIno.Nodes[0].Expand();
            Node(control.trvIno, "Domain").Expand();
            // The rename is made through a second login as bob; alice's already loaded tree sees
            // it only through the refresh.
            ELNamedElement customer = LoggedIn(user: "bob", role: "Reviewer").AsExcellenceModel.ModelRoot
                .GetOwnedElementTransitiveDownExcludeProfiles<MMStereotypeAble>(new K_CONTROL_OPTION[1]).OfType<ELNamedElement>().Single(e => e.Name == "Customer");
            customer.Name = "Client";
            try
            {
                Click(control, "btnAktualisieren");
                Assert.Contains("Client", Texts(Node(control.trvIno, "Domain")));
            }
            finally { customer.Name = "Customer"; }
        }

        [Fact]
        public void TheJumpToSourceOpensTheFileWithTheLinkElseTheClassOrOperationAtItsLine()
        {
            Model shop = LoggedIn();
            string customerLink = AoxUrl.CreateFrom((ELElement)shop.AsExcellenceModel.ModelRoot
                .GetOwnedElementTransitiveDownExcludeProfiles<MMStereotypeAble>(new K_CONTROL_OPTION[1]).Single(e => e.DisplayName == "Customer")).AbsoluteUri;
            Start("Model/Customer.cs", "namespace Shop\n{\n    /// <summary>A customer.</summary>\n    // " + customerLink + "\n    class Customer { }\n}\n",
                "Order.cs", "namespace Shop\n{\n    public class Order\n    {\n        int number;\n        public int total()\n        {\n            return number;\n        }\n    }\n}\n");
            InoTreeControl_UML2 control = OpenTree(shop);
            control.trvIno.Nodes[0].Expand();
            Node(control.trvIno, "Domain").Expand();
            // Expanding Order loads total, so Node can find it.
            Node(control.trvIno, "Order").Expand();
            foreach (var (name, file, line) in new[] { ("Customer", "Model/Customer.cs", 4), ("Order", "Order.cs", 3), ("total", "Order.cs", 6) })
            {
                control.trvIno.SelectedNode = Node(control.trvIno, name);
                Click(control, "btnSprungQuellcode");
                Assert.Equal(Path.Combine(_project, file), _host.Active.Path);
                Assert.True(_host.Active.Form.Visible);
                Assert.Equal(line, _host.Active.CaretLine);
            }
            Assert.Empty(_boxes);
        }

        [Fact]
        public void OpeningInTheModelingToolStartsTheLinkAndDiagramsGetTheOpenCommand()
        {
            Model shop = LoggedIn();
            Start();
            InoTreeControl_UML2 control = OpenTree(shop);
            control.trvIno.Nodes[0].Expand();
            Node(control.trvIno, "Domain").Expand();
            // Under Mono the shell runs the file a link names, relative to the current directory: a script there
            // stands in for the program registered for "inno:" and writes down how it was started.
            string shell = Directory.CreateDirectory(Path.Combine(_dir, "shell")).FullName, started = Path.Combine(_dir, "started.txt");
            foreach (string name in new[] { "Customer", "Domain classes" })
            {
                TreeNode node = Node(control.trvIno, name);
                string link = AoxUrl.CreateFrom((ELElement)node.Tag).AbsoluteUri;
                // A plain element starts only its link. The diagram node "Domain classes" also
                // starts the link with the extra cmd parameter.
                string[] expected = name == "Customer" ? new[] { link } : new[] { link, link + "&cmd=Element/%C3%96ffnen" };
                foreach (string opener in expected.Select(l => Path.Combine(shell, l)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(opener));
                    File.WriteAllText(opener, "#!/bin/sh\necho \"$0\" >> '" + started + "'\n");
                    // Made executable, so the shell can run the file the link names.
                    Process.Start(new ProcessStartInfo("chmod", "+x \"" + opener + "\"") { UseShellExecute = false }).WaitForExit();
                }
                // Drops the starts recorded for the previous node.
                File.Delete(started);
                control.trvIno.SelectedNode = node;
                string cwd = Environment.CurrentDirectory;
                // The link is resolved against the current directory, so it is set to the shell
                // folder and restored in the finally.
                Environment.CurrentDirectory = shell;
                try { Click(control, "btnSprungInnovator"); }
                finally { Environment.CurrentDirectory = cwd; }
                string[] starts = new string[0];
                // Starts run asynchronously: this polls up to 50 times, 100 ms apart (about 5 s),
                // until as many lines as expected were written.
                for (int i = 0; i < 50 && starts.Length < expected.Length; i++, Thread.Sleep(100))
                    starts = File.Exists(started) ? File.ReadAllLines(started) : starts;
                // Both sides are sorted because the two starts may finish in either order.
                Assert.Equal(expected.Select(l => Path.Combine(shell, l)).OrderBy(s => s), starts.OrderBy(s => s));
            }
            Assert.Empty(_boxes);
        }

        [Fact]
        public void ARightClickSelectsTheNodeThatExpandAllAndCollapseWorkOn()
        {
            Model shop = LoggedIn();
            Start();
            InoTreeControl_UML2 control = OpenTree(shop);
            TreeView tree = control.trvIno;
            tree.Nodes[0].Expand();
            TreeNode domain = Node(tree, "Domain");
            // Raises the protected OnNodeMouseClick with the right button, as a right-click would;
            // the tree's handler must select the node before the menu items act on it.
            typeof(TreeView).GetMethod("OnNodeMouseClick", Private).Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(domain, MouseButtons.Right, 1, 0, 0) });
            Assert.Same(domain, tree.SelectedNode);
            Click(control, "menAlleUnterknotenErweitern");
            // Domain and every loaded node below it that has children must be expanded.
            Assert.All(All(domain.Nodes).Where(n => n.Nodes.Count > 0).Append(domain), n => Assert.True(n.IsExpanded, n.Text));
            Assert.Equal(new[] { "email", "name", "rename" }, Texts(Node(tree, "Customer")));
            Click(control, "menKnotenReduzieren");
            Assert.False(domain.IsExpanded);
            Assert.Empty(_boxes);
        }

        [Fact]
        public void LogoutClosesItsWindowAndUnloadingLogsOutEveryModel()
        {
            Model shop = LoggedIn(), billing = LoggedIn("Billing");
            Connect connect = Start();
            InoTreeControl_UML2 shopTree = OpenTree(shop);
            OpenTree(billing);
            // Only the logout question is answered with OK; the refusal boxes fall through to the
            // timer and are recorded.
            _answer = f => f.GetType().GetField("msgbox_text", Private)?.GetValue(f) is string text && text.StartsWith("Möchten Sie sich") && Press(f, DialogResult.OK);
            Form window = shopTree.FindForm();
            Click(shopTree, "btnLogout");
            // The logout hides the window, empties its tree and ends only shop's login.
            Assert.False(window.Visible);
            Assert.Empty(shopTree.trvIno.Nodes);
            Assert.False(shop.HasLogin);
            Assert.True(billing.HasLogin);
            Array custom = new object[0];
            // The host-shutdown disconnect, as at the end of a Visual Studio session; custom is
            // passed by ref as the signature demands.
            connect.OnDisconnection(Extensibility.ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
            Assert.False(billing.HasLogin);
            Assert.Empty(Connect.dictreeswins);
            // Each logout asks the licence server whether the login may end; the stand-in refuses.
            Assert.Equal(2, _boxes.Count(b => b.Contains("refused")));
        }

        [Fact]
        public void TheModelSettingsDialogKeepsFolderProjectAndTheSortedStereotypeList()
        {
            Model shop = LoggedIn();
            Start();
            // Three entries, one of them Old::gone.
            SettingsOf(shop).ListClassStereotype = "{CLClass|ShopProfile::entity}{CLClass|Old::gone}{CLInterface|ShopProfile::service}";
            InoTreeControl_UML2 control = OpenTree(shop);
            string[] projects = null, listed = null;
            _answer = f =>
            {
                if (!(f is SettingsModelFrm)) return false;
                projects = Field<ComboBox>(f, "cmbProjekte").Items.Cast<string>().ToArray();
                ListView list = Field<ListView>(f, "lvwClassStereo");
                // Raises a click on column 1, the stereotype column, which turns the list from
                // ascending to descending.
                typeof(ListView).GetMethod("OnColumnClick", Private).Invoke(list, new object[] { new ColumnClickEventArgs(1) });
                listed = list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
                // The gone entry is deleted before OK, so only two entries are saved.
                list.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == "gone").Selected = true;
                Field<Button>(f, "btnDeleteStereo").PerformClick();
                Field<TextBox>(f, "txtVerzeichnis").Text = _generated;
                Field<CheckBox>(f, "checkBoxGeneriert").Checked = true;
                Field<Button>(f, "btnOk").PerformClick();
                return true;
            };
            Click(control, "btnEinstellungen");
            Assert.Equal(new[] { "Shop" }, projects);
            Assert.Equal(new[] { "service", "gone", "entity" }, listed);   // shown ascending, the click turns the order
            SettingsModelData saved = SettingsOf(shop);
            // The list is saved in its shown order, service before entity, together with folder,
            // flag and project.
            Assert.Equal((_generated, true, "Shop", "{CLInterface|ShopProfile::service}{CLClass|ShopProfile::entity}"),
                (saved.GenVerzeichnis, saved.Generiert, saved.SelectedProject, saved.ListClassStereotype));
            // After OK the tree is built again with the new settings.
            control.trvIno.Nodes[0].Expand();
            // The generated folder is empty in this test and Generiert is on, so every listed
            // class is flagged as not generated.
            Assert.Equal(new[] { "Customer" + NotGenerated, "Order" + NotGenerated, "OrderService" + NotGenerated }, Texts(Node(control.trvIno, "Domain")).OrderBy(t => t));
            Assert.Empty(_boxes);
        }

        [Fact]
        public void TheStereotypeListIsSavedAsXmlConfigAndLoadedAgain()
        {
            Model shop = LoggedIn();
            Start();
            SettingsModelData data = SettingsOf(shop);
            data.allStereotypes = shop.AsExcellenceModel.ModelRoot.GetAllStereotype();
            ARG_StereotypeInfo entity = data.allStereotypes.Single(s => s.NameStereo == "entity");
            // Two forms on the same data: one saves the file, the other loads it back.
            SettingsModelFrm saving = new SettingsModelFrm(data), loading = new SettingsModelFrm(data);
            ListView list = Field<ListView>(saving, "lvwClassStereo");
            // One item tagged with the model's stereotype info and one untagged item that is not
            // in the model.
            list.Items.Add(new ListViewItem(new[] { entity.NameM2Class, entity.NameStereo, entity.NameProfile }) { Tag = entity });
            list.Items.Add(new ListViewItem(new[] { "CLClass", "archived", "OtherProfile" }));
            // Both private file dialogs point to the same file, so accepting them writes and then
            // reads it.
            Field<FileDialog>(saving, "saveFDConfig").FileName = Field<FileDialog>(loading, "openFDConfig").FileName = Path.Combine(_dir, "stereotypes.xml");
            _answer = f =>
            {
                // Any form with an accept button, here each file dialog, is accepted; everything
                // else is recorded and closed.
                if (f.AcceptButton == null) return false;
                ((Button)f.AcceptButton).PerformClick();
                return true;
            };
            typeof(SettingsModelFrm).GetMethod("SaveConfigFile_Click", Private).Invoke(saving, new object[] { null, EventArgs.Empty });
            typeof(SettingsModelFrm).GetMethod("LoadConfigFile_Click", Private).Invoke(loading, new object[] { null, EventArgs.Empty });
            List<ListViewItem> items = Field<ListView>(loading, "lvwClassStereo").Items.Cast<ListViewItem>().ToList();
            Assert.Equal(2, items.Count);
            // The loaded entry is matched back to the very ARG_StereotypeInfo instance from
            // allStereotypes.
            Assert.Same(entity, items.Single(i => i.Tag != null).Tag);
            // The unknown entry comes back untagged, with its three texts unchanged.
            Assert.Equal(new[] { "CLClass", "archived", "OtherProfile" }, items.Single(i => i.Tag == null).SubItems.Cast<ListViewItem.ListViewSubItem>().Select(i => i.Text));
            Assert.Empty(_boxes);
        }

        [Fact]
        public void TheStereotypePickerOffersTheModelsOtherStereotypesAndAddsTheCheckedOnes()
        {
            Model shop = LoggedIn();
            Start();
            SettingsModelData data = SettingsOf(shop);
            // admodel is set as well, since the picker reads the model's stereotypes through it.
            data.admodel = shop.AsExcellenceModel.ModelRoot;
            data.allStereotypes = data.admodel.GetAllStereotype();
            ARG_StereotypeInfo entity = data.allStereotypes.Single(s => s.NameStereo == "entity");
            var settings = new SettingsModelFrm(data);
            ListView list = Field<ListView>(settings, "lvwClassStereo");
            // entity is already listed, so the picker leaves it out and offers only codelist,
            // domain and service.
            list.Items.Add(new ListViewItem(new[] { entity.NameM2Class, entity.NameStereo, entity.NameProfile }) { Tag = entity });
            string[] offered = null;
            _answer = f =>
            {
                if (!(f is SettingsStereotypeFrm)) return false;
                TreeView choice = Field<TreeView>(f, "trvStereotypes");
                // Only nodes that have a parent are collected, sorted by text.
                offered = All(choice.Nodes).Where(n => n.Parent != null).Select(n => n.Text).OrderBy(t => t).ToArray();
                // Checks the top-level node whose first child is service.
                choice.Nodes.Cast<TreeNode>().Single(n => n.Nodes[0].Text == "ShopProfile::service").Checked = true;
                ((Button)f.AcceptButton).PerformClick();
                return true;
            };
            typeof(SettingsModelFrm).GetMethod("Insert_Click", Private).Invoke(settings, new object[] { null, EventArgs.Empty });
            Assert.Equal(new[] { "ShopProfile::codelist", "ShopProfile::domain", "ShopProfile::service" }, offered);
            Assert.Equal(new[] { "entity", "service" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            // The added item joins the list's first group.
            Assert.Same(list.Groups[0], list.Items[1].Group);
            // The form was never shown, so it is disposed here.
            settings.Dispose();
            Assert.Empty(_boxes);
        }

        [Fact]
        public void LoadingSourcesAddsTheGeneratedCsFilesAndFoldersToTheProject()
        {
            Model shop = LoggedIn();
            // The project's own Customer.cs is dated a day back, so the generated one is newer.
            Start("Customer.cs", "// older");
            File.SetLastWriteTime(Path.Combine(_project, "Customer.cs"), DateTime.Now.AddDays(-1));
            File.WriteAllText(Path.Combine(_generated, "Customer.cs"), "class Customer { }");
            // notes.txt is not a .cs file and Empty holds no files; neither may reach the project.
            File.WriteAllText(Path.Combine(_generated, "notes.txt"), "");
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(_generated, "Services")).FullName, "OrderService.cs"), "");
            Directory.CreateDirectory(Path.Combine(_generated, "Empty"));
            SettingsModelData settings = SettingsOf(shop);
            settings.GenVerzeichnis = _generated;
            settings.SelectedProject = "Shop";
            InoTreeControl_UML2 control = OpenTree(shop);
            // Only the confirmation question is answered with OK.
            _answer = f => f.GetType().GetField("msgbox_text", Private)?.GetValue(f) is string text && text.StartsWith("Sind Sie sicher") && Press(f, DialogResult.OK);
            Click(control, "btnLoadSources");
            // Item(1) is the solution's first project.
            EnvDTE.ProjectItems items = _host.Dte.Solution.Item(1).ProjectItems;
            var paths = items.Cast<EnvDTE.ProjectItem>().Select(i => (string)i.Properties.Item("FullPath").Value).ToList();
            Assert.Contains(Path.Combine(_generated, "Customer.cs"), paths);
            // The generated Customer.cs takes the place of the project's copy in the project
            // items.
            Assert.DoesNotContain(Path.Combine(_project, "Customer.cs"), paths);
            Assert.DoesNotContain(paths, p => p.EndsWith("notes.txt") || p.EndsWith("Empty"));
            // Services becomes a folder item that holds its one generated file.
            Assert.Equal(new[] { Path.Combine(_generated, "Services", "OrderService.cs") },
                items.Item("Services").ProjectItems.Cast<EnvDTE.ProjectItem>().Select(i => (string)i.Properties.Item("FullPath").Value));
            Assert.Empty(_boxes);
        }

        [Fact]
        public void VerifyListsTheElementsOfTheTreeOfADataModel()
        {
            Model warehouse = LoggedIn("Warehouse");
            Start();
            InoTreeControl_UML2 control = OpenTree(warehouse);
            // The Verify button is visible for this data model.
            Assert.True(Field<ToolStripItem>(control, "btnVerify").Visible);
            string[] listed = null;
            _answer = f =>
            {
                if (!(f is DataVerifyList)) return false;
                listed = Field<ListView>(f, "lvwElements").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                Field<Button>(f, "btnClose").PerformClick();
                return true;
            };
            Click(control, "btnVerify");
            // Elements are listed parent before children, starting with the model itself.
            Assert.Equal(new[] { "Warehouse", "Storage", "Article", "number", "Shelf" }, listed);
            Assert.Empty(_boxes);
        }
    }
}
