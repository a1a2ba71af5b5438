/*
 * Writes a seven-line file into a fresh temporary project, optionally with an "inno:/" link
 * appended to one line, loads the add-in into the Host, puts the caret on a chosen line and counts
 * the code-window context menu entries. Two entries mean both commands are offered; zero means
 * neither is.
 */
using System;
using System.IO;
using System.Windows.Forms;
using RenmeNia.Stubs.VisualStudio;
using Xunit;

namespace RenmeNia.Tests
{
    // The add-in's own classes.
    public class AddInTests
    {
        /// <summary>
        /// The link line is 1-based and 0 means no link. Only a .cs file with a link on or above
        /// the caret line gets the commands, so a missing link or a .txt file gives none.
        /// </summary>
        [Theory]
        [InlineData("Customer.cs", 5, 5, true)]
        [InlineData("Customer.cs", 3, 5, true)]
        [InlineData("Customer.cs", 1, 4, true)]
        [InlineData("Customer.cs", 0, 4, false)]
        [InlineData("Readme.txt", 3, 5, false)]
        public void TheJumpIsOfferedForALinkAtOrAboveTheCaret(string file, int linkLine, int caretLine, bool offered)
        {
            var lines = new[] { "namespace Shop", "{", "    class Customer", "    {", "        int n;", "    }", "}" };
            // The 1-based line becomes an index here; the guard keeps case 0 from reaching index
            // -1.
            if (linkLine > 0) lines[linkLine - 1] += " // inno:/DemoRepository/INOX/Shop?uuid=6f1c";
            // The GUID in the folder name gives each case its own project.
            var project = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "AddInTests-" + Guid.NewGuid().ToString("N"))).FullName;
            File.WriteAllLines(Path.Combine(project, file), lines);
            var host = new Host(Path.Combine(project, file), project);
            try
            {
                // The Visual Studio stand-in's editor with the caret on that line; its context menu shows what QueryStatus offers.
                host.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RenmeNia.VStudio.AddIn.AddIn"));
                host.Main.Box.SelectionStart = host.Main.LineStart(caretLine) + 4;
                // Two is both commands together; they are offered or withheld as a pair.
                Assert.Equal(offered ? 2 : 0, host.CodeWindowMenu().Count);
            }
            finally
            {
                // This cleanup runs even when the assertion fails: first the tool windows, then
                // the editor form, then the whole project folder recursively.
                foreach (Form window in host.ToolWindows.Values) window.Dispose();
                host.Main.Form.Dispose();
                Directory.Delete(project, true);
            }
        }
    }
}
