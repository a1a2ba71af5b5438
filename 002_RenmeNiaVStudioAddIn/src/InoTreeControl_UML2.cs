/*
 * Shows a model from a repository server as a tree inside a Visual Studio tool window and links
 * its elements to C# code in the open solution. On Load the control reads its InoRepControlData
 * from Tag, creates the root node, builds stereotype filters (SetFilters) and fetches the whole
 * filtered element hierarchy once into inotree (GetInoTreeStructure). AllSubDirectories then
 * creates child nodes on demand from that cached hierarchy, staying one level ahead of what is
 * expanded. When the settings ask for it, node labels are marked as not generated or not loaded,
 * based on a search of the generation directory or the solution's sources. The jump commands find
 * an element by its URI text or by name across all C# projects, and the refresh, settings, logout
 * and source-import actions rebuild or tear down the view.
 */
using System.IO;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.client;
using RenmeNia.API.util;
using EnvDTE;
using EnvDTE80;
using Microsoft.Win32;

namespace RenmeNia.VStudio.AddIn
{
	/// <summary>
	/// Summary description for InoTreeControl.
	/// </summary>
	public class InoTreeControl_UML2 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.ToolStripButton btnVerify;
        /// <summary>
        /// Filtered element hierarchy fetched on Load and on each refresh; AllSubDirectories,
        /// GetBitmapFromInoTree and btnVerify_Click read it, and it is null when the fetch finds
        /// nothing or fails.
        /// </summary>
        private ARG_TreeArgNameAbleSelectDlgNode inotree;
		private System.Windows.Forms.ImageList imageListInoTree;
		/// <summary>
		/// Must be placed in Tag before Load; Abmelden_Click compares its model and server names
		/// with those of other open controls.
		/// </summary>
		public InoRepControlData repdata = null;
		private ADModel admodel = null;
		/// <summary>
		/// Created on Load and replaced by the dialog result in btnEinstellungen_Click; its
		/// Generiert and Geladen flags decide whether node labels get status suffixes.
		/// </summary>
		private SettingsModelData settings = null;
        private System.Windows.Forms.ContextMenuStrip contextTreeControl;
        private ToolStripMenuItem refrehToolStripMenuItem;
        private ToolStripMenuItem menSprungZumInnovator;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem menSprungZumQuellcode;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel statusZeile;
        private ToolStrip toolStrip1;
        private DTE2 dte2 = Connect.GetApplicationObject();
		/// <summary>
		/// Suffixes added to node labels; WithoutFlag strips them again so that labels and paths
		/// compare equal across refreshes.
		/// </summary>
		private string nichtinNETgeladen = " [noch nicht in .NET geladen]";
        private string nichtgeneriert = " [noch nicht generiert]";
		/// <summary>
		/// Rebuilt by SetFilters before every tree fetch and passed to the stereotype filter of the
		/// API.
		/// </summary>
		private List<ARG_StereotypeFilterItem> filters = new List<ARG_StereotypeFilterItem>();
		private System.Windows.Forms.ToolStripButton btnAktualisieren;
		private System.Windows.Forms.ToolStripButton btnSprungQuellcode;
		private System.Windows.Forms.ToolStripButton btnSprungInnovator;
		private System.Windows.Forms.ToolStripButton btnRepository;
		private System.Windows.Forms.ToolStripButton btnEinstellungen;
		/// <summary>
		/// Maps an icon file name to its position in imageListInoTree, so each file is read from
		/// disk only once; loaded icons are appended after the designer images.
		/// </summary>
		private Dictionary<string,int> bitmapindexdic = new Dictionary<string, int>();

		private System.Windows.Forms.Panel Panel;

        private ToolStripMenuItem abmeldenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnLogout;
        private ToolStripMenuItem menAlleUnterknotenErweitern;
        private ToolStripMenuItem menKnotenReduzieren;
        private ToolStripSeparator toolStripSeparator3;
        public TreeView trvIno;
        private ToolStripButton btnLoadSources;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only designer setup happens here; the tree is built in the Load handler once Tag holds
		/// the repository data.
		/// </summary>
		public InoTreeControl_UML2()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Several toolbar buttons share Click handlers with context menu items, e.g.
		/// btnSprungQuellcode and menSprungZumQuellcode both run menSprungZumQuellcode_Click. The
		/// tree's PathSeparator "::" shapes the FullPath strings that WithoutFlag and the refresh
		/// logic compare. btnVerify starts hidden and is shown in Load for non-INOX models.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InoTreeControl_UML2));
			this.contextTreeControl = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.refrehToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.menAlleUnterknotenErweitern = new System.Windows.Forms.ToolStripMenuItem();
			this.menKnotenReduzieren = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.menSprungZumQuellcode = new System.Windows.Forms.ToolStripMenuItem();
			this.menSprungZumInnovator = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.abmeldenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.imageListInoTree = new System.Windows.Forms.ImageList(this.components);
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.statusZeile = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.btnAktualisieren = new System.Windows.Forms.ToolStripButton();
			this.btnSprungQuellcode = new System.Windows.Forms.ToolStripButton();
			this.btnSprungInnovator = new System.Windows.Forms.ToolStripButton();
			this.btnRepository = new System.Windows.Forms.ToolStripButton();
			this.btnEinstellungen = new System.Windows.Forms.ToolStripButton();
			this.btnLoadSources = new System.Windows.Forms.ToolStripButton();
			this.btnVerify = new System.Windows.Forms.ToolStripButton();
			this.btnLogout = new System.Windows.Forms.ToolStripButton();
			this.trvIno = new System.Windows.Forms.TreeView();
			this.Panel = new System.Windows.Forms.Panel();
			this.contextTreeControl.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// contextTreeControl
			// 
			this.contextTreeControl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.refrehToolStripMenuItem,
				this.toolStripSeparator1,
				this.menAlleUnterknotenErweitern,
				this.menKnotenReduzieren,
				this.toolStripSeparator2,
				this.menSprungZumQuellcode,
				this.menSprungZumInnovator,
				this.toolStripSeparator3,
				this.abmeldenToolStripMenuItem});
			this.contextTreeControl.Name = "contextMenuStrip1";
			this.contextTreeControl.Size = new System.Drawing.Size(215, 154);
			// 
			// refrehToolStripMenuItem
			// 
			this.refrehToolStripMenuItem.Image = CommandBar.cmnu_refresh;
			this.refrehToolStripMenuItem.Name = "refrehToolStripMenuItem";
			this.refrehToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.refrehToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
			this.refrehToolStripMenuItem.Text = "Aktualisieren";
			this.refrehToolStripMenuItem.Click += new System.EventHandler(this.btnAktualisieren_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(211, 6);
			// 
			// menAlleUnterknotenErweitern
			// 
			this.menAlleUnterknotenErweitern.Name = "menAlleUnterknotenErweitern";
			this.menAlleUnterknotenErweitern.Size = new System.Drawing.Size(214, 22);
			this.menAlleUnterknotenErweitern.Text = "Alle Unterknoten erweitern";
			this.menAlleUnterknotenErweitern.Click += new System.EventHandler(this.menAlleUnterknotenErweitern_Click);
			// 
			// menKnotenReduzieren
			// 
			this.menKnotenReduzieren.Name = "menKnotenReduzieren";
			this.menKnotenReduzieren.Size = new System.Drawing.Size(214, 22);
			this.menKnotenReduzieren.Text = "Knoten reduzieren";
			this.menKnotenReduzieren.Click += new System.EventHandler(this.menKnotenReduzieren_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(211, 6);
			// 
			// menSprungZumQuellcode
			// 
			this.menSprungZumQuellcode.Image = CommandBar.cmnu_jumpref;
			this.menSprungZumQuellcode.Name = "menSprungZumQuellcode";
			this.menSprungZumQuellcode.Size = new System.Drawing.Size(214, 22);
			this.menSprungZumQuellcode.Text = "Sprung zum Quellcode";
			this.menSprungZumQuellcode.Click += new System.EventHandler(this.menSprungZumQuellcode_Click);
			// 
			// menSprungZumInnovator
			// 
			this.menSprungZumInnovator.Image = ((System.Drawing.Image)(resources.GetObject("menSprungZumInnovator.Image")));
			this.menSprungZumInnovator.ImageTransparentColor = System.Drawing.Color.Cyan;
			this.menSprungZumInnovator.Name = "menSprungZumInnovator";
			this.menSprungZumInnovator.Size = new System.Drawing.Size(214, 22);
			this.menSprungZumInnovator.Text = "&Öffnen mit Innovator";
			this.menSprungZumInnovator.Click += new System.EventHandler(this.menSprungZumInnovator_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(211, 6);
			// 
			// abmeldenToolStripMenuItem
			// 
			this.abmeldenToolStripMenuItem.Image = CommandBar.logout;
			this.abmeldenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Cyan;
			this.abmeldenToolStripMenuItem.Name = "abmeldenToolStripMenuItem";
			this.abmeldenToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
			this.abmeldenToolStripMenuItem.Text = "Abmelden";
			this.abmeldenToolStripMenuItem.Click += new System.EventHandler(this.Abmelden_Click);
			// 
			// imageListInoTree
			// 
			this.imageListInoTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListInoTree.ImageStream")));
			this.imageListInoTree.TransparentColor = System.Drawing.Color.Transparent;
			this.imageListInoTree.Images.SetKeyName(0, "cxxx_default_transparent.bmp");
			this.imageListInoTree.Images.SetKeyName(1, "crep_repository_white.bmp");
			this.imageListInoTree.Images.SetKeyName(2, "");
			this.imageListInoTree.Images.SetKeyName(3, "crep_uml2model.bmp");
			this.imageListInoTree.Images.SetKeyName(4, "");
			this.imageListInoTree.Images.SetKeyName(5, "");
			this.imageListInoTree.Images.SetKeyName(6, "");
			this.imageListInoTree.Images.SetKeyName(7, "");
			this.imageListInoTree.Images.SetKeyName(8, "");
			this.imageListInoTree.Images.SetKeyName(9, "");
			this.imageListInoTree.Images.SetKeyName(10, "");
			this.imageListInoTree.Images.SetKeyName(11, "");
			this.imageListInoTree.Images.SetKeyName(12, "mcls_enumeration.bmp");
			this.imageListInoTree.Images.SetKeyName(13, "ocls_datatype.bmp");
			this.imageListInoTree.Images.SetKeyName(14, "ocls_interface.bmp");
			this.imageListInoTree.Images.SetKeyName(15, "ocls_signal.bmp");
			this.imageListInoTree.Images.SetKeyName(16, "");
			this.imageListInoTree.Images.SetKeyName(17, "");
			this.imageListInoTree.Images.SetKeyName(18, "");
			this.imageListInoTree.Images.SetKeyName(19, "");
			this.imageListInoTree.Images.SetKeyName(20, "");
			this.imageListInoTree.Images.SetKeyName(21, "");
			this.imageListInoTree.Images.SetKeyName(22, "");
			this.imageListInoTree.Images.SetKeyName(23, "");
			this.imageListInoTree.Images.SetKeyName(24, "");
			this.imageListInoTree.Images.SetKeyName(25, "");
			this.imageListInoTree.Images.SetKeyName(26, "");
			this.imageListInoTree.Images.SetKeyName(27, "");
			this.imageListInoTree.Images.SetKeyName(28, "");
			this.imageListInoTree.Images.SetKeyName(29, "");
			this.imageListInoTree.Images.SetKeyName(30, "");
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.statusZeile});
			this.statusStrip1.Location = new System.Drawing.Point(0, 378);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(250, 22);
			this.statusStrip1.TabIndex = 2;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// statusZeile
			// 
			this.statusZeile.Image = CommandBar.crep_admin;
			this.statusZeile.Name = "statusZeile";
			this.statusZeile.Size = new System.Drawing.Size(16, 17);
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.btnAktualisieren,
				this.btnSprungQuellcode,
				this.btnSprungInnovator,
				this.btnRepository,
				this.btnEinstellungen,
				this.btnLoadSources,
				this.btnVerify,
				this.btnLogout});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(246, 25);
			this.toolStrip1.TabIndex = 4;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// btnAktualisieren
			// 
			this.btnAktualisieren.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnAktualisieren.Image = CommandBar.cmnu_refresh;
			this.btnAktualisieren.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnAktualisieren.Name = "btnAktualisieren";
			this.btnAktualisieren.Size = new System.Drawing.Size(23, 22);
			this.btnAktualisieren.Text = "&Aktualisieren";
			this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
			// 
			// btnSprungQuellcode
			// 
			this.btnSprungQuellcode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnSprungQuellcode.Image = CommandBar.cmnu_jumpref;
			this.btnSprungQuellcode.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnSprungQuellcode.Name = "btnSprungQuellcode";
			this.btnSprungQuellcode.Size = new System.Drawing.Size(23, 22);
			this.btnSprungQuellcode.Text = "Sprung zum Quellcode";
			this.btnSprungQuellcode.Click += new System.EventHandler(this.menSprungZumQuellcode_Click);
			// 
			// btnSprungInnovator
			// 
			this.btnSprungInnovator.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnSprungInnovator.Image = ((System.Drawing.Image)(resources.GetObject("btnSprungInnovator.Image")));
			this.btnSprungInnovator.ImageTransparentColor = System.Drawing.Color.Cyan;
			this.btnSprungInnovator.Name = "btnSprungInnovator";
			this.btnSprungInnovator.Size = new System.Drawing.Size(23, 22);
			this.btnSprungInnovator.Text = "Öffnen mit Innovator";
			this.btnSprungInnovator.Click += new System.EventHandler(this.menSprungZumInnovator_Click);
			// 
			// btnRepository
			// 
			this.btnRepository.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnRepository.Image = CommandBar.cadm_dreps;
			this.btnRepository.ImageTransparentColor = System.Drawing.Color.Cyan;
			this.btnRepository.Name = "btnRepository";
			this.btnRepository.Size = new System.Drawing.Size(23, 22);
			this.btnRepository.Text = "RepositoryBrowser";
			this.btnRepository.Click += new System.EventHandler(this.btnRepository_Click);
			// 
			// btnEinstellungen
			// 
			this.btnEinstellungen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnEinstellungen.Image = CommandBar.ddbo_option;
			this.btnEinstellungen.ImageTransparentColor = System.Drawing.Color.Cyan;
			this.btnEinstellungen.Name = "btnEinstellungen";
			this.btnEinstellungen.Size = new System.Drawing.Size(23, 22);
			this.btnEinstellungen.Text = "Einstellungen";
			this.btnEinstellungen.Click += new System.EventHandler(this.btnEinstellungen_Click);
			// 
			// btnLoadSources
			// 
			this.btnLoadSources.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnLoadSources.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadSources.Image")));
			this.btnLoadSources.ImageTransparentColor = System.Drawing.Color.Cyan;
			this.btnLoadSources.Name = "btnLoadSources";
			this.btnLoadSources.Size = new System.Drawing.Size(23, 22);
			this.btnLoadSources.Text = "btnLoadSources";
			this.btnLoadSources.ToolTipText = "C#-Quellen im Code-Generierungs-Verzeichnis dem eingestellten Projekt hinzufügen.";
			this.btnLoadSources.Click += new System.EventHandler(this.btnLoadSources_Click);
			// 
			// btnVerify
			// 
			this.btnVerify.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnVerify.Image = ((System.Drawing.Image)(resources.GetObject("btnVerify.Image")));
			this.btnVerify.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnVerify.Name = "btnVerify";
			this.btnVerify.Size = new System.Drawing.Size(23, 22);
			this.btnVerify.Text = "Verify";
			this.btnVerify.Visible = false;
			this.btnVerify.Click += new System.EventHandler(this.btnVerify_Click);
			// 
			// btnLogout
			// 
			this.btnLogout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnLogout.Image = CommandBar.logout;
			this.btnLogout.ImageTransparentColor = System.Drawing.Color.Cyan;
			this.btnLogout.Name = "btnLogout";
			this.btnLogout.Size = new System.Drawing.Size(23, 22);
			this.btnLogout.Text = "Abmelden";
			this.btnLogout.Click += new System.EventHandler(this.Abmelden_Click);
			// 
			// trvIno
			// 
			this.trvIno.ContextMenuStrip = this.contextTreeControl;
			this.trvIno.Dock = System.Windows.Forms.DockStyle.Fill;
			this.trvIno.HideSelection = false;
			this.trvIno.ImageIndex = 0;
			this.trvIno.ImageList = this.imageListInoTree;
			this.trvIno.Location = new System.Drawing.Point(0, 25);
			this.trvIno.Name = "trvIno";
			this.trvIno.PathSeparator = "::";
			this.trvIno.SelectedImageIndex = 0;
			this.trvIno.Size = new System.Drawing.Size(246, 349);
			this.trvIno.TabIndex = 5;
			this.trvIno.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.trvIno_AfterCollapse);
			this.trvIno.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.trvIno_BeforeExpand);
			this.trvIno.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.trvIno_NodeMouseClick);
			// 
			// Panel
			// 
			this.Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel.Controls.Add(this.trvIno);
			this.Panel.Controls.Add(this.toolStrip1);
			this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel.Location = new System.Drawing.Point(0, 0);
			this.Panel.Name = "Panel";
			this.Panel.Size = new System.Drawing.Size(250, 378);
			this.Panel.TabIndex = 1;
			// 
			// InoTreeControl_UML2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Panel);
			this.Controls.Add(this.statusStrip1);
			this.Name = "InoTreeControl_UML2";
			this.Size = new System.Drawing.Size(250, 400);
			this.Load += new System.EventHandler(this.InoTreeControl_Load);
			this.contextTreeControl.ResumeLayout(false);
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.Panel.ResumeLayout(false);
			this.Panel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        
		#endregion

		private void InoTreeControl_Load(object sender, System.EventArgs e)
		{
			try
			{
				int imgindex = 0;
				this.Cursor = Cursors.WaitCursor;
                trvIno.Nodes.Clear();
				inotree = new ARG_TreeArgNameAbleSelectDlgNode();
				settings = new SettingsModelData();
				repdata = new InoRepControlData();
				// Tag must already hold an InoRepControlData; any other content makes this cast or
				// the next line throw, which ends in the message box below.
				repdata = (InoRepControlData)this.Tag;
				admodel = repdata.model.AsExcellenceModel.ModelRoot;
				// Only INOX models keep the jump-to-source commands; other models hide them and
				// show the verify button instead.
				if(repdata.model.ModelType != K_ADMODEL.INOX)
				{
					menSprungZumQuellcode.Visible = false;
					btnSprungQuellcode.Visible = false;
					btnVerify.Visible = true;
				}
				settings.admodel = admodel;
				settings.modelname = repdata.model.Name;
				settings.repservername = repdata.repserver.Name;
				settings.username = repdata.model.Login.AsExcellence.LoginId.LoginAble.DisplayName;
				// The root node uses the model's own display bitmap, or index 0 when that name is
				// empty or cannot be loaded.
				imgindex = LoadBitmapAndGetIndex(admodel.DisplayBitmap);
				TreeNode parent = new TreeNode(admodel.DisplayName,imgindex,imgindex);
				parent.Tag = admodel;
				trvIno.Nodes.Add(parent);
				List<RenmeNia.API.icw2meta.ARG_StereotypeInfo> allstereotype = new List<RenmeNia.API.icw2meta.ARG_StereotypeInfo>();
				// All stereotypes are kept in settings so SetFilters can resolve the names stored
				// in ListClassStereotype.
				allstereotype = settings.admodel.GetAllStereotype();
				settings.allStereotypes = allstereotype;
				// Order matters: filters must exist before the tree fetch, and the tree must exist
				// before AllSubDirectories can look up the root's children.
				SetFilters();
				inotree = GetInoTreeStructure();
				// Only the first level is created here; deeper levels appear through BeforeExpand.
				AllSubDirectories(parent);
				this.statusZeile.Text = repdata.model.Login.AsExcellence.LoginId.LoginAble.DisplayName;
				this.Cursor = Cursors.Default;
			}
			catch(Exception ex)
			{
				MessageBox.Show("Ausnahme1: "+ex.Message, "Innovator 11 Add-In");
			}
		}
		// ----------------------------------------------------------------------------------
        private void btnAktualisieren_Click(object sender, System.EventArgs e)
		{
			try
			{
                // The server cache for the model's context is cleared so the fetch below returns
                // current data rather than cached elements.
                SrvCachePool cachePool = repdata.model.Connection.CachePool;
                cachePool.Clear(settings.admodel.Context);
                this.trvIno.BeginUpdate();
                this.Cursor = Cursors.WaitCursor;
                SetFilters();
                inotree = GetInoTreeStructure();
                // With an expanded root, the expanded paths and the selection are saved, the tree
                // is rebuilt two levels deep, and Refresh_Expand reopens the saved paths.
                if (trvIno.Nodes[0].IsExpanded)
                {
                    // One slot for every descendant plus one, so every expanded node fits; a root
                    // with 10 nodes below it gets 11 slots.
                    string[] arrExpandedNodes = new string[trvIno.Nodes[0].GetNodeCount(true) + 1];
                    // The returned index equals the number of slots filled, which sizes the
                    // trimmed copy.
                    int iStartIndex = Refresh_GetExpanded(trvIno.Nodes[0], arrExpandedNodes, 0);
                    string[] arrExpandedNodesFinal = new string[iStartIndex];
                    Array.Copy(arrExpandedNodes, 0, arrExpandedNodesFinal, 0, iStartIndex);
                    // Stored without status suffix, because a refresh with changed settings can
                    // change the suffixes.
                    string selectedNode = WithoutFlag(trvIno.SelectedNode.FullPath);
                    trvIno.Nodes[0].Nodes.Clear();
                    AllSubDirectories(trvIno.Nodes[0]);
                    // Loading the grandchildren gives first-level nodes that have children their
                    // expand glyph.
                    foreach (TreeNode nodeChild in trvIno.Nodes[0].Nodes)
                    {
                        AllSubDirectories(nodeChild);
                    }
                    foreach (TreeNode nodeChild in trvIno.Nodes[0].Nodes)
                    {
                        // A node without children cannot have been expanded, so it needs no
                        // restore.
                        if (nodeChild.Nodes.Count > 0)
                        {
                            Refresh_Expand(nodeChild, arrExpandedNodesFinal, selectedNode);
                        }
                    }
                }
                else
                {
                    // With a collapsed root, rebuilding the first level is enough; deeper levels
                    // load on expand.
                    trvIno.Nodes[0].Nodes.Clear();
                    AllSubDirectories(trvIno.Nodes[0]);
                }
                this.trvIno.EndUpdate();
            }
			catch(Exception ex)
			{
				MessageBox.Show("Ausnahme aufgetreten: "+ex.Message, "Innovator 11 Add-In");
			}
            // Placed after the catch so the cursor is reset on both the normal and the error path.
            Cursor = Cursors.Default;
		}
        /// <summary>
        /// Walks the rebuilt tree, selects the node whose suffix-free path equals selectedNode and
        /// expands each node whose path appears in ExpandedNodes. Calling Expand fires
        /// BeforeExpand, which rebuilds the children; a node that is already expanded only needs
        /// its grandchildren loaded. Recursion continues only below matched nodes, so a saved path
        /// under a collapsed ancestor is never reached.
        /// </summary>
        private void Refresh_Expand(TreeNode Node, string[] ExpandedNodes, string selectedNode)
        {
            if (selectedNode == WithoutFlag(Node.FullPath))
                trvIno.SelectedNode = Node;
            // The scan stops at the first match; the position of the path in the array does not
            // matter.
            for (int i = ExpandedNodes.Length - 1; i >= 0; i--)
            {
                if(ExpandedNodes[i]==WithoutFlag(Node.FullPath))
                {
                    if(Node.IsExpanded)
                    {
                        foreach(TreeNode nodeChild in  Node.Nodes)
                        {
                            AllSubDirectories(nodeChild);
                        }
                    }
                    else
                        Node.Expand();
                    foreach(TreeNode nodeChild in Node.Nodes)
                    {
                        Refresh_Expand( nodeChild,  ExpandedNodes,selectedNode);
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Depth-first, pre-order collection of the suffix-free full paths of expanded nodes,
        /// written from StartIndex on; returns the next free index. Collapsed nodes add nothing,
        /// and their subtrees are skipped. Example: root expanded, child A expanded, child B
        /// collapsed gives [Root, Root::A] and returns 2.
        /// </summary>
        private int Refresh_GetExpanded(TreeNode Node, string[] ExpandedNodes,int StartIndex)
        {
            // -1 signals that the array is already full.
            if (StartIndex >= ExpandedNodes.Length) return -1;
            if (Node.IsExpanded)
            {
                ExpandedNodes[StartIndex] = WithoutFlag(Node.FullPath);
                StartIndex++;
                foreach (TreeNode nodeChild in Node.Nodes)
                {
                    StartIndex = Refresh_GetExpanded(nodeChild, ExpandedNodes,StartIndex);
                }
            }
            return StartIndex;
        }
		// ----------------------------------------------------------------------------------
		private void trvIno_BeforeExpand(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			try
			{	
				// Children are removed and recreated on every expand, so labels and suffixes
				// reflect the current cache and settings.
				e.Node.Nodes.Clear();
				AllSubDirectories(e.Node);
				// Each child's own children are loaded so it shows an expand glyph, keeping the
				// tree one level ahead of what is visible.
				foreach(TreeNode nodeChild in e.Node.Nodes)
				{
					AllSubDirectories(nodeChild);
					if(nodeChild.IsExpanded == true)
						nodeChild.Collapse(false);
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show("Ausnahme2: "+ex.Message, "Innovator 11 Add-In");
				Console.Out.WriteLine(ex.StackTrace);
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Appends one TreeNode per child of the node's element as recorded in inotree, with an
		/// icon and optional status suffix. With Generiert set, class-like elements (class,
		/// enumeration, data type, interface, signal) get the not-generated suffix when no
		/// "&lt;name&gt;.cs" file is found in the generation directory or, when none is set, in the
		/// first C# project folder. Nested class-like elements and members inherit the suffix from
		/// their parent's label. With Geladen set, unsuffixed class-like elements and members get
		/// the not-loaded suffix when their URI text is absent from the solution's sources.
		/// </summary>
		private void AllSubDirectories(TreeNode node)
		{
			try
			{
                // The Tag of every node, the root included, holds the model element it shows.
                RenmeNia.API.icw2meta.MMStereotypeAble standardAdElement = (RenmeNia.API.icw2meta.MMStereotypeAble)node.Tag;
                List<InoClientTreeNode<ARG_NameAbleSelectDlgNode>> listSons = new List<InoClientTreeNode<ARG_NameAbleSelectDlgNode>>();
				listSons = GetOwnedElementFromInoTree(standardAdElement);
				// null means inotree is null or has no entry for this element, e.g. when the
				// stereotype selection filtered everything out.
				if(listSons == null)
					MessageBox.Show("Stereotypauswahl führt zu leerer Anzeige.\nBitte weitere oder andere Stereotype über das Menü Einstellungen/Anzeigekonfiguration hinzufügen.", "Innovator 11 Add-In");
				else if(listSons!=null)
				{
					foreach (InoClientTreeNode<ARG_NameAbleSelectDlgNode> subNode in listSons)
					{
						// Children whose Oh object is not MMStereotypeAble are skipped and get no
						// node.
						if(typeof(MMStereotypeAble).IsAssignableFrom(subNode.Value.Oh.GetType()))
						{
							MMStereotypeAble elementAd = (MMStereotypeAble)subNode.Value.Oh;
							string elementName = subNode.Value.Name;
							int bitmapindex = 0;
							Type typeAd = elementAd.GetOclClass();
							string bitmapname = GetBitmapFromInoTree(elementAd);
							// An empty Bitmap name in the tree entry falls back to the element's
							// own display bitmap.
							if(bitmapname == string.Empty)
								bitmapname = elementAd.DisplayBitmap;
							bitmapindex = LoadBitmapAndGetIndex(bitmapname);
							if(settings.Generiert)
							{
								if(typeAd == typeof(CLClass)||
                                   typeAd == typeof(CLEnumeration) ||
                                   typeAd == typeof(CLDataType) ||
                                   typeAd == typeof(CLInterface) ||
                                   typeAd == typeof(CLSignal) )
								{
									bool bFound = false;
									Type typeAdParent = standardAdElement.GetOclClass();
									// A class-like parent means this is a nested type; its status
									// follows the enclosing type's label instead of a file of its
									// own.
									if(typeAdParent == typeof(CLClass)||
                                       typeAdParent == typeof(CLEnumeration) ||
                                       typeAdParent == typeof(CLDataType) ||
                                       typeAdParent == typeof(CLInterface) ||
                                       typeAdParent == typeof(CLSignal) ) 
									{
										bFound = true;
										if(node.Text.EndsWith(nichtgeneriert))
											elementName = elementName+nichtgeneriert;
									}
									if(!bFound)
									{
										// E.g. an element named Customer is searched as
										// Customer.cs anywhere below the directory.
										string langversion = elementName+".cs";
										// A generation directory that is set but does not exist
										// skips the search, so bFound stays false and the suffix
										// is added.
										if(Directory.Exists(settings.GenVerzeichnis))
										{
											DirectoryInfo dir = new DirectoryInfo(settings.GenVerzeichnis);
											FileInfo[] fl = dir.GetFiles(langversion, SearchOption.AllDirectories);
											if(fl.Length>0)
												bFound = true;
										}
										else if(settings.GenVerzeichnis == string.Empty)
										{
											// kein Generierungsverzeichnis, also in den Projektverzeichnissen der Solution suchen
											Solution sol = dte2.Solution;
											ArrayList projPath = new ArrayList();
											// alle C#-Projekte
											foreach(Project proj in sol.Projects)
											{
												// The project folder is the project file's path cut
												// at its last separator, e.g. ...\App\App.csproj
												// gives ...\App.
												if(proj.FullName.EndsWith(".csproj"))
												{
													string path = proj.FullName;
													int start = path.LastIndexOf(Path.DirectorySeparatorChar);
													path = path.Remove(start);
													projPath.Add(path);
												}
											}
											// im ersten C#-Projektverzeichnis nach der Quelldatei suchen
											foreach(string path in projPath)
											{
												DirectoryInfo dir = new DirectoryInfo(path);
												FileInfo[] fil = dir.GetFiles(langversion, SearchOption.AllDirectories);
												if(fil.Length>0)
													bFound = true;
												break;
											}
										}
									}

									if(!bFound)
										elementName = elementName+nichtgeneriert;
								}
								else if(typeAd == typeof(CLProperty) ||
									typeAd == typeof(CLOperation))
								{
									// Properties and operations have no file of their own, so they
									// take over the parent's not-generated state.
									if(node.Text.EndsWith(nichtgeneriert))
										elementName = elementName+nichtgeneriert;
								}
							}
							// Elements already marked as not generated are not searched in the
							// sources as well, so a label carries at most one suffix.
							if(settings.Geladen && !elementName.EndsWith(nichtgeneriert))
							{
								// der Uri wird gebraucht, um das Element in den Quellen zu finden
								if(typeAd == typeof(CLClass) ||
                                   typeAd == typeof(CLEnumeration) ||
                                   typeAd == typeof(CLDataType) ||
                                   typeAd == typeof(CLInterface) ||
                                   typeAd == typeof(CLSignal) ||
									typeAd == typeof(CLProperty) ||
									typeAd == typeof(CLOperation))
								{
									bool foundinnolink = false;
									string uristring = string.Empty;
									ELElement el = elementAd;
									try
									{
										// meist ist Umlaut im Uri, mit API-Funktion umwandeln, damit es funktioniert
										uristring = AoxUrl.CreateFrom(el).AbsoluteUri;
									}
									catch(Exception exce)
									{
										MessageBox.Show("Ausnahme6: "+exce.Message, "Innovator 11 Add-In");
									}
									if(uristring!=string.Empty)
									{
										// The search does not jump, but it may open documents;
										// FindINNOUriInCodeModel closes the ones it opened when
										// nothing is found.
										foundinnolink = FindINNOUriInSources(dte2,uristring,false);
									}
									CodeElement cel = null;
									if(foundinnolink==false && cel == null)
										elementName = elementName+nichtinNETgeladen;
								}
							}
							// The Tag links the node back to its element for the jump, refresh and
							// lookup code.
							TreeNode child = new TreeNode(elementName,bitmapindex,bitmapindex);
							child.Tag = elementAd;
							node.Nodes.Add(child);
						}
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show("Ausnahme3: "+ex.Message, "Innovator 11 Add-In");
			}
		}

		/// <summary>
		/// Maps an element's OCL class to a fixed position in the designer image list, with 0 for
		/// any other class; an InoNlsException during the checks also yields 0.
		/// </summary>
		private int GetBitmapIndex(MMStereotypeAble cont)
		{
			int index = 0;
			try
			{
				if(cont.GetOclClass()==typeof(MESystemModel))
					index = 9; // bitmap_systemmodel
				else if(cont.GetOclClass()==typeof(MEModel))
					index = 10; // bitmap_model
				else if(cont.GetOclClass()==typeof(MEPackage))
					index = 11; // bitmap_packagetoken
				else if(cont.GetOclClass()==typeof(CLClass))
					index = 12;//smindex_class;
				else if (cont.GetOclClass() == typeof(CLEnumeration))
                    index = 13;//smindex_uec;
                else if (cont.GetOclClass() == typeof(CLDataType))
                    index = 14;//smindex_ucd;
                else if (cont.GetOclClass() == typeof(CLInterface))
                    index = 15;//smindex_uif;
                else if (cont.GetOclClass() == typeof(CLSignal))
                    index = 16;//smindex_usi;
                else if (cont.GetOclClass() == typeof(CLProperty))
                    index = 17; //bitmap_property;
                else if (cont.GetOclClass() == typeof(CLOperation))
                    index = 18; //smindex_op;
                return index;
			}
			catch(InoNlsException ex)
			{
				MessageBox.Show("Ausnahme4: "+ex.Message, "Innovator 11 Add-In");
				return index;
			}
		}

		/// <summary>
		/// Normalises a label or FullPath for comparison: strips one trailing status suffix, cuts
		/// at the first ":" that is not part of a "::" separator, then cuts at the first "(".
		/// Example: "Root::Pkg::Cls : T" finds ":" at 4 and 9 followed by ":", then at 15 followed
		/// by a blank, giving "Root::Pkg::Cls". A suffix on an inner segment of a path is not
		/// removed.
		/// </summary>
		private string WithoutFlag(string name)
		{
			string searchstringNet = nichtinNETgeladen;
            string searchstringGen = nichtgeneriert;
            int index = -1;
			// Only one suffix is removed; the not-loaded suffix is checked first.
			if(name.EndsWith(searchstringNet))
				name = name.Substring(0,name.Length - searchstringNet.Length);
            else if (name.EndsWith(searchstringGen))
                name = name.Substring(0, name.Length - searchstringGen.Length);
            index = name.IndexOf(":");
			int index2;
			if(index!=-1)
			{
				do
				{
					if(name.Substring(index+1).StartsWith(":"))
					{ 
						index2 = name.Substring(index + 2).IndexOf(":");
						if(index2 != -1)
							index = index + 2 + index2;
						else
							index = -1;
					}
					else
					{
						break;
					}
					if(index == -1)
						break;
				} 
				while(index!=-1);
			}
			if(index != -1)
			{
				// Blanks and line breaks left before the cut point are trimmed.
				char[] chr = {' ','\n','\r'}; 
				name = name.Substring(0,index).Trim(chr);
			}
            index = name.IndexOf("(");
            if (index != -1) // Falls (:DCL) Bezeichner-Zusatz existiert, loeschen
            {
                char[] chr = { ' ', '\n', '\r' };
                name = name.Substring(0, index).Trim(chr);
            }
			return name;
		}
		#region events hinunterfahren
		/// <summary>
		/// Drops the grandchildren of a collapsed node; its direct children stay so it keeps its
		/// expand glyph, and BeforeExpand rebuilds everything on the next expand.
		/// </summary>
		private void trvIno_AfterCollapse(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			foreach (TreeNode subNode in e.Node.Nodes)
			{
				subNode.Nodes.Clear();
			}
		}
		// ----------------------------------------------------------------------------------
        private void menSprungZumQuellcode_Click(object sender, System.EventArgs e)
		{
			// First tries to find the element's URI text in all C# files, which opens the file at
			// that line; if that fails, it looks up a code element by name.
			string visualstdiaUri = string.Empty;
            if (trvIno.SelectedNode == null)
                return;
            // Every node's Tag holds a model element, so this cast relies on the root and all
            // children carrying ELElement objects.
            ELElement el = (ELElement)trvIno.SelectedNode.Tag;
			try
			{
				// meist ist Umlaut im Uri, mit API-Funktion umwandeln, damit es funktioniert
				visualstdiaUri = AoxUrl.CreateFrom(el).AbsoluteUri;
			}
			catch(Exception ex)
			{
				MessageBox.Show("Ausnahme6: "+ex.Message, "Innovator 11 Add-In");
			}
			if(visualstdiaUri!=string.Empty)
			{
				if(FindINNOUriInSources(dte2,visualstdiaUri,true))
					return;
			}
            
			// Labels lose their suffixes before they serve as code names; the parent's label is
			// the class name that member matches require.
			string nodename = WithoutFlag(trvIno.SelectedNode.Text);
            string parentname = null;
            if (trvIno.SelectedNode.Parent != null)
                parentname = WithoutFlag(trvIno.SelectedNode.Parent.Text);
            CodeElement cel = FindCodeElement(dte2, nodename, parentname);
            CodeElement cel_2 = null;
            if(cel != null)
            { 
                cel_2 = cel;
                // prop und op ist auch Codeelement, wenn im falschen Code-File, deshalb Extra-Sprung
                MMStereotypeAble cont = (MMStereotypeAble)trvIno.SelectedNode.Tag;
                Type typeAd = cont.GetOclClass();
                // For members, the enclosing class's file is opened instead, while the line number
                // still comes from the member element cel.
                if (typeAd == typeof(CLProperty) ||
                    typeAd == typeof(CLOperation))
                {
                    // An empty class name means only type kinds can match, because member matches
                    // also compare the parent name.
                    cel_2 = FindCodeElement(dte2, WithoutFlag(trvIno.SelectedNode.Parent.Text), string.Empty);
                    if (cel_2 == null)
                        MessageBox.Show("Keine Klasse zu Codeelement gefunden.", "Innovator 11 Add-In"); 
                }
                // Opening and activating the file makes it the ActiveDocument used on the next
                // line.
                cel_2.ProjectItem.Open("{7651A701-06E5-11D1-8EBD-00A0C90F26EA}").Activate();
                TextSelection sel = (TextSelection)dte2.ActiveDocument.Selection;
                // GotoLine with true moves to the line and selects it.
                sel.GotoLine(cel.StartPoint.Line, true);
            }
            else
            {
                MessageBox.Show("Kein entsprechendes Codeelement gefunden.", "Innovator 11 Add-In");
            }
		}

		// find all Innovator-Uris in all C#-Projects and Files/Subfolders,
		// if URI present and  jump is true jump to element
		private bool FindINNOUriInSources(DTE2 dte2, string innolink, bool jump)
		{
			Solution solution = dte2.Solution;
			int cProjects = solution.Count;
			bool found = false;
			for(int currentProjectIndex=0;currentProjectIndex<cProjects;currentProjectIndex++)
			{
				// DTE collections are 1-based, hence the +1 on each index.
				Project prj = (Project)solution.Item((currentProjectIndex + 1));
				if(prj.FullName.EndsWith(".csproj"))
				{
					//alle C#-Projekte
					for(int projectIndex = 0; projectIndex < prj.ProjectItems.Count;projectIndex++)
					{
						ProjectItem prjItem = prj.ProjectItems.Item(projectIndex + 1);
						// .cs files whose name contains "Assembly" are skipped; other items that
						// have sub-items are treated as folders and searched recursively.
						if(prjItem.Name.EndsWith(".cs")&&prjItem.Name.IndexOf("Assembly")==-1)
						{
							// im .cs-file aus Folder oder Projekt im Solution-Explorer
							found = FindINNOUriInCodeModel(prjItem,innolink,jump);
							if(found)
								return found;
						}
						else
						{
							// im Folder in .cs suchen, auch rekursiv in Unterfolder
							if(prjItem.ProjectItems.Count>0)
							{
								found = FindINNOUriInProjectSubItem(prjItem.ProjectItems,innolink,jump);
								if(found)
									return found;
							}
						}
					}
				}
			}
			// false when no C# project contains the URI text.
			return found;
		}
		/// <summary>
		/// Same walk as at project level, recursing into nested folders and stopping at the first
		/// file that contains the URI text.
		/// </summary>
		private bool FindINNOUriInProjectSubItem(ProjectItems prj, string innolink,bool jump)
		{
			bool found = false;
			for(int projectIndex = 0; projectIndex < prj.Count;projectIndex++)
			{
				ProjectItem prjItem = prj.Item(projectIndex + 1);
				if(prjItem.Name.EndsWith(".cs")&&prjItem.Name.IndexOf("Assembly")==-1)
				{
					// im .cs-file aus Folder oder Projekt im Solution-Explorer
					found = FindINNOUriInCodeModel(prjItem,innolink,jump);
					if(found)
						return found;
				}
				else
				{
					// im Folder in .cs suchen, auch rekursiv in Unterfolder
					if(prjItem.ProjectItems.Count>0)
					{
						found = FindINNOUriInProjectSubItem(prjItem.ProjectItems,innolink,jump);
						if(found)
							return found;
					}
				}
			}
			return found;
		}
		// ----------------------------------------------------------------------------------
		// suche in der Datei ab Dateianfang nach dem Innovator-Uri und springe bei jump dorthin
		private bool FindINNOUriInCodeModel(ProjectItem prjItem, string innolink,bool jump)
		{
			// wenn Document nicht offen ist, dieses öffnen
			FileCodeModel fcm = null;
			// true only when this method opened the document, so it closes it again when the text
			// is not found; a document with a match stays open.
			bool docopenclose = false;
			bool found = false;
			try
			{
				// An item whose code model cannot be read counts as not found.
				fcm = prjItem.FileCodeModel;
			}
			catch
			{
				return found;
			}
			Document doc = prjItem.Document;
			if(doc == null)
			{
				prjItem.Open("{7651A701-06E5-11D1-8EBD-00A0C90F26EA}");
				doc = prjItem.Document;
				docopenclose = true;
			}
			TextSelection textselection = (TextSelection)doc.Selection;
			// The search option below makes it start at the top of the document, whatever the
			// caret position.
			EditPoint currentpoint = textselection.ActivePoint.CreateEditPoint();
			EditPoint endpoint = null;
			TextRanges tr = null;
			// On a match currentpoint sits at the found text, so its Line is the jump target.
			found = currentpoint.FindPattern(innolink, (int)vsFindOptions.vsFindOptionsFromStart, ref endpoint, ref tr);
			if(found && jump)
			{
				doc.Activate();
				textselection.GotoLine(currentpoint.Line,true);
			}
			// Documents the user already had open are never closed here.
			if(docopenclose && !found)
				doc.Close(vsSaveChanges.vsSaveChangesNo);
			return found;
		}
		/// <summary>
		/// Depth-first search of all C# projects for a code element, returning the first match or
		/// null. Types (class, event, interface, enum, struct, delegate) match by name alone;
		/// members (property, function, variable) also need the enclosing element's name to equal
		/// classname. Example: "Save" with class "Order" is found as the function Save inside class
		/// Order inside its namespace.
		/// </summary>
		private CodeElement FindCodeElement(DTE2 dte2, string codeelementname,string classname)
		{
			Solution solution = dte2.Solution;
			int cProjects = solution.Count;
            CodeElement cel = null;
            for(int currentProjectIndex=0;currentProjectIndex<cProjects;currentProjectIndex++)
			{
				EnvDTE.Project prj = (EnvDTE.Project)solution.Item((currentProjectIndex + 1));
				if(prj.FullName.EndsWith(".csproj"))
				{
					//alle C#-Projekte
					for(int projectIndex = 0; projectIndex < prj.ProjectItems.Count;projectIndex++)
					{
						// so sind solution explorer-Items angeordnet
						ProjectItem prjItem = prj.ProjectItems.Item(projectIndex + 1);
						if(prjItem.Name.EndsWith(".cs")&&prjItem.Name.IndexOf("Assembly")==-1)
						{
							cel = FindInCodeModel(prjItem,codeelementname,classname);
							if(cel != null) return cel;
						}
						else
						{
							//wenn ProjectItem einem Directory/"Filter" entspricht, rekursiv in allen .cs-Files suchen
							if(prjItem.ProjectItems.Count>0)
							{
								cel = FindInProjectSubItem(prjItem.ProjectItems,codeelementname,classname);
								if(cel !=null) return cel;
							}
						}
					}
				}
			}
			return cel;
		}
		/// <summary>
		/// Recursive folder walk with the same file and folder rules as FindCodeElement.
		/// </summary>
		private CodeElement FindInProjectSubItem(ProjectItems prj,string codeelementname,string classname)
		{
            CodeElement cel = null;
			for(int projectIndex = 0; projectIndex < prj.Count;projectIndex++)
			{
				// so sind solution explorer-Items angeordnet
				ProjectItem prjItem = prj.Item(projectIndex + 1);
				if(prjItem.Name.EndsWith(".cs")&&prjItem.Name.IndexOf("Assembly")==-1)//-1 ist nicht vorhanden
				{
					cel = FindInCodeModel(prjItem,codeelementname,classname);
					if(cel != null) return cel;
				}
				else
				{
					//wenn ProjectItem einem Directory/"Filter" entspricht, rekursiv in allen .cs-Files suchen
					if(prjItem.ProjectItems.Count>0)
					{
						cel = FindInProjectSubItem(prjItem.ProjectItems,codeelementname,classname);
						if(cel !=null) return cel;
					}
				}
			}
			return cel;
		}
		/// <summary>
		/// Checks a file's top-level code elements, then descends into each element's children. For
		/// a top-level member, the parent name compared is that of cels.Parent, the owner of the
		/// collection.
		/// </summary>
		private CodeElement FindInCodeModel(ProjectItem prjItem, string codeelementname, string classname)
		{
			FileCodeModel fcm = null;
			// Items without a readable code model yield null.
			try{fcm = prjItem.FileCodeModel;}catch{}
			if(fcm != null)
			{
				CodeElements cels = fcm.CodeElements;
				CodeElement celReturnFound = null;
				for(int i = 0; i <cels.Count;i++)
				{
					CodeElement cel = cels.Item((i + 1)); 
					if(cel.Kind == vsCMElement.vsCMElementClass ||
						cel.Kind == vsCMElement.vsCMElementEvent ||
						cel.Kind == vsCMElement.vsCMElementInterface ||
						cel.Kind == vsCMElement.vsCMElementEnum ||
						cel.Kind == vsCMElement.vsCMElementStruct ||
						cel.Kind == vsCMElement.vsCMElementDelegate)
					{
						if(cel.Name == codeelementname) 
							return cel;
					}
					else if(cel.Kind == vsCMElement.vsCMElementProperty ||
						cel.Kind == vsCMElement.vsCMElementFunction ||
						cel.Kind == vsCMElement.vsCMElementVariable)
					{
						// bei Membern muss auch der Name des Parents passen
						CodeElement parentnode = cels.Parent as CodeElement;
						if(parentnode != null)
						{
							if(cel.Name == codeelementname && parentnode.Name == classname)
								return cel;
						}
					}
					// A namespace usually reaches this point, since its types are found only among
					// its children.
					if(cel.Children.Count>0) //wenn keine children FindCodeElemen nicht durchführen
					{
						if(cel.Children.Count > 0)
							celReturnFound = FindInCodeElementChildren(cel,codeelementname,classname);
						if(celReturnFound !=null) return celReturnFound;
					}
				}
			}
			return null;
		}
		/// <summary>
		/// Recursive child search; for members the parent compared is codeElementParent, the
		/// element whose children are being scanned. Elements whose properties raise COMException
		/// are skipped and the scan goes on with the next one.
		/// </summary>
		private CodeElement FindInCodeElementChildren(CodeElement codeElementParent ,string codeelementname,string classname)
		{
            CodeElement cel1 = null;
			foreach(EnvDTE.CodeElement cel in codeElementParent.Children)
			{
				try
				{
					if(cel.Kind == vsCMElement.vsCMElementClass ||
						cel.Kind == vsCMElement.vsCMElementEvent ||
						cel.Kind == vsCMElement.vsCMElementInterface ||
						cel.Kind == vsCMElement.vsCMElementEnum ||
						cel.Kind == vsCMElement.vsCMElementStruct ||
						cel.Kind == vsCMElement.vsCMElementDelegate)
					{
						if(cel.Name == codeelementname) 
							return cel;
					}
					else if(cel.Kind == vsCMElement.vsCMElementProperty ||
						cel.Kind == vsCMElement.vsCMElementFunction ||
						cel.Kind == vsCMElement.vsCMElementVariable)
					{
						// bei Membern muss auch der Name des Parents passen
						if(cel.Name == codeelementname && codeElementParent.Name == classname)
							return cel;
					}
					if(cel.Children.Count>0) //wenn keine children FindCodeElemen nicht durchführen
					{
						if(cel.Children.Count > 0)
							cel1 = FindInCodeElementChildren(cel,codeelementname,classname);
						if (cel1 !=null) return cel1;
					}
				}
				catch (System.Runtime.InteropServices.COMException)
				{
					// Codeelement nicht auswertbar, mit dem naechsten weitermachen
				}
			}
			return null;
		}
		// ----------------------------------------------------------------------------------
		private void Abmelden_Click(object sender, System.EventArgs e)
		{
			DialogResult res = MessageBox.Show("Möchten Sie sich vom Modell abmelden und das Fenster schließen?",
				"Innovator 11 Add-In",
				MessageBoxButtons.OKCancel);
			if( res == DialogResult.OK)
			{
				this.trvIno.Nodes.Clear();
				// zugehoeriges Fenster schliessen und aus dem Dictionary entfernen
				foreach (InoTreeControl_UML2 key in Connect.dictreeswins.Keys)
				{
					// Windows are matched by model and server name; the break right after Remove
					// stops the enumeration before it continues over the changed dictionary.
					if(repdata.model.Name==key.repdata.model.Name && repdata.repserver.Name == key.repdata.repserver.Name)
					{
						Connect.dictreeswins[key].Close(vsSaveChanges.vsSaveChangesNo);
						Connect.dictreeswins.Remove(key);
						break;
					}
				}
				try
				{
					// Logout runs only when a login exists; a failing logout shows its message,
					// and the window has already been closed.
					if(repdata.model.HasLogin)
					{
						repdata.model.Logout();
					}
				}
				catch(InoNlsException exRep)
				{
					MessageBox.Show("Ausnahme5: "+exRep.Message, "Innovator 11 Add-In");
				}
			}
		}
		private void trvIno_NodeMouseClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{
			// damit beim rechten Mausklick auf unselektierten Nodes sich der
			// kontextuelle Menübefehle auf die Node bezieht
			trvIno.SelectedNode = e.Node;
		}
		#endregion
		private void btnRepository_Click(object sender, System.EventArgs e)
		{
			// Activates the repository browser window through the GUID kept in Connect.
			dte2.Windows.Item(Connect.inorepcontrolguid).Activate(); 
		}
		private void btnEinstellungen_Click(object sender, System.EventArgs e)
		{
			// The refresh flag is set before the dialog opens and reaches SettingsModelFrm with
			// the settings object.
			settings.refresh = true;
			SettingsModelFrm form = new SettingsModelFrm(settings);
			if(form.ShowDialog()== DialogResult.OK)
			{
				// The returned settings replace the old ones, and the refresh rebuilds filters and
				// tree from them.
				settings =  form.getData();
				btnAktualisieren_Click(null,null);
			}
		}
		// ab zu Innovator
        private void menSprungZumInnovator_Click(object sender, System.EventArgs e)
		{
            string uriString = string.Empty;
            if (trvIno.SelectedNode == null)
                return;
            ELElement el = (ELElement)trvIno.SelectedNode.Tag;
			try
			{
				// meist ist Umlaut im Uri, mit API-Funktion umwandeln, damit es funktioniert
				uriString = AoxUrl.CreateFrom(el).AbsoluteUri;
			}
			catch(Exception ex)
			{
				MessageBox.Show("Ausnahme6: "+ex.Message, "Innovator 11 Add-In");
			}
			// The external modeling application is called only when a URI could be built.
			if(uriString != string.Empty)
				Connect.wechsleZuInnovator(uriString);
			
			// Extra-Sprung für Diagramme, um das Diagramm zu öffnen
			Type type = el.GetOclClass();
			if(type == typeof(CLClassDia) ||
                type == typeof(CLComponentDia))
			{
				string diaUriString = string.Empty;
                Uri uriouter = null;
				diaUriString = uriString+"&cmd=Element/%C3%96ffnen";
				try
				{
					// An invalid URI, e.g. one built from an empty element URI, makes the
					// constructor throw, and the method returns without the second call.
					uriouter = new Uri(diaUriString);
				}
				catch(Exception)
				{
					return;
				}

				if (uriouter.AbsoluteUri != string.Empty)
					Connect.wechsleZuInnovator(uriouter.AbsoluteUri);
			}
		}
		private void menAlleUnterknotenErweitern_Click(object sender, System.EventArgs e)
		{
			if (trvIno.SelectedNode == null)
				return;
			this.Cursor = Cursors.WaitCursor;
			// ExpandAll opens each node in turn, and each opening passes through BeforeExpand, so
			// the whole subtree is built from inotree; this can take long on large models.
			trvIno.SelectedNode.ExpandAll();
			this.Cursor = Cursors.Default;
		}
		private void menKnotenReduzieren_Click(object sender, System.EventArgs e)
		{
			if (trvIno.SelectedNode == null)
				return;
			// Collapsing fires AfterCollapse, which drops the grandchildren of the selected node.
			trvIno.SelectedNode.Collapse();
		}
		//---------------------------------------------------------------------------------
		private void SetFilters()
		{
			// Explicit SelectedStereotypes take priority; otherwise ListClassStereotype is parsed
			// as "{class|profile::stereotype}" entries. Example "{CLClass|Prof::Entity}": "{" at
			// 0, "|" at 8, "::" at 13, "}" at 21 give "CLClass", "Prof" and "Entity". Each entry
			// is matched against allStereotypes by metaclass, profile and stereotype name; entries
			// without a match are dropped.
			try
			{
				// Cleared first so repeated refreshes do not accumulate filter items.
				if(filters.Count!=0)
				{
					filters.Clear();
				}
                if (settings.SelectedStereotypes.Count == 0)
                {
                    if (settings.ListClassStereotype != null && settings.ListClassStereotype != string.Empty)
                    {
                        string arronlys = settings.ListClassStereotype;
                        int iifilterseparator = -1;
                        int iifilterseparator2 = -1;
                        int lstereotyaryindex = -1;
                        int rstereotyaryindex = -1;
                        do
                        {
                            // All indices refer to the remaining string, so each pass reads its
                            // first entry; the loop ends when no brace pair is left.
                            lstereotyaryindex = arronlys.IndexOf('{');
                            iifilterseparator = arronlys.IndexOf('|');
                            iifilterseparator2 = arronlys.IndexOf("::");
                            rstereotyaryindex = arronlys.IndexOf('}');
                            if (lstereotyaryindex != -1 && rstereotyaryindex != -1)
                            {
                                string stereotval = arronlys.Substring(lstereotyaryindex + 1, iifilterseparator - 1 - lstereotyaryindex);
                                string umlpackageval = arronlys.Substring(iifilterseparator + 1, iifilterseparator2 - 1 - iifilterseparator);
                                string stereovalue = arronlys.Substring(iifilterseparator2 + 2, rstereotyaryindex  - 2 - iifilterseparator2);
                                ARG_StereotypeInfo argstereo = null;
                                foreach (ARG_StereotypeInfo stereo in settings.allStereotypes)
                                {
                                    // When several stereotypes match, the last one in
                                    // allStereotypes is used.
                                    if (stereo.VoclM2Class.Name == stereotval && stereo.NameStereo == stereovalue && stereo.NameProfile == umlpackageval)
                                        argstereo = stereo;
                                }
                                if (argstereo != null)
                                {
                                    ARG_StereotypeFilterItem item = new ARG_StereotypeFilterItem(argstereo.OhStereo, false);
                                    filters.Add(item);
                                }
                                // Removes the whole entry from "{" through "}", so the next pass
                                // finds the following one.
                                arronlys = arronlys.Remove(lstereotyaryindex, rstereotyaryindex + 1 - lstereotyaryindex);
                            }
                        } while (lstereotyaryindex != -1 && rstereotyaryindex != -1);
                    }
                }
                else
                {
                    foreach (ARG_StereotypeInfo stereo in settings.SelectedStereotypes)
                    {
                        ARG_StereotypeFilterItem langitem = new ARG_StereotypeFilterItem(stereo.OhStereo, false);
                        filters.Add(langitem);
                    }
                }
			}
			catch(InoNlsException ex)
			{
				MessageBox.Show("Ausnahme7: "+ex.Message, "Innovator 11 Add-In");
			}
		}
		// get the tree
		private ARG_TreeArgNameAbleSelectDlgNode GetInoTreeStructure()
		{
			// Fetches every element below the model transitively, profiles excluded, filters them
			// by stereotype and turns the survivors into a tree. Returns null when there are no
			// elements, none pass the filter, or the API throws InoNlsException.
			List<ELElement> elementlistad = new List<ELElement>();
			List<ADClientAble> elementlistoutputad = new List<ADClientAble>();
			try
			{
				List<MMStereotypeAble> allchildelements = admodel.GetOwnedElementTransitiveDownExcludeProfiles<MMStereotypeAble>(new K_CONTROL_OPTION[1]);
				if(allchildelements.Count>0)
				{
					foreach(MMStereotypeAble el in allchildelements)
					{
						elementlistad.Add(el);
					}
					List<MMStereotypeAble>filteredListad = MMStereotypeAbleHelper.GetFilterByStereotype(settings.admodel.Context,elementlistad,filters);
					if(filteredListad.Count>0)
					{
						foreach(MMStereotypeAble el in filteredListad)
						{
                            elementlistoutputad.Add((ADClientAble)el);
                        }
						return ADM2AttrModifyAbleHelper.GetAsTree(settings.admodel.Context,elementlistoutputad,"",false,false,false);
					}
				}
			}
			catch(InoNlsException ex)
			{
				MessageBox.Show("Ausnahme8: "+ex.Message, "Innovator 11 Add-In");
			}
			return null;
		}
		// get the sons of the tree ueber die Oh
        private List<InoClientTreeNode<ARG_NameAbleSelectDlgNode>> GetOwnedElementFromInoTree(MMStereotypeAble father)
		{
			// Linear scan of inotree.Tree for the entry whose Oh equals father, returning its Sons
			// as a new list; null when inotree is null or no entry matches. Each created node pays
			// one such scan.
			if(inotree!=null)
			{
                foreach (InoClientTreeNode<ARG_NameAbleSelectDlgNode> node in inotree.Tree)
				{
                    MMStereotypeAble el = (MMStereotypeAble)node.Value.Oh;
					if(father.Equals(el))
					{
						return node.Sons.Cast<InoClientTreeNode<ARG_NameAbleSelectDlgNode>>().ToList();
					}
				}
			}
			return null;
		}
        private string GetBitmapFromInoTree(MMStereotypeAble node)
        {
            // Same scan as GetOwnedElementFromInoTree; returns the entry's Bitmap name, or an
            // empty string when there is no tree or no entry for the element.
            if (inotree != null)
            {
                foreach (InoClientTreeNode<ARG_NameAbleSelectDlgNode> nar in inotree.Tree)
                {
                    MMStereotypeAble el = (MMStereotypeAble)nar.Value.Oh;
                    if (node.Equals(el))
                    {
                        return nar.Value.Bitmap;
                    }
                }
            }
            return string.Empty;
        }
		/// <summary>
		/// Returns the image-list index for an icon file name, loading the file from the
		/// icons\default folder of the installation directory on first use and caching the index.
		/// Empty or null names and any failure yield 0, the default image.
		/// </summary>
		private int LoadBitmapAndGetIndex(string imagename)
		{
            if (imagename == string.Empty || imagename == null)
                return 0;
			else if (bitmapindexdic.ContainsKey(imagename))
			{
				int intout =0;
				bitmapindexdic.TryGetValue(imagename,out intout);
				return intout;
			}
			string fileout = string.Empty;
			try
			{
				// Directory lookup order: the registry value from settings, then the INODIR
				// environment variable, then two fixed installation directories tried one after
				// the other.
				string inodir = settings.InodirFromReg;
				if(inodir == string.Empty)
					inodir = System.Environment.GetEnvironmentVariable("INODIR");
				if(inodir == null)
					inodir = "C:\\Programme\\Innovator\\11.1\\inodir";
				else if(inodir == string.Empty || ! Directory.Exists(inodir))
					inodir = "C:\\Programme\\Innovator\\11.1\\inodir";
				if(!Directory.Exists(inodir))
					inodir = "C:\\Programme\\Innovator\\2010\\inodir";
				if(inodir != null  && Directory.Exists(inodir))
				{
					fileout = inodir+"\\icons\\default\\"+imagename;
					Image icon = Image.FromFile(fileout,false);
					// Cyan entspricht (0,255,255) und damit Transparent 
					trvIno.ImageList.Images.Add(icon,Color.FromArgb(0,255,255));
					// The new icon is the last image, e.g. with the 31 designer images the first
					// loaded icon gets index 31.
					bitmapindexdic.Add(imagename,trvIno.ImageList.Images.Count - 1);
					return (trvIno.ImageList.Images.Count - 1);
				}
				// Nothing is cached when no directory exists, so later calls for the same name try
				// again.
				return 0;
			}
			catch(FileNotFoundException)
			{
				// A missing file is not cached either; the warning shows again the next time the
				// same name is requested.
				MessageBox.Show("Warnung: Laden eines Icons nicht möglich, Pfad "+fileout+" existiert nicht.", "Innovator 11 Add-In");
			}
			catch(Exception ex)
			{
				MessageBox.Show("Ausnahme9: "+ex.Message, "Innovator 11 Add-In");
			}
			return 0;
		}
		private void btnVerify_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			DataVerifyData input = new DataVerifyData(this.settings);
			// The dialog gets the settings and, if present, the current filtered tree, and runs
			// modally.
			if(inotree!=null)
			{
				input.inotree = this.inotree;
			}
			DataVerifyList data = new DataVerifyList(input);
			data.ShowDialog();
			this.Cursor = Cursors.Default;
		}

		private void btnLoadSources_Click(object sender, System.EventArgs e)
		{
			// A generation directory is required, since it is the source of the files to add.
			if(settings.GenVerzeichnis.Equals(string.Empty))
			{
				MessageBox.Show("Bitte geben Sie über 'Einstellungen\\Quelldateien' ein Code-Generierungs-Verzeichnis an.", "Innovator 11 Add-In");
			}
			else
			{
				if(MessageBox.Show("Sind Sie sicher, dass sie rekursiv alle C#-Quelldateien des Verzeichnises "+
					"\n"+settings.GenVerzeichnis+"\nmit Verzeichnisstruktur dem Projekt '"+
					settings.SelectedProject+"' hinzufügen möchten?", "Innovator 11 Add-In", MessageBoxButtons.OKCancel)==DialogResult.OK)
				{
					Solution sol = Connect.GetApplicationObject().Solution;
					// Only the first C# project whose Name equals SelectedProject is used; the
					// method returns there even if the directory no longer exists.
					for(int i=0;i<sol.Count;i++)
					{
						EnvDTE.Project proj = sol.Item(i+1);
						if(proj.FullName.EndsWith(".csproj"))
						{
							if(proj.Name.Equals(settings.SelectedProject))
							{
								if(Directory.Exists(settings.GenVerzeichnis))
								{
                                    DirectoryInfo dir = new DirectoryInfo(settings.GenVerzeichnis);
                                    // Connect.CopyFolderToItem receives the project and the
                                    // directory; per the confirmation text, the C# files are added
                                    // recursively with their folder structure.
                                    Connect.CopyFolderToItem(proj, null, dir);
								}
								return;
							}
						}
					}
				}
			}
		}
	}
}
