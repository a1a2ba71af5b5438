/*
 * A dialog for the licence server host and port. Load copies both from the SettingsRepData into
 * the controls. OK trims the host and writes both through that object's setters, which store them
 * in the registry at once. Cancel only closes. The caller reads the same object back through
 * getData.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenmeNia.VStudio.AddIn
{
    /// <summary>
    /// Settings dialog of the repository browser: licence server host and port. OK writes both
    /// into the SettingsRepData handed to the constructor, which getData returns.
    /// </summary>
    public class SettingsRepFrm : Form
    {
        private Button btnOk;
        private Button btnCancel;
        private GroupBox grpLizenzserver;
        private Label labelLicserver;
        private TextBox txtLicserver;
        private Label labelPort;
        private NumericUpDown numPort;

        private IContainer components = null;
        /// <summary>
        /// This instance is replaced by the constructor argument before any use.
        /// </summary>
        private SettingsRepData data = new SettingsRepData();

        public SettingsRepFrm(SettingsRepData d)
        {
            data = d;

            InitializeComponent();
        }

        private void SettingsRepFrm_Load(object sender, EventArgs e)
        {
            txtLicserver.Text = data.Licserver;
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside 0 to 65535, so
            // a stored port beyond that range makes Load fail.
            numPort.Value = data.Port;
            txtLicserver.Focus();
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            // Trim keeps stray spaces out of the host name stored in the registry.
            data.Licserver = txtLicserver.Text.Trim();
            // The control limits Value to 0 to 65535, so it fits in an int.
            data.Port = (int)numPort.Value;

            Close();
        }

        public SettingsRepData getData()
        {
            return data;
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SettingsRepFrm));
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.grpLizenzserver = new GroupBox();
            this.labelLicserver = new Label();
            this.txtLicserver = new TextBox();
            this.labelPort = new Label();
            this.numPort = new NumericUpDown();
            this.grpLizenzserver.SuspendLayout();
            ((ISupportInitialize)(this.numPort)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Location = new Point(93, 105);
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
            this.btnCancel.Location = new Point(174, 105);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // grpLizenzserver
            // 
            this.grpLizenzserver.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grpLizenzserver.Controls.Add(this.labelLicserver);
            this.grpLizenzserver.Controls.Add(this.txtLicserver);
            this.grpLizenzserver.Controls.Add(this.labelPort);
            this.grpLizenzserver.Controls.Add(this.numPort);
            this.grpLizenzserver.ForeColor = SystemColors.MenuHighlight;
            this.grpLizenzserver.Location = new Point(12, 12);
            this.grpLizenzserver.Name = "grpLizenzserver";
            this.grpLizenzserver.Size = new Size(237, 82);
            this.grpLizenzserver.TabIndex = 0;
            this.grpLizenzserver.TabStop = false;
            this.grpLizenzserver.Text = "Lizenzserver";
            // 
            // labelLicserver
            // 
            this.labelLicserver.AutoSize = true;
            this.labelLicserver.ForeColor = SystemColors.WindowText;
            this.labelLicserver.Location = new Point(8, 23);
            this.labelLicserver.Name = "labelLicserver";
            this.labelLicserver.Size = new Size(29, 13);
            this.labelLicserver.TabIndex = 0;
            this.labelLicserver.Text = "Host";
            // 
            // txtLicserver
            // 
            this.txtLicserver.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtLicserver.Location = new Point(91, 20);
            this.txtLicserver.Name = "txtLicserver";
            this.txtLicserver.Size = new Size(132, 20);
            this.txtLicserver.TabIndex = 1;
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.ForeColor = SystemColors.WindowText;
            this.labelPort.Location = new Point(8, 51);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new Size(26, 13);
            this.labelPort.TabIndex = 2;
            this.labelPort.Text = "Port";
            // 
            // numPort
            // 
            this.numPort.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.numPort.Location = new Point(91, 49);
            this.numPort.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numPort.Name = "numPort";
            this.numPort.Size = new Size(132, 20);
            this.numPort.TabIndex = 3;
            // 
            // SettingsRepFrm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(261, 140);
            this.Controls.Add(this.grpLizenzserver);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(269, 174);
            this.Name = "SettingsRepFrm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Einstellungen";
            this.Load += new EventHandler(this.SettingsRepFrm_Load);
            this.grpLizenzserver.ResumeLayout(false);
            this.grpLizenzserver.PerformLayout();
            ((ISupportInitialize)(this.numPort)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
