// Stand-in for Visual Studio, the add-in's host (Visual Studio itself can't run here).
// It does the host's part and no more: it loads the add-in named by RenmeNia.VStudio.AddIn.AddIn and calls
// OnConnection, answers only the EnvDTE/EnvDTE80/CommandBars members the add-in calls (through DispatchProxy),
// shows each tool window the add-in creates in a Form, opens a text document in a plain TextBox editor whose
// context menu offers the add-in's code-window commands (QueryStatus decides what shows, Exec runs), and serves
// a solution of one project folder on disk.
// Usage: RenmeNia.Stubs.VisualStudio.exe <document.cs> <solution folder>
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using Extensibility;

namespace RenmeNia.Stubs.VisualStudio
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if(args.Length != 2)
            {
                Console.Error.WriteLine("usage: RenmeNia.Stubs.VisualStudio.exe <document.cs> <solution folder>");
                return 2;
            }
            var host = new Host(args[0], args[1]);
            var addIn = (IDTExtensibility2)host.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RenmeNia.VStudio.AddIn.AddIn"));
            Application.Run(host.Main.Form);
            Array custom = new object[0];
            addIn.OnBeginShutdown(ref custom);
            addIn.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
            return 0;
        }
    }

    /// <summary>An object of interface T that answers the members a handler is given for (by member name) and
    /// refuses every other.</summary>
    public class Stub : DispatchProxy
    {
        private Dictionary<string, Func<object[], object>> on;

        public static T Make<T>(Dictionary<string, Func<object[], object>> on)
        {
            T stub = Create<T, Stub>();
            ((Stub)(object)stub).on = on;
            return stub;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            if(on.TryGetValue(method.Name, out var handler))
                return handler(args);
            // Real automation objects implement every member of their interfaces, but here any
            // member without a handler throws NotSupportedException, so an add-in call this stub
            // does not answer fails at once.
            throw new NotSupportedException("The Visual Studio stand-in does not offer " + method.DeclaringType.Name + "." + method.Name + ".");
        }
    }

    /// <summary>The host: DTE, its windows, documents, commands and solution.</summary>
    public class Host
    {
        public readonly EnvDTE80.DTE2 Dte;
        public Editor Main, Active;
        public readonly List<Editor> Editors = new List<Editor>();
        public readonly Dictionary<string, Form> ToolWindows = new Dictionary<string, Form>();
        private readonly Dictionary<string, EnvDTE.Window> toolWins = new Dictionary<string, EnvDTE.Window>();
        private readonly List<ToolStripMenuItem> codeWindowCommands = new List<ToolStripMenuItem>();
        private readonly List<EnvDTE._dispWindowEvents_WindowClosingEventHandler> closing = new List<EnvDTE._dispWindowEvents_WindowClosingEventHandler>();
        private readonly Microsoft.VisualStudio.CommandBars.CommandBar codeWindow =
            Stub.Make<Microsoft.VisualStudio.CommandBars.CommandBar>(new Dictionary<string, Func<object[], object>>());
        private EnvDTE.IDTCommandTarget target;

        public Host(string document, string solutionFolder)
        {
            // CreateToolWindow2's AddIn argument (a[0]) is ignored, and the control is put in a
            // free Form rather than a docked Visual Studio tool window.
            var windows = Stub.Make<EnvDTE80.Windows2>(new()
            {
                ["CreateToolWindow2"] = a => CreateToolWindow((string)a[1], (string)a[2], (string)a[3], (string)a[4], out a[5]),
                ["Item"] = a => toolWins[(string)a[0]],
            });
            var commands = Stub.Make<EnvDTE80.Commands2>(new()
            {
                ["AddNamedCommand2"] = a => AddCommand(((EnvDTE.AddIn)a[0]).ProgID + "." + a[1], (string)a[2], (EnvDTE.vsCommandStatus)(int)a[7]),
            });
            var commandBars = Stub.Make<Microsoft.VisualStudio.CommandBars.CommandBars>(new()
            {
                ["get_Item"] = a => (string)a[0] == "Code Window" ? codeWindow : throw new ArgumentException("No command bar " + a[0] + "."),
            });
            var windowEvents = Stub.Make<EnvDTE.WindowEvents>(new()
            {
                ["add_WindowClosing"] = a => { closing.Add((EnvDTE._dispWindowEvents_WindowClosingEventHandler)a[0]); return null; },
                ["remove_WindowClosing"] = a => closing.Remove((EnvDTE._dispWindowEvents_WindowClosingEventHandler)a[0]),
            });
            // The WindowEvents property's window filter argument is ignored, so a WindowClosing
            // handler is called for every window closed here, where Visual Studio limits it to the
            // filtered window.
            var events = Stub.Make<EnvDTE.Events>(new() { ["get_WindowEvents"] = a => windowEvents });
            var solution = new Solution(this, Path.GetFullPath(solutionFolder)).Dte;
            Dte = Stub.Make<EnvDTE80.DTE2>(new()
            {
                ["get_Windows"] = a => windows,
                ["get_ActiveDocument"] = a => Active?.Document,
                ["get_Solution"] = a => solution,
                ["get_Events"] = a => events,
                ["get_Commands"] = a => commands,
                ["get_CommandBars"] = a => commandBars,
            });
            Main = Open(Path.GetFullPath(document));
            Main.Form.Text += " - Visual Studio stand-in";
            Activate(Main);
        }

        /// <summary>Loads the add-in an .AddIn registration names and starts it as Visual Studio does.</summary>
        public object Load(string addInFile)
        {
            XNamespace ns = "http://schemas.microsoft.com/AutomationExtensibility";
            XElement reg = XDocument.Load(addInFile).Root.Element(ns + "Addin");
            string progId = (string)reg.Element(ns + "FullClassName");
            object connect = LoadAssembly(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(addInFile)), (string)reg.Element(ns + "Assembly")))
                .CreateInstance(progId);
            target = (EnvDTE.IDTCommandTarget)connect;
            // The AddIn object handed to OnConnection answers only ProgID; every other AddIn
            // member throws.
            var addIn = Stub.Make<EnvDTE.AddIn>(new() { ["get_ProgID"] = a => progId });
            Array custom = new object[0];
            ((IDTExtensibility2)connect).OnConnection(Dte, ext_ConnectMode.ext_cm_Startup, addIn, ref custom);
            ((IDTExtensibility2)connect).OnStartupComplete(ref custom);
            return connect;
        }

        /// <summary>The assembly of a file: the one already loaded with its identity, else loaded from the file.</summary>
        private static Assembly LoadAssembly(string path)
        {
            string name = AssemblyName.GetAssemblyName(path).FullName;
            return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(x => x.FullName == name) ?? Assembly.LoadFrom(path);
        }

        private EnvDTE.Window CreateToolWindow(string assembly, string className, string caption, string guid, out object control)
        {
            var userControl = (UserControl)LoadAssembly(assembly).CreateInstance(className);
            userControl.Dock = DockStyle.Fill;
            var form = new Form { Text = caption, ShowInTaskbar = false };
            form.Controls.Add(userControl);
            EnvDTE.Window window = null;
            window = Stub.Make<EnvDTE.Window>(new()
            {
                ["Activate"] = a => { form.Show(); form.Activate(); return null; },
                ["set_Visible"] = a => form.Visible = (bool)a[0],
                ["set_Height"] = a => form.Height = (int)a[0],
                ["set_Width"] = a => form.Width = (int)a[0],
                ["SetTabPicture"] = a => null,   // a Form has no tab
                ["Close"] = a => { form.Close(); return null; },
            });
            // A tool window closed by its X or by Close is hidden, as in Visual Studio, and can be shown again.
            form.FormClosing += (s, e) =>
            {
                if(e.CloseReason != CloseReason.UserClosing) return;
                e.Cancel = true;
                form.Hide();
                Closed(window);
            };
            ToolWindows[guid] = form;
            toolWins[guid] = window;
            control = userControl;
            return window;
        }

        private void Closed(EnvDTE.Window window)
        {
            foreach(var handler in closing.ToArray())
                handler(window);
        }

        private EnvDTE.Command AddCommand(string name, string text, EnvDTE.vsCommandStatus status)
        {
            var item = new ToolStripMenuItem(text) { Tag = status };
            item.Click += (s, e) =>
            {
                object varIn = null, varOut = null;
                bool handled = false;
                target.Exec(name, EnvDTE.vsCommandExecOption.vsCommandExecOptionDoDefault, ref varIn, ref varOut, ref handled);
            };
            item.Name = name;
            return Stub.Make<EnvDTE.Command>(new()
            {
                ["AddControl"] = a =>
                {
                    if(a[0] != codeWindow) throw new ArgumentException("The stand-in has only the code window's context menu.");
                    codeWindowCommands.Insert(Math.Min(Math.Max((int)a[1] - 1, 0), codeWindowCommands.Count), item);
                    return item;
                },
            });
        }

        /// <summary>The code window's context menu as it shows now: each command whose QueryStatus keeps it
        /// visible (enabled or not).</summary>
        public List<ToolStripMenuItem> CodeWindowMenu()
        {
            var shown = new List<ToolStripMenuItem>();
            foreach(ToolStripMenuItem item in codeWindowCommands)
            {
                var status = (EnvDTE.vsCommandStatus)item.Tag;
                object text = null;
                target.QueryStatus(item.Name, EnvDTE.vsCommandStatusTextWanted.vsCommandStatusTextWantedNone, ref status, ref text);
                if((status & EnvDTE.vsCommandStatus.vsCommandStatusInvisible) != 0 || (status & EnvDTE.vsCommandStatus.vsCommandStatusSupported) == 0)
                    continue;
                item.Enabled = (status & EnvDTE.vsCommandStatus.vsCommandStatusEnabled) != 0;
                shown.Add(item);
            }
            return shown;
        }

        /// <summary>The editor of a file, opened (not shown) if it is not open yet.</summary>
        public Editor Open(string path)
        {
            Editor editor = Editors.FirstOrDefault(e => string.Equals(e.Path, path, StringComparison.Ordinal));
            if(editor == null)
            {
                editor = new Editor(this, path);
                Editors.Add(editor);
            }
            return editor;
        }

        public void Activate(Editor editor)
        {
            Active = editor;
            editor.Form.Show();
            editor.Form.Activate();
        }

        internal void Closing(Editor editor)
        {
            Closed(editor.Window);
            Editors.Remove(editor);
            if(Active == editor) Active = Editors.LastOrDefault();
        }

        internal ToolStripItem[] ShowContextMenu(Editor editor)
        {
            Active = editor;
            return CodeWindowMenu().ToArray();
        }
    }

    /// <summary>An open text document in a plain TextBox editor, as Document, Window, TextSelection and EditPoint.</summary>
    public class Editor
    {
        public readonly string Path;
        public readonly Form Form = new Form();
        public readonly TextBox Box = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill,
            Font = new Font(FontFamily.GenericMonospace, 10), HideSelection = false };
        public readonly EnvDTE.Document Document;
        public readonly EnvDTE.Window Window;

        public Editor(Host host, string path)
        {
            Path = path;
            Box.Text = File.ReadAllText(path);
            Form.Text = System.IO.Path.GetFileName(path);
            Form.Size = new Size(800, 600);
            Form.Controls.Add(Box);
            Form.Activated += (s, e) => host.Active = this;
            Form.Disposed += (s, e) => host.Closing(this);   // closed, shown or not
            var menu = new ContextMenuStrip();
            menu.Opening += (s, e) =>
            {
                menu.Items.Clear();
                menu.Items.AddRange(host.ShowContextMenu(this));
                e.Cancel = menu.Items.Count == 0;
            };
            Box.ContextMenuStrip = menu;
            // Mono gives a TextBox its own edit menu, which a right click would show in place of this one; the
            // right click moves the caret to the clicked line first, as Visual Studio does.
            Box.ContextMenu = null;
            Box.MouseDown += (s, e) =>
            {
                if(e.Button == MouseButtons.Right) Box.SelectionStart = Box.GetCharIndexFromPosition(e.Location);
            };
            var selection = Stub.Make<EnvDTE.TextSelection>(new()
            {
                ["get_ActivePoint"] = a => Stub.Make<EnvDTE.VirtualPoint>(new()
                {
                    ["CreateEditPoint"] = b => Point(CaretLine, Box.SelectionStart - LineStart(CaretLine) + 1),
                }),
                ["GotoLine"] = a =>
                {
                    int line = Math.Min(Math.Max((int)a[0], 1), Lines.Length);
                    Box.SelectionStart = LineStart(line);
                    Box.SelectionLength = (bool)a[1] ? Lines[line - 1].Length : 0;
                    Box.ScrollToCaret();
                    return null;
                },
            });
            Window = Stub.Make<EnvDTE.Window>(new() { ["Activate"] = a => { host.Activate(this); return null; } });
            Document = Stub.Make<EnvDTE.Document>(new()
            {
                ["get_Name"] = a => System.IO.Path.GetFileName(path),
                ["get_Selection"] = a => selection,
                ["Activate"] = a => { host.Activate(this); return null; },
                ["Close"] = a => { Form.Close(); return null; },
            });
        }

        public string[] Lines => Box.Text.Replace("\r\n", "\n").Split('\n');

        public int CaretLine => Box.Text.Substring(0, Box.SelectionStart).Count(c => c == '\n') + 1;

        public int LineStart(int line)
        {
            int at = 0;
            for(int i = 1; i < line; i++)
                at = Box.Text.IndexOf('\n', at) + 1;
            return at;
        }

        /// <summary>An edit point at a line and column (both from 1).</summary>
        private EnvDTE.EditPoint Point(int line, int col)
        {
            int[] at = { line, col };
            return Stub.Make<EnvDTE.EditPoint>(new()
            {
                ["get_Line"] = a => at[0],
                ["get_LineLength"] = a => Lines[at[0] - 1].Length,
                ["get_AtStartOfDocument"] = a => at[0] == 1 && at[1] == 1,
                ["StartOfLine"] = a => at[1] = 1,
                ["LineUp"] = a => at[0] = Math.Max(1, at[0] - (int)a[0]),
                ["GetText"] = a =>
                {
                    string rest = Lines[at[0] - 1].Substring(Math.Min(at[1] - 1, Lines[at[0] - 1].Length));
                    return rest.Substring(0, Math.Min((int)a[0], rest.Length));
                },
                ["FindPattern"] = a =>
                {
                    // Plain text search, from the document start with vsFindOptionsFromStart, else from this point.
                    string[] lines = Lines;
                    // Find options other than FromStart, such as match case or regular
                    // expressions, are ignored; the match is always case-sensitive and ordinal.
                    bool fromStart = ((int)a[1] & (int)EnvDTE.vsFindOptions.vsFindOptionsFromStart) != 0;
                    for(int l = fromStart ? 1 : at[0]; l <= lines.Length; l++)
                    {
                        int found = lines[l - 1].IndexOf((string)a[0], !fromStart && l == at[0] ? at[1] - 1 : 0, StringComparison.Ordinal);
                        if(found < 0) continue;
                        at[0] = l;
                        at[1] = found + 1;
                        a[2] = Point(l, found + 1 + ((string)a[0]).Length);
                        return true;
                    }
                    return false;
                },
            });
        }
    }

    /// <summary>A solution of one project: a folder on disk, its files and subfolders as project items
    /// (bin, obj and hidden folders left out). Items added or removed by the add-in change the project in
    /// memory only; each change is printed.</summary>
    public class Solution
    {
        private static readonly Regex TypeDeclaration = new Regex(@"^\s*(?:[\w\[\]]+\s+)*?(class|interface|enum|struct)\s+(\w+)");
        /// <summary>A member declaration: type and modifiers, the name, then "(" (method), "{" or "=>" (property), else a field.</summary>
        private static readonly Regex MemberDeclaration = new Regex(@"^\s*(?:[\w\[\]<>,.?]+\s+)+(\w+)\s*(?:(\()|(\{|=>)|[=;])");
        private static readonly Dictionary<string, EnvDTE.vsCMElement> Kinds = new Dictionary<string, EnvDTE.vsCMElement>
        {
            ["class"] = EnvDTE.vsCMElement.vsCMElementClass, ["interface"] = EnvDTE.vsCMElement.vsCMElementInterface,
            ["enum"] = EnvDTE.vsCMElement.vsCMElementEnum, ["struct"] = EnvDTE.vsCMElement.vsCMElementStruct,
        };
        private readonly Host host;
        public readonly EnvDTE.Solution Dte;

        public Solution(Host host, string folder)
        {
            this.host = host;
            string projectFile = Directory.GetFiles(folder, "*.csproj").FirstOrDefault()
                ?? System.IO.Path.Combine(folder, System.IO.Path.GetFileName(folder) + ".csproj");
            var items = new List<EnvDTE.ProjectItem>();
            Scan(folder, items);
            var project = Stub.Make<EnvDTE.Project>(new()
            {
                ["get_FullName"] = a => projectFile,
                ["get_Name"] = a => System.IO.Path.GetFileNameWithoutExtension(projectFile),
                ["get_ProjectItems"] = a => Items(folder, items),
            });
            var projects = new List<EnvDTE.Project> { project };
            Dte = Stub.Make<EnvDTE.Solution>(new()
            {
                ["get_Count"] = a => projects.Count,
                ["Item"] = a => projects[(int)a[0] - 1],
                ["get_Projects"] = a => Stub.Make<EnvDTE.Projects>(new() { ["GetEnumerator"] = b => projects.GetEnumerator() }),
            });
        }

        private void Scan(string folder, List<EnvDTE.ProjectItem> items)
        {
            foreach(string dir in Directory.GetDirectories(folder).OrderBy(d => d))
            {
                string name = System.IO.Path.GetFileName(dir);
                if(name != "bin" && name != "obj" && !name.StartsWith("."))
                    items.Add(Item(dir, true, items));
            }
            foreach(string file in Directory.GetFiles(folder).OrderBy(f => f))
                if(!file.EndsWith(".csproj"))
                    items.Add(Item(file, false, items));
        }

        private EnvDTE.ProjectItems Items(string folder, List<EnvDTE.ProjectItem> items)
        {
            return Stub.Make<EnvDTE.ProjectItems>(new()
            {
                ["get_Count"] = a => items.Count,
                ["Item"] = a => a[0] is string name ? items.First(i => i.Name == name) : items[(int)a[0] - 1],
                ["GetEnumerator"] = a => items.ToList().GetEnumerator(),
                ["AddFromFile"] = a => Added(Item((string)a[0], false, items), items),
                ["AddFolder"] = a =>
                {
                    string dir = System.IO.Path.Combine(folder, (string)a[0]);
                    Directory.CreateDirectory(dir);
                    return Added(Item(dir, true, items), items);
                },
            });
        }

        private static EnvDTE.ProjectItem Added(EnvDTE.ProjectItem item, List<EnvDTE.ProjectItem> items)
        {
            items.Add(item);
            Console.WriteLine("Project item added: " + item.Properties.Item("FullPath").Value);
            return item;
        }

        private EnvDTE.ProjectItem Item(string path, bool isFolder, List<EnvDTE.ProjectItem> owner)
        {
            var children = new List<EnvDTE.ProjectItem>();
            if(isFolder) Scan(path, children);
            EnvDTE.ProjectItem item = null;
            var fullPath = Stub.Make<EnvDTE.Property>(new() { ["get_Value"] = a => path });
            item = Stub.Make<EnvDTE.ProjectItem>(new()
            {
                ["get_Name"] = a => System.IO.Path.GetFileName(path),
                ["get_ProjectItems"] = a => Items(path, children),
                ["get_Properties"] = a => Stub.Make<EnvDTE.Properties>(new()
                {
                    ["Item"] = b => (string)b[0] == "FullPath" ? fullPath : throw new ArgumentException("No property " + b[0] + "."),
                }),
                ["get_FileCodeModel"] = a => isFolder ? null : CodeModel(path, item),
                ["get_Document"] = a => host.Editors.FirstOrDefault(e => e.Path == path)?.Document,
                ["Open"] = a => host.Open(path).Window,
                ["Delete"] = a =>
                {
                    // Visual Studio's ProjectItem.Delete also removes the item's file from disk;
                    // here the item is only dropped from its owner's list.
                    owner.Remove(item);
                    Console.WriteLine("Project item removed: " + path);
                    return null;
                },
            });
            return item;
        }

        /// <summary>The file's code model: its type declarations (class, interface, enum, struct), each with
        /// its name, kind, start line and members (fields, properties, methods).</summary>
        private static EnvDTE.FileCodeModel CodeModel(string path, EnvDTE.ProjectItem item)
        {
            // Visual Studio parses the file and nests types under their namespaces and enclosing
            // types, but this reads declarations line by line with regular expressions. Every
            // type, nested or not, is listed at the top level, namespaces never appear, and a
            // declaration split over lines is missed.
            var types = new List<EnvDTE.CodeElement>();
            string[] lines = File.ReadAllLines(path);
            for(int i = 0; i < lines.Length; i++)
            {
                Match m = TypeDeclaration.Match(lines[i]);
                if(m.Success)
                    types.Add(CodeElement(m.Groups[2].Value, Kinds[m.Groups[1].Value], i + 1, item, Members(lines, i, item)));
            }
            EnvDTE.FileCodeModel model = null;
            model = Stub.Make<EnvDTE.FileCodeModel>(new() { ["get_CodeElements"] = a => Elements(types, model) });
            return model;
        }

        /// <summary>The members declared one brace level inside the body of the type declared at line index start.</summary>
        private static List<EnvDTE.CodeElement> Members(string[] lines, int start, EnvDTE.ProjectItem item)
        {
            // Members get only the kinds function, property and variable, so an event declared
            // like a field comes out as a variable, and no member has children.
            var members = new List<EnvDTE.CodeElement>();
            int depth = 0;
            bool opened = false;
            for(int i = start; i < lines.Length && (depth > 0 || !opened); i++)
            {
                Match m = MemberDeclaration.Match(lines[i]);
                if(depth == 1 && m.Success && !TypeDeclaration.IsMatch(lines[i]))
                    members.Add(CodeElement(m.Groups[1].Value, m.Groups[2].Success ? EnvDTE.vsCMElement.vsCMElementFunction
                        : m.Groups[3].Success ? EnvDTE.vsCMElement.vsCMElementProperty : EnvDTE.vsCMElement.vsCMElementVariable,
                        i + 1, item, new List<EnvDTE.CodeElement>()));
                depth += lines[i].Count(c => c == '{') - lines[i].Count(c => c == '}');
                opened |= lines[i].Contains("{");
            }
            return members;
        }

        /// <summary>A type or member of the code model: name, kind, start line, its file and what it declares.</summary>
        private static EnvDTE.CodeElement CodeElement(string name, EnvDTE.vsCMElement kind, int line, EnvDTE.ProjectItem item,
            List<EnvDTE.CodeElement> children)
        {
            EnvDTE.CodeElement element = null;
            element = Stub.Make<EnvDTE.CodeElement>(new()
            {
                ["get_Name"] = a => name,
                ["get_Kind"] = a => kind,
                ["get_Children"] = a => Elements(children, element),
                ["get_StartPoint"] = a => Stub.Make<EnvDTE.TextPoint>(new() { ["get_Line"] = b => line }),
                ["get_ProjectItem"] = a => item,
            });
            return element;
        }

        private static EnvDTE.CodeElements Elements(List<EnvDTE.CodeElement> list, object parent)
        {
            return Stub.Make<EnvDTE.CodeElements>(new()
            {
                ["get_Count"] = a => list.Count,
                ["Item"] = a => list[(int)a[0] - 1],
                ["get_Parent"] = a => parent,
                ["GetEnumerator"] = a => list.GetEnumerator(),
            });
        }
    }
}
