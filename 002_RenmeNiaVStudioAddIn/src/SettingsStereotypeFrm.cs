/*
 * A dialog for choosing which stereotypes to display, fed by and writing back to a
 * SettingsStereotypeData object. Load restores the window geometry and reuses a previously filled
 * image list and name-to-index dictionary. It then builds a two-level tree: one category node per
 * NameM2Class, with one child per stereotype not already in SelectedStereotypes, tagged with its
 * info. Icons are loaded lazily when a category expands. Checking cascades from category to
 * children and keeps OK enabled only while some child is checked. OK appends the checked infos to
 * DisplayNewStereotypes. Both OK and Cancel hand the image list and dictionary back so later
 * dialogs reuse loaded icons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using icw2meta = RenmeNia.API.icw2meta;

using System.IO;

namespace RenmeNia.VStudio.AddIn
{
    public class SettingsStereotypeFrm : Form
    {
        private Button btnOk;
        private Button btnCancel;
        private TreeView trvStereotypes;
        private ContextMenuStrip contextStereotypes;
        private ToolStripMenuItem menAlleErweitern;
        private ToolStripMenuItem menAlleReduzieren;
        private ImageList imageListStereoTree;
        private ToolStripMenuItem alleUncheckenToolStripMenuItem;
        private ToolStripMenuItem alleCheckenToolStripMenuItem;

        private IContainer components = null;

        /// <summary>
        /// Maps an icon file name to its index in trvStereotypes.ImageList, so each file is loaded
        /// from disk once.
        /// </summary>
        private Dictionary<string, int> bitmapindexdic = new Dictionary<string, int>();
        private SettingsStereotypeData data;

        public SettingsStereotypeFrm(SettingsStereotypeData d)
        {
            data = d;

            InitializeComponent();
        }

        private void SettingsStereotypeFrm_Load(object sender, EventArgs e)
        {
            // Restored from data here and written back in SettingsStereo_FormClosing.
            this.Left = data.FormLeft;
            this.Top = data.FormTop;
            this.Height = data.FormHeight;
            this.Width = data.FormWidth;

            // The cached list and dictionary replace the designer list only when the cached list
            // holds images; otherwise the designer list and an empty dictionary are used.
            if (data.bitmapStereoList.Images.Count > 0)
            {
                bitmapindexdic = data.bitmapStereoDic;
                trvStereotypes.ImageList = data.bitmapStereoList;
            }

            try
            {
                trvStereotypes.Nodes.Clear();

                foreach (icw2meta.ARG_StereotypeInfo info in data.ListAllStereotypes)
                {
                    bool found = false;

                    // Stereotypes already selected are left out of the tree; Contains uses the
                    // info type's equality.
                    if (data.SelectedStereotypes.Contains(info)) continue;

                    // Linear search for an existing category by text. Example: infos (Class,
                    // P::S1), (Class, P::S2) and (Port, P::S3) give a "Class" node with two
                    // children and a "Port" node with one.
                    foreach (TreeNode node in trvStereotypes.Nodes)
                    {
                        if (node.Text == info.NameM2Class)
                        {
                            found = true;
                            int index = 0;

                            // Children start at image index 0; trvStereotypes_BeforeExpand sets
                            // their real icon.
                            TreeNode childnode = new TreeNode(info.NameProfile + "::" + info.NameStereo, index, index);
                            childnode.Tag = info;

                            node.Nodes.Add(childnode);
                        }
                    }

                    if (!found)
                    {
                        // Index 1 is keyed Folder_ok.bmp in the designer image list.
                        TreeNode newnode = new TreeNode(info.NameM2Class, 1, 1);
                        trvStereotypes.Nodes.Add(newnode);

                        int index = 0;

                        TreeNode childnode = new TreeNode(info.NameProfile + "::" + info.NameStereo, index, index);
                        childnode.Tag = info;

                        newnode.Nodes.Add(childnode);
                    }
                }

                // Sorts the nodes by text at both levels.
                trvStereotypes.Sort();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ausnahme: " + ex.Message, "Innovator 11 Add-In");
            }
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            // Only second-level nodes are read; a checked category adds nothing by itself. Every
            // child's Tag holds the info set in Load.
            foreach (TreeNode category in trvStereotypes.Nodes)
            {
                foreach (TreeNode box in category.Nodes)
                {
                    if (box.Checked) data.DisplayNewStereotypes.Add((icw2meta.ARG_StereotypeInfo)box.Tag);
                }
            }

            // Handing the list back lets the next dialog skip reloading icons already added.
            data.bitmapStereoDic = bitmapindexdic;
            data.bitmapStereoList = trvStereotypes.ImageList;

            Close();
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            data.bitmapStereoDic = bitmapindexdic;
            data.bitmapStereoList = trvStereotypes.ImageList;
            Close();
        }

        private void menAlleErweitern_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            trvStereotypes.BeginUpdate();
            trvStereotypes.ExpandAll();
            trvStereotypes.EndUpdate();
            Cursor = Cursors.Default;
        }

        private void menAlleReduzieren_Click(object sender, EventArgs e)
        {
            trvStereotypes.BeginUpdate();
            trvStereotypes.CollapseAll();
            trvStereotypes.EndUpdate();
        }

        /// <summary>
        /// Changing a category's Checked raises Node_AfterCheck, which cascades to its children, so
        /// this changes every stereotype node.
        /// </summary>
        private void menAlleUnchecken(object sender, EventArgs e)
        {
            foreach (TreeNode category in trvStereotypes.Nodes)
            {
                category.Checked = false;
            }
        }

        private void menAlleChecken(object sender, EventArgs e)
        {
            foreach (TreeNode category in trvStereotypes.Nodes)
            {
                category.Checked = true;
            }
        }

        /// <summary>
        /// Runs for OK, Cancel and closing the window, so the geometry is saved in each case.
        /// </summary>
        private void SettingsStereo_FormClosing(object sender, FormClosingEventArgs e)
        {
            data.FormLeft = this.Left;
            data.FormTop = this.Top;
            data.FormHeight = this.Size.Height;
            data.FormWidth = this.Size.Width;
        }

        /// <summary>
        /// Returns 0 for an empty or null name and the cached index for a known name. Otherwise it
        /// resolves the install directory from the registry value, then the INODIR variable, then
        /// two fixed paths. It loads icons\default\&lt;name&gt; from there and returns the new
        /// index. A missing file returns 0, and any other error shows a message and returns 0.
        /// </summary>
        private int LoadBitmapAndGetIndex(string imagename)
        {
            if (imagename == string.Empty || imagename == null) return 0;

            if (bitmapindexdic.ContainsKey(imagename))
            {
                int tmpind = 0;
                bitmapindexdic.TryGetValue(imagename, out tmpind);
                return tmpind;
            }

            try
            {
                string path = string.Empty;
                string inodir = data.InodirFromReg;

                // A null InodirFromReg skips the environment variable and goes straight to the
                // 11.1 path.
                if (inodir == string.Empty)
                    inodir = Environment.GetEnvironmentVariable("INODIR");
                if (inodir == null)
                    inodir = @"C:\Programme\Innovator\11.1\inodir";
                else if (inodir == string.Empty || !Directory.Exists(inodir))
                    inodir = @"C:\Programme\Innovator\11.1\inodir";
                
                // If the 2010 path is missing too, the check below fails and 0 is returned.
                if (!Directory.Exists(inodir))
                    inodir = @"C:\Programme\Innovator\2010\inodir";

                if (inodir != null && Directory.Exists(inodir))
                {
                    path = inodir + @"\icons\default\" + imagename;
                    Image image1 = Image.FromFile(path, false);
                    // Pixels of color (0,255,255) become transparent.
                    trvStereotypes.ImageList.Images.Add(image1, Color.FromArgb(0, 255, 255));
                    // The new image sits at Count - 1; for example, with 4 images the added one
                    // gets index 4.
                    bitmapindexdic.Add(imagename, trvStereotypes.ImageList.Images.Count - 1);
                    return trvStereotypes.ImageList.Images.Count - 1;
                }
                else return 0;
            }
            catch (FileNotFoundException) { return 0; }
            catch (Exception e)
            {
                MessageBox.Show("Ausnahme: " + e.Message, "Innovator 11 Add-In");
                return 0;
            }
        }

        /// <summary>
        /// Checking a leaf enables OK. Unchecking any node scans every child and disables OK only
        /// when none is checked. Setting Checked on children below raises this handler again for
        /// each child. Checking a category therefore enables OK through its children, and
        /// unchecking one disables OK once its last child is unchecked and no other child remains
        /// checked.
        /// </summary>
        private void Node_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Node != null && e.Node.Checked && e.Node.Nodes.Count == 0)
            {
                btnOk.Enabled = true;
            }
            else if (e.Node != null && !e.Node.Checked)
            {
                bool stopChecking = false;

                foreach (TreeNode node in trvStereotypes.Nodes)
                {
                    foreach (TreeNode nodechild in node.Nodes)
                    {
                        if (nodechild.Checked)
                        {
                            stopChecking = true;
                            break;
                        }
                    }
                    if (stopChecking)
                    {
                        break;
                    }
                }
                if (!stopChecking) btnOk.Enabled = false;
            }

            if (e.Node != null && e.Node.Checked && e.Node.Nodes.Count > 0)
            {
                foreach (TreeNode node in e.Node.Nodes)
                {
                    node.Checked = true;
                }
            }
            else if (e.Node != null && !e.Node.Checked && e.Node.Nodes.Count > 0)
            {
                foreach (TreeNode node in e.Node.Nodes)
                {
                    node.Checked = false;
                }
            }
        }

        private void trvStereotypes_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            //Image auslesen
            foreach (TreeNode node in e.Node.Nodes)
            {
                icw2meta.ARG_StereotypeInfo info = (icw2meta.ARG_StereotypeInfo)node.Tag;
                node.SelectedImageIndex = node.ImageIndex = LoadBitmapAndGetIndex(info.BitmapStereo);
            }
        }

        private void trvStereotypes_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node != null)
            {
                // Only stereotype nodes toggle; the toggle raises Node_AfterCheck like a click on
                // the box.
                if (e.Node.Parent != null)
                {
                    if (e.Node.Checked) e.Node.Checked = false;
                    else e.Node.Checked = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the context menu and the designer image list created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// OK starts disabled until a stereotype is checked; the tree shows check boxes and uses
        /// "::" as its path separator.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SettingsStereotypeFrm));
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.trvStereotypes = new TreeView();
            this.contextStereotypes = new ContextMenuStrip(this.components);
            this.menAlleErweitern = new ToolStripMenuItem();
            this.menAlleReduzieren = new ToolStripMenuItem();
            this.alleUncheckenToolStripMenuItem = new ToolStripMenuItem();
            this.alleCheckenToolStripMenuItem = new ToolStripMenuItem();
            this.imageListStereoTree = new ImageList(this.components);
            this.contextStereotypes.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Enabled = false;
            this.btnOk.Location = new Point(153, 373);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.Ok_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(235, 373);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.Cancel_Click);
            // 
            // trvStereotypes
            // 
            this.trvStereotypes.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.trvStereotypes.CheckBoxes = true;
            this.trvStereotypes.ContextMenuStrip = this.contextStereotypes;
            this.trvStereotypes.HideSelection = false;
            this.trvStereotypes.ImageKey = "Folder_ok.bmp";
            this.trvStereotypes.ImageList = this.imageListStereoTree;
            this.trvStereotypes.Location = new Point(12, 12);
            this.trvStereotypes.Name = "trvStereotypes";
            this.trvStereotypes.PathSeparator = "::";
            this.trvStereotypes.SelectedImageKey = "Folder_ok.bmp";
            this.trvStereotypes.Size = new Size(295, 354);
            this.trvStereotypes.TabIndex = 0;
            this.trvStereotypes.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.trvStereotypes_NodeMouseDoubleClick);
            this.trvStereotypes.AfterCheck += new TreeViewEventHandler(this.Node_AfterCheck);
            this.trvStereotypes.BeforeExpand += new TreeViewCancelEventHandler(this.trvStereotypes_BeforeExpand);
            // 
            // contextStereotypes
            // 
            this.contextStereotypes.Items.AddRange(new ToolStripItem[] {
                this.menAlleErweitern,
                this.menAlleReduzieren,
                this.alleUncheckenToolStripMenuItem,
                this.alleCheckenToolStripMenuItem});
            this.contextStereotypes.Name = "contextStereotypes";
            this.contextStereotypes.Size = new Size(157, 92);
            // 
            // menAlleErweitern
            // 
            this.menAlleErweitern.Name = "menAlleErweitern";
            this.menAlleErweitern.Size = new Size(156, 22);
            this.menAlleErweitern.Text = "Alle erweitern";
            this.menAlleErweitern.Click += new EventHandler(this.menAlleErweitern_Click);
            // 
            // menAlleReduzieren
            // 
            this.menAlleReduzieren.Name = "menAlleReduzieren";
            this.menAlleReduzieren.Size = new Size(156, 22);
            this.menAlleReduzieren.Text = "Alle reduzieren";
            this.menAlleReduzieren.Click += new EventHandler(this.menAlleReduzieren_Click);
            // 
            // alleUncheckenToolStripMenuItem
            // 
            this.alleUncheckenToolStripMenuItem.Name = "alleUncheckenToolStripMenuItem";
            this.alleUncheckenToolStripMenuItem.Size = new Size(156, 22);
            this.alleUncheckenToolStripMenuItem.Text = "Alle unchecken";
            this.alleUncheckenToolStripMenuItem.Click += new EventHandler(this.menAlleUnchecken);
            // 
            // alleCheckenToolStripMenuItem
            // 
            this.alleCheckenToolStripMenuItem.Name = "alleCheckenToolStripMenuItem";
            this.alleCheckenToolStripMenuItem.Size = new Size(156, 22);
            this.alleCheckenToolStripMenuItem.Text = "Alle checken";
            this.alleCheckenToolStripMenuItem.Click += new EventHandler(this.menAlleChecken);
            // 
            // imageListStereoTree
            // 
            this.imageListStereoTree.ImageStream = ((ImageListStreamer)(resources.GetObject("imageListStereoTree.ImageStream")));
            this.imageListStereoTree.TransparentColor = Color.Transparent;
            this.imageListStereoTree.Images.SetKeyName(0, "cxxx_default_transparent.bmp");
            this.imageListStereoTree.Images.SetKeyName(1, "Folder_ok.bmp");
            this.imageListStereoTree.Images.SetKeyName(2, "");
            this.imageListStereoTree.Images.SetKeyName(3, "cxxx_dummy.bmp");
            // 
            // SettingsStereotypeFrm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(319, 406);
            this.Controls.Add(this.trvStereotypes);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingsStereotypeFrm";
            this.Text = "Stereotyp-Auswahl";
            this.FormClosing += new FormClosingEventHandler(this.SettingsStereo_FormClosing);
            this.Load += new EventHandler(this.SettingsStereotypeFrm_Load);
            this.contextStereotypes.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
