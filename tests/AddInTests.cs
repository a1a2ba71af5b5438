using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.VStudio.AddIn;
using Xunit;

namespace RenmeNia.Tests
{
    /// <summary>Answers the members of one host interface that a handler calls, by member name.</summary>
    public class Fake : DispatchProxy
    {
        Func<string, object[], object> _answer;

        public static T Of<T>(Func<string, object[], object> answer)
        {
            var proxy = Create<T, Fake>();
            ((Fake)(object)proxy)._answer = answer;
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args) => _answer(method.Name, args);
    }

    // Issue 11: the add-in's own classes.
    [Collection("stand-ins")]
    public class AddInTests : IDisposable
    {
        const string ZuInnovator = "RenmeNia.VStudio.AddIn.Connect.InoContextMenuZuInnovatorCS";
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        readonly string _key = @"Software\RenmeNia.Tests\" + Guid.NewGuid().ToString("N");
        readonly StandIns _standIns;

        public AddInTests(StandIns standIns) => _standIns = standIns;

        public void Dispose() => Registry.CurrentUser.DeleteSubKeyTree(_key, false);

        SettingsModelData Settings(string user) =>
            new SettingsModelData { key = _key, repservername = StandIns.Repository, modelname = "Shop", username = user };

        [Theory]
        [InlineData("Customer.cs", 3, 5, true)]
        [InlineData("Customer.cs", 5, 5, true)]
        [InlineData("Customer.cs", 1, 4, true)]
        [InlineData("Customer.cs", 6, 4, false)]
        [InlineData("Customer.cs", 0, 4, false)]
        [InlineData("Readme.txt", 3, 5, false)]
        public void TheJumpIsOfferedForALinkAtOrAboveTheCaret(string file, int linkLine, int caretLine, bool offered)
        {
            var lines = new[] { "namespace Shop", "{", "    class Customer", "    {", "        int n;", "    }", "}" };
            if (linkLine > 0) lines[linkLine - 1] += " // inno:/DemoRepository/INOX/Shop?uuid=6f1c";
            var line = caretLine;
            var edit = Fake.Of<EnvDTE.EditPoint>((m, a) =>
            {
                switch (m)
                {
                    case "get_LineLength": return lines[line - 1].Length;
                    case "GetText": return lines[line - 1].Substring(0, Convert.ToInt32(a[0]));
                    case "LineUp": line = Math.Max(1, line - (int)a[0]); return null;
                    case "get_AtStartOfDocument": return line == 1;
                    case "StartOfLine": return null;
                    default: throw new NotSupportedException(m);
                }
            });
            var point = Fake.Of<EnvDTE.VirtualPoint>((m, a) => edit);
            var selection = Fake.Of<EnvDTE.TextSelection>((m, a) => point);
            var document = Fake.Of<EnvDTE.Document>((m, a) => m == "get_Name" ? file : (object)selection);
            var host = typeof(Connect).GetField("_applicationObject", BindingFlags.NonPublic | BindingFlags.Static);
            host.SetValue(null, Fake.Of<EnvDTE80.DTE2>((m, a) => document));
            try
            {
                var status = EnvDTE.vsCommandStatus.vsCommandStatusUnsupported;
                object text = null;
                ((EnvDTE.IDTCommandTarget)new Connect()).QueryStatus(ZuInnovator, EnvDTE.vsCommandStatusTextWanted.vsCommandStatusTextWantedNone, ref status, ref text);
                Assert.Equal(offered ? EnvDTE.vsCommandStatus.vsCommandStatusEnabled | EnvDTE.vsCommandStatus.vsCommandStatusSupported
                    : EnvDTE.vsCommandStatus.vsCommandStatusInvisible, status);
            }
            finally { host.SetValue(null, null); }
        }

        [Fact]
        public void ModelSettingsComeBackFromTheRegistryPerServerModelAndUser()
        {
            var saved = Settings("alice");
            saved.GenVerzeichnis = "/tmp/generated";
            saved.SelectedProject = "Shop.csproj";
            saved.Generiert = true;
            saved.ListClassStereotype = "{CLClass|ShopProfile::entity}";
            saved.FormLeft = 12;
            var read = Settings("alice");
            Assert.Equal(("/tmp/generated", "Shop.csproj", true, false, "{CLClass|ShopProfile::entity}", 12),
                (read.GenVerzeichnis, read.SelectedProject, read.Generiert, read.Geladen, read.ListClassStereotype, read.FormLeft));
            var other = Settings("bob");
            Assert.Equal(("", false, "", 30), (other.GenVerzeichnis, other.Generiert, other.ListClassStereotype, other.FormLeft));
        }

        [Fact]
        public void TheSavedStereotypeListBecomesTheTreeFilters()
        {
            var settings = Settings("guest");
            settings.allStereotypes = ShopStereotypes();
            settings.ListClassStereotype = "{CLClass|ShopProfile::entity}{CLClass|OtherProfile::entity}{CLEnumeration|ShopProfile::codelist}";
            var tree = new InoTreeControl_UML2();
            typeof(InoTreeControl_UML2).GetField("settings", Private).SetValue(tree, settings);
            typeof(InoTreeControl_UML2).GetMethod("SetFilters", Private).Invoke(tree, null);
            var filters = (List<ARG_StereotypeFilterItem>)typeof(InoTreeControl_UML2).GetField("filters", Private).GetValue(tree);
            Assert.Equal(new[] { "entity", "codelist" }, filters.Select(f => settings.allStereotypes.Single(s => s.OhStereo == f.OhStereo).NameStereo));
            Assert.DoesNotContain(filters, f => f.IsNot);
        }

        [Fact]
        public void TheStereotypeConfigIsSavedAndLoadedAsXml()
        {
            var data = Settings("guest");
            data.allStereotypes = ShopStereotypes();
            var entity = data.allStereotypes.Single(s => s.NameStereo == "entity");
            var path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "stereotypes-" + Guid.NewGuid().ToString("N") + ".xml");
            var saving = new SettingsModelFrm(data);
            var list = List(saving);
            list.Items.Add(new ListViewItem(new[] { entity.NameM2Class, entity.NameStereo, entity.NameProfile }) { Tag = entity });
            list.Items.Add(new ListViewItem(new[] { "CLClass", "archived", "OtherProfile" }));
            ChooseFile(saving, "saveFDConfig", path, "SaveConfigFile_Click");

            var loading = new SettingsModelFrm(data);
            ChooseFile(loading, "openFDConfig", path, "LoadConfigFile_Click");
            var items = List(loading).Items.Cast<ListViewItem>().ToList();
            System.IO.File.Delete(path);
            Assert.Equal(2, items.Count);
            Assert.Same(entity, items.Single(i => i.Tag != null).Tag);
            Assert.Equal(new[] { "CLClass", "archived", "OtherProfile" }, items.Single(i => i.Tag == null).SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
        }

        static ListView List(SettingsModelFrm form) => (ListView)typeof(SettingsModelFrm).GetField("lvwClassStereo", Private).GetValue(form);

        /// <summary>The user's part: picks the file in the dialog the handler opens and presses its OK button.</summary>
        static void ChooseFile(SettingsModelFrm form, string dialog, string path, string handler)
        {
            ((FileDialog)typeof(SettingsModelFrm).GetField(dialog, Private).GetValue(form)).FileName = path;
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    var open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.AcceptButton != null);
                    if (open == null) return;
                    timer.Stop();
                    open.AcceptButton.PerformClick();
                };
                timer.Start();
                typeof(SettingsModelFrm).GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
            }
        }

        /// <summary>The stereotypes of the stand-in's model Shop, as the settings dialog gets them.</summary>
        List<ARG_StereotypeInfo> ShopStereotypes()
        {
            var rep = _standIns.NewRepository();
            var model = rep.GetExcellenceModel("Shop");
            StandIns.BehindRefusal(() => model.LoginModelGuest("guest"));
            try { return model.ModelRoot.GetAllStereotype(); }
            finally
            {
                model.Logout(false);
                rep.Disconnect();
            }
        }
    }
}
