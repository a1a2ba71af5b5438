/*
 * Hosts a Visual Studio add-in that links C# source to repository models: on load it registers two
 * code-window context commands, opens a repository browser tool window and listens for windows
 * closing. Both commands read the nearest "inno:/" link at or above the caret. One hands the link
 * to the shell; the other looks for a matching element in an open model tree window or, failing
 * that, selects the model node in the repository browser. Model tree windows are made by
 * createNewToolWindow_UML2 and tracked in the static dictreeswins map, and each is logged out when
 * its window closes or the add-in unloads. The host objects are static and set in OnConnection, so
 * that must run before any static helper that creates windows. CopyFolderToItem separately mirrors
 * a folder's C# files into a project.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.VisualStudio.CommandBars;
using System.IO;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;


namespace RenmeNia.VStudio.AddIn
{
    /// <summary>The object for implementing an Add-in.</summary>
    /// <seealso class='IDTExtensibility2' />
    public class Connect : Extensibility.IDTExtensibility2, EnvDTE.IDTCommandTarget
    {
        /// <summary>
        /// Window GUID for the repository browser, generated once per load of the class, so it
        /// differs from one session to the next.
        /// </summary>
        public static string inorepcontrolguid = "{" + Guid.NewGuid().ToString() + "}";

        #region Attributes

        //Attributs
        private static EnvDTE80.DTE2 _applicationObject;
        /// <summary>
        /// Both stay null until OnConnection sets them.
        /// </summary>
        private static EnvDTE.AddIn _addInInstance;

        /// <summary>
        /// Tool window of the repository browser; Exec activates it when no open model tree matches
        /// a link.
        /// </summary>
        public EnvDTE.Window InoRepControlWindow;
        EnvDTE.WindowEvents winEvents = null;
        /// <summary>
        /// Control hosted in the repository browser; Exec expects its trvIno tree to hold
        /// repository nodes whose children are model nodes, matched by their text.
        /// </summary>
        private static InoRepControl Repbrowser = null;
        #endregion

        /// <summary>Implements the constructor for the Add-in object. Place your initialization code within this method.</summary>
        public Connect()
        {
            // The map is static and created only once, so every Connect instance shares the same
            // set of open tree windows.
            if(Connect.dictreeswins == null)
                Connect.dictreeswins = new System.Collections.Generic.Dictionary<InoTreeControl_UML2, EnvDTE.Window>();
        }

        /// <summary>
        /// Maps each model tree control to the tool window hosting it: filled by
        /// createNewToolWindow_UML2, searched by Exec, emptied entry by entry in WindowClosing and
        /// wholly in OnDisconnection.
        /// </summary>
        public static Dictionary<InoTreeControl_UML2, EnvDTE.Window> dictreeswins = null;

        /// <summary>
        /// Opens a model tree tool window for repdata, captioned with the model root's display name
        /// and the server name joined by a dot, e.g. "Sales.Server1", registers it in dictreeswins
        /// and shows it at 300 by 400.
        /// </summary>
        public static void createNewToolWindow_UML2(InoRepControlData repdata)
        {
            EnvDTE.Window toolWindow2 = null;
            // Each tree window gets its own fresh GUID, so several trees can be open at once, even
            // for the same model.
            string sGuid = "{" + System.Guid.NewGuid().ToString() + "}";

            System.Diagnostics.Debug.WriteLine("\n*****");
            System.Diagnostics.Debug.WriteLine("generierte GUID für UML2-Toolfenster : " + sGuid);
            System.Diagnostics.Debug.WriteLine("*****\n");

            // Replaced below by the control the host creates inside the window; only that one is
            // tagged and stored.
            InoTreeControl_UML2 inotree = new InoTreeControl_UML2();

            object widget = null;

            System.Reflection.Assembly execAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            EnvDTE80.Windows2 toolWins = (EnvDTE80.Windows2)_applicationObject.Windows;
            try
            {
                toolWindow2 = toolWins.CreateToolWindow2(Connect._addInInstance, execAssembly.Location,
                                "RenmeNia.VStudio.AddIn.InoTreeControl_UML2",
                                repdata.model.AsExcellenceModel.ModelRoot.DisplayName + "." + repdata.repserver.Name, sGuid, ref widget);
            }
            catch(Exception ec)
            {
                // A failure to create the window is shown to the user instead of being thrown to
                // the caller.
                if(ec.Message != string.Empty)
                    MessageBox.Show("Ausnahme: " + ec.Message, "Innovator 11 Add-In");
                else
                    MessageBox.Show("Unbekannte Ausnahme.", "Innovator 11 Add-In");
            }

            // CreateToolWindow2 returns the hosted control through widget; the repository data is
            // attached as its Tag, where Exec and WindowClosing read it back.
            inotree = ((InoTreeControl_UML2)(widget));
            inotree.Tag = repdata;
            // Only a created window is registered, so every value in the map is a real window.
            if(toolWindow2 != null)
                dictreeswins.Add(inotree, toolWindow2);

            try
            {
                // The tab picture is tried first as a bitmap handle from one resource and, if the
                // host rejects it with ArgumentException, as an integer handle from a second one;
                // if both are rejected the tab has no picture and the window is still shown.
                toolWindow2.SetTabPicture(Resource.cmnu_gobrowser_m.GetHbitmap());
            }
            catch(ArgumentException)
            {
                try
                {
                    toolWindow2.SetTabPicture(Resource.cmnu_gobrowser_white.GetHbitmap().ToInt32());
                }
                catch(ArgumentException)
                {
                }
            }
            toolWindow2.Visible = true;
            toolWindow2.Height = 400;
            toolWindow2.Width = 300;
        }

        /// <summary>
        /// Passes the link text to the shell, which opens whatever application is registered for
        /// its scheme.
        /// </summary>
        public static void wechsleZuInnovator(string strScanmarke)
        {
            Process.Start(strScanmarke);
        }

        /// <summary>Ermittelt das Anwendungsobjekt des Visual Studio.</summary>
        /// <returns>EnvDTE80.DTE2</returns>
        public static EnvDTE80.DTE2 GetApplicationObject()
        {
            return _applicationObject;
        }

        /// <summary>Innovator-Link aus dem übergebenen Text extrahieren.</summary>
        /// <param name='textstring'>Export</param>
        /// <returns>string</returns>
        public static string GetINNOLinkFromString(string textstring)
        {
            // The search is for the first occurrence only, anywhere in the text.
            int indinno = textstring.IndexOf("inno:/");
            if(indinno != -1)
            {
                char[] trimar = { ' ', '\n', '\r' };
                // Everything from the marker to the end is kept, trimmed of spaces, line feeds and
                // carriage returns, e.g. "// see inno:/Rep/Model " gives "inno:/Rep/Model"; any
                // text after the link on the same line stays part of the result.
                string inostring = textstring.Substring(indinno).Trim(trimar);

                return inostring;
            }
            return string.Empty;
        }

        /// <summary>Wahrscheinlich aktuellsten Innovator-Link aus dem aktuellen Dokument holen.</summary>
        /// <returns>string</returns>
        private string GetINNOLinkFromDocFirstUp(EnvDTE.Document doc)
        {
            // Walks upward from the caret's line, so the link nearest above the caret wins, e.g.
            // with links three and ten lines above it the nearer one is returned; an empty string
            // means no line up to the first has a link.
            string inolinkuri = string.Empty;

            EnvDTE.TextSelection selection = (EnvDTE.TextSelection)doc.Selection;
            EnvDTE.EditPoint editpoint = selection.ActivePoint.CreateEditPoint();
            // Moving to the start of the line makes GetText(LineLength) read the whole line, not
            // only the part after the caret.
            editpoint.StartOfLine();

            // Stops at the first match or after scanning the first line of the document.
            while(true)
            {
                string strzeile = editpoint.GetText(editpoint.LineLength).Trim();

                inolinkuri = GetINNOLinkFromString(strzeile);

                if(inolinkuri == string.Empty)
                {
                    // Checked only after a line has been read, so the document's first line is
                    // still scanned before the loop ends.
                    if(editpoint.AtStartOfDocument == true)
                        break;
                    editpoint.LineUp(1);
                    editpoint.StartOfLine();
                }
                else
                    break;
            }

            return inolinkuri;
        }

        /// <summary>Alle Knotenknoten im Treeview ermitteln.</summary>
        /// <param name='tree'>Export</param>
        /// <returns>ArrayList</returns>
        public ArrayList GetAllTreeNodes(TreeView tree)
        {
            // Lists all nodes depth-first with each parent before its children, e.g. roots A
            // (children B, C) and D give A, B, C, D.
            ArrayList allnodes = new ArrayList();
            foreach(TreeNode node in tree.Nodes)
            {
                allnodes.Add(node);
                allnodes = AddAllSubNodes(node, allnodes);
            }
            return allnodes;
        }

        /// <summary>Rekursiv Unterknoten eines Knotens rausfinden.</summary>
        /// <param name='node'>Export</param>
        /// <param name='nodelist'>Export</param>
        /// <returns>ArrayList</returns>
        public ArrayList AddAllSubNodes(TreeNode node, ArrayList nodelist)
        {
            // Appends to the list it receives and returns that same list, so the caller's
            // reassignment keeps the same reference.
            foreach(TreeNode subnode in node.Nodes)
            {
                nodelist.Add(subnode);
                nodelist = AddAllSubNodes(subnode, nodelist);
            }
            return nodelist;
        }

        #region IDTExtensibility2 Implementierung

        /// <summary>Called when the Add-in is loaded: keeps the host objects, adds the two link
        /// commands to the code window's context menu, opens the repository browser and watches
        /// for tree windows being closed.</summary>
        public void OnConnection(object application, Extensibility.ext_ConnectMode connectMode, object addInInst, ref Array custom)
        {
            RenmeNia.API.StaticApiServices.InitDefault();
            // Stored in static fields so static helpers such as createNewToolWindow_UML2 and
            // GetApplicationObject can reach them later.
            _applicationObject = (EnvDTE80.DTE2)application;
            _addInInstance = (EnvDTE.AddIn)addInInst;

            EnvDTE80.Commands2 commands = (EnvDTE80.Commands2)_applicationObject.Commands;
            Microsoft.VisualStudio.CommandBars.CommandBar codeWindow =
                ((Microsoft.VisualStudio.CommandBars.CommandBars)_applicationObject.CommandBars)["Code Window"];
            // Each row holds a command's short name and its caption, also used as its tooltip;
            // QueryStatus and Exec match them under the full names prefixed with
            // "RenmeNia.VStudio.AddIn.Connect.".
            string[,] named = { { "InoContextMenuZuInnovatorCS", "Sprung zum Modell" }, { "InoContextMenuTreeCS", "Im Modellbaum zeigen" } };
            for(int i = 0; i < named.GetLength(0); i++)
            {
                // Empty context list: visibility is decided per request in QueryStatus instead.
                object[] contextGUIDS = new object[] { };
                try
                {
                    EnvDTE.Command command = commands.AddNamedCommand2(_addInInstance, named[i, 0], named[i, 1], named[i, 1], true, 59,
                        ref contextGUIDS, (int)EnvDTE.vsCommandStatus.vsCommandStatusSupported + (int)EnvDTE.vsCommandStatus.vsCommandStatusEnabled,
                        (int)EnvDTE80.vsCommandStyle.vsCommandStylePictAndText, EnvDTE80.vsCommandControlType.vsCommandControlTypeButton);
                    // Puts the command's button at the top of the code window's context menu.
                    command.AddControl(codeWindow, 1);
                }
                catch(ArgumentException)
                {
                    // The command is kept by the host from an earlier session.
                }
            }

            object widget = null;
            // The repository browser always uses the class-wide inorepcontrolguid, unlike tree
            // windows, which get a new GUID each.
            InoRepControlWindow = ((EnvDTE80.Windows2)_applicationObject.Windows).CreateToolWindow2(_addInInstance,
                System.Reflection.Assembly.GetExecutingAssembly().Location, "RenmeNia.VStudio.AddIn.InoRepControl",
                "RepositoryBrowser", inorepcontrolguid, ref widget);
            Repbrowser = (InoRepControl)widget;
            InoRepControlWindow.Visible = true;

            // Kept in a field rather than a local so the event object stays referenced and the
            // handler keeps firing while the add-in is loaded.
            winEvents = _applicationObject.Events.get_WindowEvents(null);
            winEvents.WindowClosing += new EnvDTE._dispWindowEvents_WindowClosingEventHandler(WindowClosing);
        }

        /// <summary>A tree window closed by the user leaves the window map and logs out its model,
        /// as its "Abmelden" does.</summary>
        private void WindowClosing(EnvDTE.Window window)
        {
            // Finds the tree whose window is closing; windows not in the map, such as the
            // repository browser, are ignored.
            foreach(InoTreeControl_UML2 inotree in dictreeswins.Keys)
            {
                if(dictreeswins[inotree] == window)
                {
                    // The loop breaks right after removal because the key enumeration cannot go on
                    // once the dictionary has changed.
                    dictreeswins.Remove(inotree);
                    try
                    {
                        // Logout runs only for a logged-in model; a failed logout is shown to the
                        // user and the entry stays removed.
                        if(inotree.repdata.model.HasLogin) inotree.repdata.model.Logout();
                    }
                    catch(RenmeNia.API.util.InoNlsException ino)
                    {
                        MessageBox.Show("Ausnahme: " + ino.Message, "Add-In");
                    }
                    break;
                }
            }
        }

        /// <summary>Called when the Add-in is being unloaded.</summary>
        /// <param name='disconnectMode'>Export</param>
        /// <param name='custom'>Export</param>
        /// <seealso class='IDTExtensibility2' />
        public void OnDisconnection(Extensibility.ext_DisconnectMode disconnectMode, ref Array custom)
        {
            // Every open tree's model is logged out; a failure raising InoNlsException is reported
            // and the loop goes on with the rest before the map is emptied.
            foreach(InoTreeControl_UML2 inotree in dictreeswins.Keys)
            {
                try
                {
                    RenmeNia.API.srv.Model mln = inotree.repdata.model;
                    if(mln.HasLogin) mln.Logout();
                }
                catch(RenmeNia.API.util.InoNlsException ino)
                {
                    MessageBox.Show("Ausnahme: " + ino.Message, "Innovator 11 Add-In");
                }

            }
            dictreeswins.Clear();
        }

        public void OnAddInsUpdate(ref Array custom)
        {
        }

        public void OnStartupComplete(ref Array custom)
        {
        }

        public void OnBeginShutdown(ref Array custom)
        {
        }

        #endregion

        #region IDTCommandTarget Implementierung

        /// <summary>Kontextabhängig Menu/RC für Anzeige in Repository sperren/freigeben.</summary>
        /// <param name='CmdName'>Export</param>
        /// <param name='NeededText'>Export</param>
        /// <param name='StatusOption'>Export</param>
        /// <param name='CommandText'>Export</param>
        void EnvDTE.IDTCommandTarget.QueryStatus(string CmdName, EnvDTE.vsCommandStatusTextWanted NeededText,
            ref EnvDTE.vsCommandStatus StatusOption, ref object CommandText)
        {
            // Status is set only when no text is wanted; for other requests and for command names
            // not handled here, StatusOption keeps the value the host passed in.
            if(NeededText == EnvDTE.vsCommandStatusTextWanted.vsCommandStatusTextWantedNone)
            {
                if(CmdName == "RenmeNia.VStudio.AddIn.Connect.InoContextMenuZuInnovatorCS")
                {
                    string inolinkuri = null;
                    inolinkuri = GetINNOLinkFromDocFirstUp(_applicationObject.ActiveDocument);

                    // Enabled only when the document name contains ".cs" (so ".cshtml" counts too)
                    // and a link lies at or above the caret; otherwise the entry is hidden from
                    // the menu, not just disabled.
                    if(_applicationObject.ActiveDocument.Name.Contains(".cs") &&
                        inolinkuri.StartsWith("inno:/"))
                        StatusOption = EnvDTE.vsCommandStatus.vsCommandStatusEnabled |
                            EnvDTE.vsCommandStatus.vsCommandStatusSupported;
                    else
                    {
                        StatusOption = EnvDTE.vsCommandStatus.vsCommandStatusInvisible;
                    }
                }
                else if(CmdName == "RenmeNia.VStudio.AddIn.Connect.InoContextMenuTreeCS")
                {
                    string inolinkuri = GetINNOLinkFromDocFirstUp(_applicationObject.ActiveDocument);

                    // Same test as for the command above, so both entries appear and disappear
                    // together.
                    if(_applicationObject.ActiveDocument.Name.Contains(".cs") &&
                        inolinkuri.StartsWith("inno:/"))
                        StatusOption = EnvDTE.vsCommandStatus.vsCommandStatusEnabled |
                            EnvDTE.vsCommandStatus.vsCommandStatusSupported;
                    else
                    {
                        StatusOption = EnvDTE.vsCommandStatus.vsCommandStatusInvisible;
                    }
                }

            }
        }

        /// <summary>Kontextsensitive Reaktion auf Klick im pogrammatischen Menu/RC.</summary>
        /// <param name='CmdName'>Export</param>
        /// <param name='ExecuteOption'>Export</param>
        /// <param name='VariantIn'>Export</param>
        /// <param name='VariantOut'>Export</param>
        /// <param name='Handled'>Export</param>
        void EnvDTE.IDTCommandTarget.Exec(string CmdName, EnvDTE.vsCommandExecOption ExecuteOption,
            ref object VariantIn, ref object VariantOut, ref bool Handled)
        {
            // Stays false for any command or option not handled below, so the host treats it as
            // unhandled.
            Handled = false;

            try
            {
                // Only the default execute option is acted on.
                if(ExecuteOption == EnvDTE.vsCommandExecOption.vsCommandExecOptionDoDefault)
                {
                    if(CmdName == "RenmeNia.VStudio.AddIn.Connect.InoContextMenuZuInnovatorCS")
                    {
                        Handled = true;

                        string inolinkuri = null;
                        inolinkuri = GetINNOLinkFromDocFirstUp(_applicationObject.ActiveDocument);

                        // The link is opened as found; with none above the caret an empty string
                        // is passed, though QueryStatus hides the command in that case.
                        wechsleZuInnovator(inolinkuri);
                        return;
                    }
                    else if(CmdName == "RenmeNia.VStudio.AddIn.Connect.InoContextMenuTreeCS")
                    {
                        Handled = true;

                        string inolinkuri = null;
                        inolinkuri = GetINNOLinkFromDocFirstUp(_applicationObject.ActiveDocument);

                        // The link's model and repository names select which tree window to
                        // search.
                        AoxUrl INNOLink = AoxUrl.Parse(inolinkuri);
                        string model = INNOLink.Model;
                        string repname = INNOLink.Rep;
                        string id = INNOLink.Id;


                        foreach(InoTreeControl_UML2 inotree in dictreeswins.Keys)
                        {
                            // An open tree matches by both model name and repository server name;
                            // the first match ends the search, whether or not the element turns up
                            // in it.
                            if(model == inotree.repdata.model.Name &&
                                repname == inotree.repdata.repserver.Name)
                            {
                                //fenster hochholen
                                dictreeswins[inotree].Activate();

                                //element in baum aufsuchen
                                ArrayList treenodes = GetAllTreeNodes(inotree.trvIno);
                                foreach(TreeNode node in treenodes)
                                {
                                    // Each node's Tag must hold an ELElement; any other tag makes
                                    // the cast throw, which the catch below shows as a message.
                                    ELElement elem = (ELElement)node.Tag;
                                    AoxUrl elemurl = AoxUrl.CreateFrom(elem);

                                    // Two tests per node: first equality of the parsed links, then
                                    // text equality against the link with "%20" decoded to spaces,
                                    // e.g. "inno:/R/My%20Model" becomes "inno:/R/My Model".
                                    if(INNOLink.Equals((AoxUrl)elemurl))
                                    {
                                        inotree.trvIno.SelectedNode = node;
                                        return;
                                    }

                                    if(inolinkuri.Contains("%20"))
                                    {
                                        // The decoding changes inolinkuri itself, so it happens
                                        // once and every later node is compared with the decoded
                                        // text.
                                        inolinkuri = inolinkuri.Replace("%20", " ");
                                    }
                                    if(inolinkuri.Equals(elemurl.ToString()))
                                    {
                                        inotree.trvIno.SelectedNode = node;
                                        return;
                                    }
                                }
                                // Returns even when no node matched, so the repository browser is
                                // not brought up for a model whose tree is open.
                                return;
                            }
                        }

                        // Reached only when no tree window shows the model: the browser is
                        // activated and the model node under the matching repository node is
                        // selected, if there is one.
                        InoRepControlWindow.Activate();

                        foreach(TreeNode reptn in Repbrowser.trvIno.Nodes)
                        {
                            foreach(TreeNode modeltn in reptn.Nodes)
                            {
                                if(modeltn.Text == model && reptn.Text == repname)
                                {
                                    Repbrowser.trvIno.SelectedNode = modeltn;
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception mex)
            {
                // Any failure in either command, including parsing the link, is shown to the user
                // instead of reaching the host; Handled keeps whatever value it had at that point.
                if(mex.Message != string.Empty)
                    MessageBox.Show("Ausnahme: " + mex.Message, "Innovator Add-In 2008");
                else
                    MessageBox.Show("Unbekannte Ausnahme.", "Innovator Add-In 2008");
            }
        }
        #endregion

        #region extended privat functions

        /// <summary>
        /// Mirrors the .cs files and subfolders of dir into a project's items, or into item's
        /// children when project is null; with both null nothing happens. Entries are matched by
        /// exact, case-sensitive name.
        /// </summary>
        public static void CopyFolderToItem(EnvDTE.Project project, EnvDTE.ProjectItem item, DirectoryInfo dir)
        {
            EnvDTE.ProjectItems items = null;

            if(project == null && item == null)
                return;

            if(project == null)
                items = item.ProjectItems;
            else
                items = project.ProjectItems;

            // Only files directly in dir are handled here; deeper files are reached through the
            // folder recursion below.
            FileInfo[] files = dir.GetFiles("*.cs", SearchOption.TopDirectoryOnly);
            foreach(FileInfo fi in files)
            {
                bool found = false;

                foreach(EnvDTE.ProjectItem pi in items)
                {
                    if(pi.Name.Equals(fi.Name))
                    {
                        found = true;

                        EnvDTE.Properties props = pi.Properties;
                        string fullpath = props.Item("FullPath").Value.ToString();
                        FileInfo scfi = new FileInfo(fullpath);

                        // An entry is replaced only when the disk file is strictly newer than the
                        // file it points to, e.g. 10:05 against 10:00 replaces it, while equal
                        // times keep it.
                        if(fi.LastWriteTime.CompareTo(scfi.LastWriteTime) > 0)
                        {
                            // Removed and added again so the entry refers to the file in dir.
                            pi.Delete();
                            items.AddFromFile(fi.FullName);
                        }
                        break;
                    }
                }
                if(found == false)
                {
                    try
                    {
                        if(item != null)
                            item.ProjectItems.AddFromFile(fi.FullName);
                        else
                            items.AddFromFile(fi.FullName);
                    }
                    catch(Exception sme)
                    {
                        // A file that cannot be added is reported and skipped; the remaining files
                        // are still processed.
                        MessageBox.Show("Ausnahme: " + sme.Message, "Innovator Add-In 2008");
                    }
                }
            }

            DirectoryInfo[] dirs = dir.GetDirectories();
            foreach(DirectoryInfo di in dirs)
            {
                bool found = false;

                foreach(EnvDTE.ProjectItem pi in items)
                {
                    if(pi.Name.Equals(di.Name))
                    {
                        found = true;
                        // An existing folder entry is filled recursively, with project null so
                        // that entry's own items are used.
                        CopyFolderToItem(null, pi, di);

                        break;
                    }
                }
                if(found == false)
                {
                    FileInfo[] csfiles = di.GetFiles("*.cs", SearchOption.AllDirectories);
                    // A missing folder is created only when it holds .cs files at some depth, e.g.
                    // a folder with only text files, or with subfolders lacking C# files, is not
                    // added.
                    if(csfiles.Length > 0)
                    {
                        EnvDTE.ProjectItem pi = null;
                        try
                        {
                            pi = items.AddFolder(di.Name, "");
                        }
                        catch(Exception esc)
                        {
                            MessageBox.Show("Ausnahme: " + esc.Message, "Innovator Add-In 2008");
                        }
                        // If creating the folder failed, the folder and its contents are skipped.
                        if(pi != null)
                            CopyFolderToItem(null, pi, di);
                    }
                }
            }
        }

        #endregion        
    }
}
