/*
 * Shows repository servers and their models in a tree, loaded from a license server whose host and
 * port come from the current settings. Refreshing rebuilds the tree. Selecting a node turns the
 * login commands on or off. Double-clicking a model, or using the login button or menu item, takes
 * the model and its server from the node Tags. If a tool window for the same model and server is
 * already in Connect.dictreeswins, it is activated; otherwise the code reads the user names, shows
 * the login dialog, logs in and calls Connect.createNewToolWindow_UML2. The settings dialog
 * replaces the settings and refreshes the tree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;

namespace RenmeNia.VStudio.AddIn
{
	public class InoRepControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Built anew after each successful login with model, server, password and this control,
		/// then passed to createNewToolWindow_UML2.
		/// </summary>
		private InoRepControlData	repdata;

		/// <summary>
		/// Assigned from the double-clicked node and its parent; holds the last chosen model and
		/// server between calls.
		/// </summary>
		private RenmeNia.API.srv.RepositoryServer cRep = null;
		private RenmeNia.API.srv.Model            model = null;
		/// <summary>
		/// Replaced by the settings dialog result; an empty Licserver makes refresh clear the tree,
		/// and load then skips the refresh.
		/// </summary>
		private SettingsRepData	settings = new SettingsRepData();
		/// <summary>
		/// Overwritten by GetListLogin on each login attempt; its SeqName entries become the user
		/// names offered in the login dialog.
		/// </summary>
		private ARG_ADListLoginOut listLogin = new ARG_ADListLoginOut();
		private ARG_ADUserConfig userConfig = new ARG_ADUserConfig();
		private System.Windows.Forms.ToolStrip menu;
		private System.Windows.Forms.StatusStrip statusline;
		private System.Windows.Forms.ToolStripButton btnAktualisieren;
		private System.Windows.Forms.ToolStripStatusLabel statusZeile;
		private System.Windows.Forms.ImageList imageListInoTree;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem refreshToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem einstellungenToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem beendenToolStripMenuItem;
		private ToolStripButton btnEinstellungen;
		private ToolStripMenuItem anmeldenToolStripMenuItem;
		private ToolStripButton btnAnmeldung;
		private ToolStripSeparator toolStripSeparator3;
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Root nodes carry a RepositoryServer in Tag and child nodes a Model; the handlers tell
        /// them apart by whether Parent is null.
        /// </summary>
        public TreeView trvIno;

		public InoRepControl()
		{
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();

		}

        /// <summary>
        /// Loads the tree at startup only when a license server is configured.
        /// </summary>
        private void InoRepControl_Load(object sender, System.EventArgs e)
        {
            if (settings.Licserver != String.Empty) btnAktualisieren_Click(null, null);
        }

        /// <summary>
        /// Rebuilds the whole tree; also called with null arguments from load and from the settings
        /// handler.
        /// </summary>
        public void btnAktualisieren_Click(System.Object sender, System.EventArgs e)
        {
            LicenseServer licserver;
            IList<RepositoryServer> repositories;
            int licNo = 0;
            int licSel = 0;
            TreeNode nodeNew = null;

            try
            {
                // Returning here skips the status line update at the end, because that update sits
                // after the try block.
                if (settings.Licserver == String.Empty)
                {
                    trvIno.Nodes.Clear();
                    return;
                }
                licserver = new LicenseServer(settings.Licserver, settings.Port);
                repositories = licserver.GetServerList(false, true);

                trvIno.Nodes.Clear();
                trvIno.ImageList = imageListInoTree;

                // licNo counts the server nodes kept so far and is used as the index of the
                // current server node. A dropped node was the last one, so the next node takes its
                // index: A with models gets 0 and licNo becomes 1, B without models is added at 1
                // and removed, and C is then added at 1.
                licNo = 0;
                foreach (RepositoryServer rep in repositories)
                {
                    nodeNew = new TreeNode(rep.Name,
                                                        1,
                                                        1);
                    nodeNew.Tag = rep;
                    trvIno.Nodes.Add(nodeNew);
                    // Unsorted insertion keeps the licNo index aligned with the node just added;
                    // the tree is sorted once after the loop.
                    trvIno.Sorted = false;
                    licSel = 0;
                    foreach (Model m in rep.Models)
                    {
                        // Maps each model type to an image index, and 0 stays for unknown types;
                        // only indexes 2 and 3 lead to a child node.
                        int Image = 0;
                        if (m.ModelType == K_ADMODEL.INOX) Image = 2;   //crep_uml2model.bmp
                        else if (m.ModelType == K_ADMODEL.Data) Image = 3;   //crep_datamodel.bmp
                        else if (m.ModelType == K_ADMODEL.BPM) Image = 4;
                        else if (m.ModelType == K_ADMODEL.System) Image = 5;
                        else if (m.ModelType == K_ADMODEL.ProductUsage) Image = 6;
                        else if (m.ModelType == K_ADMODEL.ProductMain) Image = 7;
                        else if (m.ModelType == K_ADMODEL.PPM) Image = 8;
                        else if (m.ModelType == K_ADMODEL.BPMH) Image = 9;
                        // Only INOX and Data models are listed; the other types get an index but
                        // no node.
                        if (Image == 2 || Image == 3)  //crep_uml2model.bmp || crep_datamodel.bmp
                        {
                            TreeNode nodeNew2 = new TreeNode(m.Name,
                                                        Image,
                                                        Image);
                            nodeNew2.Tag = m;
                            trvIno.Nodes[licNo].Nodes.Add(nodeNew2);
                            licSel++;
                        }
                    }
                    // A server with no listed model is removed, so each remaining root has at
                    // least one child.
                    if (licSel == 0)
                        trvIno.Nodes.Remove(nodeNew);
                    else
                        licNo++;
                }
                trvIno.Sort();
            }
            catch (RenmeNia.API.util.InoNlsException inoEx)
            {
                trvIno.Nodes.Clear();
                if (inoEx.Message != String.Empty)
                    MessageBox.Show(
                    "Ausnahme: " + inoEx.Message,
                    "Innovator 11 Add-In",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.None);
                else
                    MessageBox.Show(
                        "Unbekannte Ausnahme.",
                        "Innovator 11 Add-In",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.None);
            }
            catch (Exception ex)
            {
                trvIno.Nodes.Clear();
                if (ex.Message != String.Empty)
                    MessageBox.Show(
                    "Ausnahme: " + ex.Message,
                    "Innovator 11 Add-In",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.None);
                else
                    MessageBox.Show(
                        "Unbekannte Ausnahme.",
                        "Innovator 11 Add-In",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.None);
            }
            // Runs after either handler too, so the status line shows the configured server even
            // when loading failed.
            statusZeile.Text = "Lizenzsrv: " + settings.Licserver + "  Port: " + settings.Port;
        }

        /// <summary>
        /// Login is enabled only for model nodes, since server nodes have no parent.
        /// </summary>
        private void Node_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //Enable oder Disable Anmeldung
            if (trvIno.SelectedNode.Parent == null)
            {
                btnAnmeldung.Enabled = false;
                anmeldenToolStripMenuItem.Enabled = false;
            }
            else
            {
                btnAnmeldung.Enabled = true;
                anmeldenToolStripMenuItem.Enabled = true;
            }
        }
        private void btnEinstellungen_Click(object sender, System.EventArgs e)
		{
            //Settings aufrufen
            SettingsRepFrm settingsForm = new SettingsRepFrm(settings);
            // Cancelling the dialog leaves the settings and the tree unchanged.
            if (settingsForm.ShowDialog() == DialogResult.OK)
            {
                settings = settingsForm.getData();
                btnAktualisieren_Click(null, null);
            }
		}

        /// <summary>
        /// Called with null event args from the login button, in which case the selected node is
        /// used. Each return resets the wait cursor.
        /// </summary>
        private void trvIno_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Assign the node to the selected tree node:
            TreeNode nodeNeu = null;
            if (e != null)
                nodeNeu = e.Node;
            else
                nodeNeu = trvIno.SelectedNode;

            // Check to see if a repository has been selected.
            if (nodeNeu.Parent == null)
            {
                this.Cursor = Cursors.Default;
                return;
            }
            else
            {
                try
                {
                    // model is assigned before the parent cast, so a failing second cast leaves
                    // model changed but cRep unchanged.
                    model = (Model)nodeNeu.Tag;
                    cRep = (RepositoryServer)nodeNeu.Parent.Tag;
                }
                catch (System.InvalidCastException)
                {
                    this.Cursor = Cursors.Default;
                    return;
                }

                // No check if repository window is already active, because login to different models
                // to the same repository is allowed

                // check if it is already a window open with the same repository and the same model
                // if true - bring it to front
                if (Connect.dictreeswins != null)
                {
                    // An open window whose model name and server name both match is activated
                    // instead of a second login being started.
                    foreach (RenmeNia.VStudio.AddIn.InoTreeControl_UML2 ou in Connect.dictreeswins.Keys)
                    {
                        RenmeNia.VStudio.AddIn.InoTreeControl_UML2 repo = ou;
                        if (model.Name == repo.repdata.model.Name && cRep.Name == repo.repdata.repserver.Name)
                        {
                            Connect.dictreeswins[repo].Activate();
                            this.Cursor = Cursors.Default;
                            return;
                        }
                    }
                }

                LoginData	anmelden = new LoginData();

                try
                {
                    // Models without AsExcellenceModel return without any message.
                    if (model.AsExcellenceModel != null)
                    {
                        // Connects without logging in, only to read the login list for this model
                        // name and type.
                        cRep.Connect();	//no login
                        listLogin = RenmeNia.API.icw2meta.ADModelHelper.GetListLogin(cRep, model.Name, model.ModelType, String.Empty);
                        foreach (string allUSs in listLogin.SeqName)
                        {
                            anmelden.Usrnames.Add(allUSs);
                        }
                        anmelden.model = model;
                        anmelden.rep = cRep;
                    }
                    else
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message != String.Empty)
                        MessageBox.Show(
                        "Ausnahme: " + ex.Message,
                        "Innovator 11 Add-In",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.None);
                    else
                        MessageBox.Show(
                            "Unbekannte Ausnahme.",
                            "Innovator 11 Add-In",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.None);
                    this.Cursor = Cursors.Default;
                    return;
                }

                // Login Dialog box
                LoginFrm formlogin = new LoginFrm(anmelden);
                // Only OK leads to a login; cancelling falls through to the cursor reset.
                if (formlogin.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // The first true flag among admin, guest and user decides the login kind;
                        // if none is set, no login call is made, but ModelRoot is still checked.
                        if (anmelden.chAdmin)
                        {
                            	model.LoginModelAdmin(anmelden.password);
                        }
                        else if (anmelden.chGast)
                        {
                            model.LoginModelGuest(anmelden.password);
                        }
                        else if (anmelden.chBenutzer)
                        {
                            // A full user login is made only when relogin for the selected user
                            // fails.
                            if (!model.TryReLogin(anmelden.selBenutzer))
					            model.LoginUser(anmelden.selBenutzer, anmelden.password, anmelden.selRolle);
                        }

                        // A null model root after login means access failed, so no window is
                        // created.
                        if (model.AsExcellenceModel.ModelRoot == null)
                        {
                            MessageBox.Show("Zugriff auf das Modell " + model.Name + " nicht möglich.", "Innovator 11 Add-In");
                            this.Cursor = Cursors.Default;
                            return;
                        }

                        repdata = new InoRepControlData();
                        repdata.model = model;
                        repdata.repcontrol = this;
                        repdata.repserver = cRep;
                        repdata.password = anmelden.password;
                        // check if it is already a window open with the same repository and the same model
                        // if true - bring it to front
                        if (Connect.dictreeswins != null)
                        {
                            // The same check is repeated after the modal login, so a window is
                            // created only if no match exists at this point.
                            foreach (RenmeNia.VStudio.AddIn.InoTreeControl_UML2 ou in Connect.dictreeswins.Keys)
                            {
                                RenmeNia.VStudio.AddIn.InoTreeControl_UML2 repo = ou;
                                if (model.Name == repo.repdata.model.Name && cRep.Name == repo.repdata.repserver.Name)
                                {
                                    Connect.dictreeswins[repo].Activate();
                                    this.Cursor = Cursors.Default;
                                    return;
                                }
                            }
                        }
                        // The new window receives repdata, including the password that was
                        // entered.
                        Connect.createNewToolWindow_UML2(repdata);
                    }
                    catch (RenmeNia.API.util.InoNlsException inoEx)
                    {
                        // An empty message here is reported as a failed login rather than as an
                        // unknown exception.
                        if (inoEx.Message != String.Empty)
                            MessageBox.Show(
                            "Ausnahme: " + inoEx.Message,
                            "Innovator 11 Add-In",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.None);
                        else
                            MessageBox.Show(
                                "Anmeldung fehlgeschlagen.",
                                "Innovator 11 Add-In",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.None);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(
                        "Ausnahme: " + ex.Message,
                        "Innovator 11 Add-In",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.None);
                    }
                }
                this.Cursor = Cursors.Default;
            }
        }

        private void btnAnmeldung_Click(object sender, EventArgs e)
        {
            // Acts only when a model node is selected, so the double-click handler never receives
            // a null node from this path.
            if (trvIno.SelectedNode != null && trvIno.SelectedNode.Parent != null)
                trvIno_NodeMouseDoubleClick(sender, null);
        }

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the context menu and image list created with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InoRepControl));
			this.menu = new System.Windows.Forms.ToolStrip();
			this.btnAktualisieren = new System.Windows.Forms.ToolStripButton();
			this.btnEinstellungen = new System.Windows.Forms.ToolStripButton();
			this.btnAnmeldung = new System.Windows.Forms.ToolStripButton();
			this.statusline = new System.Windows.Forms.StatusStrip();
			this.statusZeile = new System.Windows.Forms.ToolStripStatusLabel();
			this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.einstellungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.anmeldenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.imageListInoTree = new System.Windows.Forms.ImageList(this.components);
			this.trvIno = new System.Windows.Forms.TreeView();
			this.menu.SuspendLayout();
			this.statusline.SuspendLayout();
			this.contextMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// menu
			// 
			this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAktualisieren,
            this.btnEinstellungen,
            this.btnAnmeldung});
			this.menu.Location = new System.Drawing.Point(0, 0);
			this.menu.Name = "menu";
			this.menu.Size = new System.Drawing.Size(220, 25);
			this.menu.TabIndex = 23;
			this.menu.Text = "Menü";
			// 
			// btnAktualisieren
			// 
			this.btnAktualisieren.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnAktualisieren.Image = ((System.Drawing.Image)(resources.GetObject("btnAktualisieren.Image")));
			this.btnAktualisieren.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnAktualisieren.Name = "btnAktualisieren";
			this.btnAktualisieren.Size = new System.Drawing.Size(23, 22);
			this.btnAktualisieren.Text = "Aktualisieren";
			this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
			// 
			// btnEinstellungen
			// 
			this.btnEinstellungen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnEinstellungen.Image = ((System.Drawing.Image)(RenmeNia.VStudio.AddIn.CommandBar.ddbo_option));
			this.btnEinstellungen.ImageTransparentColor = System.Drawing.Color.Cyan;
			this.btnEinstellungen.Name = "btnEinstellungen";
			this.btnEinstellungen.Size = new System.Drawing.Size(23, 22);
			this.btnEinstellungen.Text = "Einstellungen";
			this.btnEinstellungen.Click += new System.EventHandler(this.btnEinstellungen_Click);
			// 
			// btnAnmeldung
			// 
			this.btnAnmeldung.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnAnmeldung.Image = ((System.Drawing.Image)(resources.GetObject("btnAnmeldung.Image")));
			this.btnAnmeldung.ImageTransparentColor = System.Drawing.Color.Cyan;
			this.btnAnmeldung.Name = "btnAnmeldung";
			this.btnAnmeldung.Size = new System.Drawing.Size(23, 22);
			this.btnAnmeldung.Text = "Anmelden";
			this.btnAnmeldung.Click += new System.EventHandler(this.btnAnmeldung_Click);
			// 
			// statusline
			// 
			this.statusline.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.statusline.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusZeile});
			this.statusline.Location = new System.Drawing.Point(0, 354);
			this.statusline.Name = "statusline";
			this.statusline.Size = new System.Drawing.Size(220, 22);
			this.statusline.TabIndex = 22;
			this.statusline.Text = "Statuszeile";
			// 
			// statusZeile
			// 
			this.statusZeile.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.statusZeile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.statusZeile.Name = "statusZeile";
			this.statusZeile.Size = new System.Drawing.Size(38, 17);
			this.statusZeile.Text = "Status";
			// 
			// contextMenuStrip
			// 
			this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2,
            this.refreshToolStripMenuItem,
            this.toolStripMenuItem1,
            this.einstellungenToolStripMenuItem,
            this.toolStripSeparator1,
            this.anmeldenToolStripMenuItem,
            this.toolStripSeparator3,
            this.beendenToolStripMenuItem});
			this.contextMenuStrip.Name = "contextMenuStrip1";
			this.contextMenuStrip.Size = new System.Drawing.Size(183, 116);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(179, 6);
			// 
			// refreshToolStripMenuItem
			// 
			this.refreshToolStripMenuItem.Image = ((System.Drawing.Image)(RenmeNia.VStudio.AddIn.CommandBar.cmnu_refresh));
			this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
			this.refreshToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.refreshToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
			this.refreshToolStripMenuItem.Text = "Aktualisieren";
			this.refreshToolStripMenuItem.Click += new System.EventHandler(this.btnAktualisieren_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(179, 6);
			// 
			// einstellungenToolStripMenuItem
			// 
			this.einstellungenToolStripMenuItem.Image = ((System.Drawing.Image)(RenmeNia.VStudio.AddIn.CommandBar.cmnu_config));
			this.einstellungenToolStripMenuItem.Name = "einstellungenToolStripMenuItem";
			this.einstellungenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Alt)));
			this.einstellungenToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
			this.einstellungenToolStripMenuItem.Text = "&Einstellungen";
			this.einstellungenToolStripMenuItem.Click += new System.EventHandler(this.btnEinstellungen_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(179, 6);
			// 
			// anmeldenToolStripMenuItem
			// 
			this.anmeldenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("anmeldenToolStripMenuItem.Image")));
			this.anmeldenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Cyan;
			this.anmeldenToolStripMenuItem.Name = "anmeldenToolStripMenuItem";
			this.anmeldenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt)));
			this.anmeldenToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
			this.anmeldenToolStripMenuItem.Text = "Anmelden";
			this.anmeldenToolStripMenuItem.Click += new System.EventHandler(this.btnAnmeldung_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(179, 6);
			// 
			// beendenToolStripMenuItem
			// 
			this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
			this.beendenToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
			this.beendenToolStripMenuItem.Text = "&Beenden";
			this.beendenToolStripMenuItem.Visible = false;
			// 
			// imageListInoTree
			// 
			this.imageListInoTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListInoTree.ImageStream")));
			this.imageListInoTree.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListInoTree.Images.SetKeyName(0, "");
			this.imageListInoTree.Images.SetKeyName(1, "crep_repository_white.bmp");
			this.imageListInoTree.Images.SetKeyName(2, "crep_uml2model.bmp");
			this.imageListInoTree.Images.SetKeyName(3, "crep_datamodel.bmp");
			this.imageListInoTree.Images.SetKeyName(4, "");
			this.imageListInoTree.Images.SetKeyName(5, "");
			this.imageListInoTree.Images.SetKeyName(6, "");
			this.imageListInoTree.Images.SetKeyName(7, "");
			this.imageListInoTree.Images.SetKeyName(8, "");
			// 
			// trvIno
			// 
			this.trvIno.BackColor = System.Drawing.Color.Azure;
			this.trvIno.ContextMenuStrip = this.contextMenuStrip;
			this.trvIno.Dock = System.Windows.Forms.DockStyle.Fill;
			this.trvIno.HideSelection = false;
			this.trvIno.Location = new System.Drawing.Point(0, 25);
			this.trvIno.Name = "trvIno";
			this.trvIno.Size = new System.Drawing.Size(220, 351);
			this.trvIno.TabIndex = 0;
			this.trvIno.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.trvIno_NodeMouseDoubleClick);
			this.trvIno.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.Node_AfterSelect);
			// 
			// InoRepControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.statusline);
			this.Controls.Add(this.trvIno);
			this.Controls.Add(this.menu);
			this.MinimumSize = new System.Drawing.Size(170, 350);
			this.Name = "InoRepControl";
			this.Size = new System.Drawing.Size(220, 376);
			this.Load += new System.EventHandler(this.InoRepControl_Load);
			this.menu.ResumeLayout(false);
			this.menu.PerformLayout();
			this.statusline.ResumeLayout(false);
			this.statusline.PerformLayout();
			this.contextMenuStrip.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
