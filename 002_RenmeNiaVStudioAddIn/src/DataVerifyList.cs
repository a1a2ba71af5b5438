/*
 * A Windows Forms dialog showing one row, with name and type, per node of the tree held in the
 * DataVerifyData it is given. Load first moves and sizes the window from that object and then
 * fills the list. FormClosing copies the final bounds back into the same object, so the caller can
 * read them once the dialog is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RenmeNia.API.client;
using RenmeNia.API.icw2meta;

namespace RenmeNia.VStudio.AddIn
{
    /// <summary>
    /// Lists the elements of the model tree window's filtered element tree (name and type, in tree
    /// order) so they can be checked; place and size are restored and saved through the
    /// DataVerifyData handed to the constructor.
    /// </summary>
    public class DataVerifyList : Form
    {
        private ListView lvwElements;
        private ColumnHeader colName;
        private ColumnHeader colTyp;
        private Button btnClose;

        private IContainer components = null;
        private DataVerifyData data;

        public DataVerifyList(DataVerifyData d)
        {
            // Stored before InitializeComponent and read only in Load and FormClosing, so a null
            // argument fails when the form is shown, not here.
            data = d;

            InitializeComponent();
        }

        private void DataVerifyList_Load(object sender, EventArgs e)
        {
            // Set in Load, after the designer's ClientSize, so these saved bounds win over the
            // layout in InitializeComponent.
            this.Left = data.FormLeft;
            this.Top = data.FormTop;
            this.Height = data.FormHeight;
            this.Width = data.FormWidth;

            // Without a tree (nothing passed the stereotype filter) the list stays empty.
            if (data.inotree == null) return;

            // BeginUpdate holds off redrawing until EndUpdate, rather than repainting after each
            // added row.
            lvwElements.BeginUpdate();
            foreach (IClientTreeNode<ARG_NameAbleSelectDlgNode> node in data.inotree.Tree)
            {
                ListViewItem item = new ListViewItem(new string[] { node.Value.Name, node.Value.StrType });
                // The row keeps the node's Oh value in its Tag, next to the two visible columns.
                item.Tag = node.Value.Oh;
                lvwElements.Items.Add(item);
            }
            lvwElements.EndUpdate();
        }

        private void DataVerifyList_FormClosing(object sender, FormClosingEventArgs e)
        {
            data.FormLeft = this.Left;
            data.FormTop = this.Top;
            // Size gives outer bounds, the same measure Height and Width set in Load, so the next
            // opening restores the same frame size.
            data.FormHeight = this.Size.Height;
            data.FormWidth = this.Size.Width;
        }

        /// <summary>
        /// Close raises FormClosing, so the bounds are saved here as well as on Escape, which
        /// reaches this button through CancelButton.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        { Close(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DataVerifyList));
            this.lvwElements = new ListView();
            this.colName = new ColumnHeader();
            this.colTyp = new ColumnHeader();
            this.btnClose = new Button();
            this.SuspendLayout();
            // 
            // lvwElements
            // 
            this.lvwElements.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lvwElements.Columns.AddRange(new ColumnHeader[] {
                this.colName,
                this.colTyp});
            this.lvwElements.FullRowSelect = true;
            this.lvwElements.HideSelection = false;
            this.lvwElements.Location = new Point(12, 12);
            this.lvwElements.Name = "lvwElements";
            this.lvwElements.Size = new Size(295, 347);
            this.lvwElements.TabIndex = 0;
            this.lvwElements.UseCompatibleStateImageBehavior = false;
            this.lvwElements.View = View.Details;
            // 
            // colName
            // 
            this.colName.Text = "Element";
            this.colName.Width = 170;
            // 
            // colTyp
            // 
            this.colTyp.Text = "Typ";
            this.colTyp.Width = 100;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(232, 371);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Schließen";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // DataVerifyList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(319, 406);
            this.Controls.Add(this.lvwElements);
            this.Controls.Add(this.btnClose);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(200, 150);
            this.Name = "DataVerifyList";
            this.Text = "Verify";
            this.FormClosing += new FormClosingEventHandler(this.DataVerifyList_FormClosing);
            this.Load += new EventHandler(this.DataVerifyList_Load);
            this.ResumeLayout(false);
        }
    }
}
