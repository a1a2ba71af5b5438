using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RenmeNia.Stubs.VisualStudio;
using RenmeNia.VStudio.AddIn;
using Xunit;

namespace RenmeNia.Tests
{
    // The add-in started through Connect.OnConnection by the Visual Studio stand-in (stubs/VisualStudio),
    // both code-window commands on a document with an "inno:/" link above the caret. Needs a display (xvfb-run).
    public class HostTests
    {
        [Fact]
        public void TheAddInsCommandsStartTheLinkAndShowItsModel()
        {
            const string link = "inno:/DemoRepository/INOX/Shop?uuid=4711";
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "HostTests-" + Guid.NewGuid().ToString("N"))).FullName;
            string project = Directory.CreateDirectory(Path.Combine(dir, "Shop")).FullName;
            string document = Path.Combine(project, "Order.cs");
            File.WriteAllText(document, "namespace Shop\n{\n    // " + link + "\n    public class Order\n    {\n        int count;\n    }\n}\n");

            // The add-in starts the link through the shell (Process.Start). Under Mono that runs the file the link
            // names, relative to the current directory: a script there stands in for the program registered for
            // "inno:" and writes down how it was started.
            string shell = Directory.CreateDirectory(Path.Combine(dir, "shell")).FullName;
            string opener = Path.Combine(shell, link);
            string started = Path.Combine(dir, "started.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(opener));
            File.WriteAllText(opener, "#!/bin/sh\necho \"$0\" > '" + started + "'\n");
            Process.Start(new ProcessStartInfo("chmod", "+x \"" + opener + "\"") { UseShellExecute = false }).WaitForExit();

            // Any message box (the add-in's error reports) is closed and kept, so nothing waits for a user.
            var boxes = new List<string>();
            var closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                foreach(Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    boxes.Add(box.Text);
                    box.Close();
                }
            };
            closer.Start();
            Host host = null;
            try
            {
                host = new Host(document, project);
                var connect = (Connect)host.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RenmeNia.VStudio.AddIn.AddIn"));
                Assert.NotNull(connect.InoRepControlWindow);

                // Caret in "int count;", three lines below the link (AddInTests holds the rule's other cases).
                host.Main.Box.SelectionStart = host.Main.LineStart(6) + 10;
                List<ToolStripMenuItem> menu = host.CodeWindowMenu();

                // Jump to the model - the link is started through the shell (from the script's folder only
                // for that moment: other tests may run alongside).
                string cwd = Environment.CurrentDirectory;
                Environment.CurrentDirectory = shell;
                try
                {
                    menu.Single(item => item.Name == "RenmeNia.VStudio.AddIn.Connect.InoContextMenuZuInnovatorCS").PerformClick();
                }
                finally
                {
                    Environment.CurrentDirectory = cwd;
                }
                string startedAs = null;
                for(int i = 0; i < 100 && string.IsNullOrEmpty(startedAs); i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(100);
                    startedAs = File.Exists(started) ? File.ReadAllText(started).Trim() : null;
                }
                Assert.Equal(opener, startedAs);

                // Show the element - no tree window is open, so the repository browser is raised with the
                // link's model selected. The licence-server stand-in refuses the repository list, so the test puts
                // in the nodes that list gives (repository, its models).
                Form browserWindow = host.ToolWindows[Connect.inorepcontrolguid];
                InoRepControl browser = browserWindow.Controls.OfType<InoRepControl>().Single();
                TreeNode repository = browser.trvIno.Nodes.Add("DemoRepository");
                repository.Nodes.Add("Billing");
                TreeNode shop = repository.Nodes.Add("Shop");
                browserWindow.Hide();
                menu.Single(item => item.Name == "RenmeNia.VStudio.AddIn.Connect.InoContextMenuTreeCS").PerformClick();
                Application.DoEvents();
                Assert.True(browserWindow.Visible);
                Assert.Same(shop, browser.trvIno.SelectedNode);
                Assert.Empty(boxes);
            }
            finally
            {
                closer.Stop();
                if(host != null)
                {
                    foreach(Form window in host.ToolWindows.Values) window.Dispose();
                    host.Main.Form.Dispose();
                }
                Directory.Delete(dir, true);
            }
        }
    }
}
