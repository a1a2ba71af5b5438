/*
 * A modal login dialog that fills in the LoginData object its caller passes in. On Load it lists
 * data.Usrnames in the user combo. Each radio button clears the user, password and role fields
 * when it becomes checked. Committing a user from the list asks ADModelHelper.GetListLogin for
 * that user's login entries in data.model and lists the matching user's roles. The Anmelden button
 * copies the choices into the shared LoginData before closing; Abbrechen closes without writing
 * anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using System.Drawing;

using RenmeNia.API.srv;
using icw2meta = RenmeNia.API.icw2meta;

using Microsoft.Win32; 

namespace RenmeNia.VStudio.AddIn
{
    public class LoginFrm : Form
    {
        private Panel panel1;
        private Panel panel2;
        private Button btnAbbrechen;
        private Button btnAnmelden;
        private GroupBox grpAnmelden;
        private RadioButton btnBenutzer;
        private RadioButton btnGast;
        private RadioButton btnAdmin;
        private ComboBox cboRolle;
        private Label labelRolle;
        private TextBox txtPasswort;
        private Label labelPasswort;
        private ComboBox cboBenutzer;
        private PictureBox pictureBox1;

        LoginData data = new LoginData();

        private IContainer components = null;

        /// <summary>
        /// The caller keeps its own reference to d and reads chAdmin, selBenutzer, selRolle and
        /// password from it after the dialog closes.
        /// </summary>
        public LoginFrm(LoginData d)
        {
            data = d;

            InitializeComponent();
        }

        private void LoginFrm_Load(object sender, EventArgs e)
        {
            // A null Usrnames list would throw here. An empty list leaves the combo empty, so no
            // SelectionChangeCommitted can fire and no roles get loaded.
            if (data.Usrnames.Count > 0)
            {
                foreach (string benutzer in data.Usrnames)
                {
                    cboBenutzer.Items.Add(benutzer);
                }
            }
        }

        private void btnAdmin_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both on the button that loses the check and on the one that
            // gains it, so this guard makes the reset run once per switch.
            if (!btnAdmin.Checked) return;

            cboBenutzer.Text = string.Empty;
            txtPasswort.Enabled = true;
            txtPasswort.Text = string.Empty;
            cboRolle.Enabled = false;
            cboRolle.Text = string.Empty;
        }

        private void btnGast_CheckedChanged(object sender, EventArgs e)
        {
            if (!btnGast.Checked) return;

            cboBenutzer.Text = string.Empty;
            txtPasswort.Enabled = true;
            txtPasswort.Text = string.Empty;
            cboRolle.Enabled = false;
            cboRolle.Text = string.Empty;
        }

        private void btnBenutzer_CheckedChanged(object sender, EventArgs e)
        {
            if (!btnBenutzer.Checked) return;

            cboBenutzer.Text = string.Empty;
            txtPasswort.Enabled = true;
            txtPasswort.Text = string.Empty;
            cboRolle.Enabled = false;
            cboRolle.Text = string.Empty;
        }

        private void cboBenutzer_Click(object sender, EventArgs e)
        {
            // Setting btnBenutzer.Checked raises its CheckedChanged only when it was not already
            // checked, so switching from Admin or Gast clears the user and password fields first.
            btnAdmin.Checked = false;
            btnGast.Checked = false;
            btnBenutzer.Checked = true;
        }

        private void cboBenutzer_SelectionChangeCommitted(object sender, EventArgs e)
        {
            txtPasswort.Enabled = true;
            txtPasswort.Text = string.Empty;
            cboRolle.Items.Clear();
            cboRolle.Text = string.Empty;

            // Example: committing "meier" clears the password and role list, loads the login list,
            // and adds each role of every returned user named "meier"; with roles A and B the
            // combo then shows A preselected.
            if (cboBenutzer.SelectedItem.ToString() != string.Empty)
            {
                cboRolle.BeginUpdate();

                try
                {
                    icw2meta.ARG_ADListLoginOut ad_output = new icw2meta.ARG_ADListLoginOut();
                    ad_output = icw2meta.ADModelHelper.GetListLogin((SrvContext)data.rep, data.model.Name, data.model.ModelType, cboBenutzer.SelectedItem.ToString());

                    List<icw2meta.ADMdlUser> MdlUserList = ad_output.SeqMdlUser;

                    foreach (icw2meta.ADMdlUser mdluser in MdlUserList)
                    {
                        // Only entries whose Name equals the selected user contribute roles.
                        if (cboBenutzer.SelectedItem.ToString() == mdluser.Name)
                        {
                            List<icw2meta.ADUsrRole> rollen = mdluser.UsrRole;

                            foreach (icw2meta.ADUsrRole rolle in rollen)
                            {
                                cboRolle.Items.Add(rolle.Name);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    cboRolle.Enabled = false;
                    cboRolle.EndUpdate();

                    if (ex.Message != string.Empty) MessageBox.Show("Ausnahme: " + ex.Message, "Innovator 11 Add-In");
                    else MessageBox.Show("Unbekannte Ausnahme.", "Innovator 11 Add-In");
                }

                cboRolle.Enabled = true;
                cboRolle.EndUpdate();
            }
            else { cboRolle.Enabled = false; }

            // Preselecting the first role gives btnAnmelden_Click a non-null SelectedItem to copy.
            if (cboRolle.Items.Count > 0) cboRolle.SelectedIndex = 0;
        }

        private void btnAnmelden_Click(object sender, EventArgs e)
        {
            data.chAdmin = btnAdmin.Checked;
            data.chGast = btnGast.Checked;
            data.chBenutzer = btnBenutzer.Checked;

            // selBenutzer and selRolle are overwritten only when a list item is selected;
            // otherwise the values already in data stay.
            if (cboBenutzer.SelectedItem != null)
                data.selBenutzer = cboBenutzer.SelectedItem.ToString();
            if (cboRolle.SelectedItem != null)
                data.selRolle = cboRolle.SelectedItem.ToString();
            
            data.password = txtPasswort.Text;

            // btnAnmelden has DialogResult OK, so ShowDialog returns OK after this Close.
            Close();
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        { Close(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Administrator radio starts checked and the role combo disabled; AcceptButton and
        /// CancelButton map Enter and Esc to the two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LoginFrm));
            this.panel1 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.panel2 = new Panel();
            this.btnAbbrechen = new Button();
            this.btnAnmelden = new Button();
            this.grpAnmelden = new GroupBox();
            this.cboRolle = new ComboBox();
            this.labelRolle = new Label();
            this.txtPasswort = new TextBox();
            this.labelPasswort = new Label();
            this.cboBenutzer = new ComboBox();
            this.btnBenutzer = new RadioButton();
            this.btnGast = new RadioButton();
            this.btnAdmin = new RadioButton();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.grpAnmelden.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(264, 80);
            this.panel1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox1.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox1.Image = CommandBar.anmeldung11;
            this.pictureBox1.Location = new Point(13, 11);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(239, 68);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel2.Controls.Add(this.btnAbbrechen);
            this.panel2.Controls.Add(this.btnAnmelden);
            this.panel2.Controls.Add(this.grpAnmelden);
            this.panel2.Location = new Point(0, 80);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(262, 250);
            this.panel2.TabIndex = 1;
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAbbrechen.DialogResult = DialogResult.Cancel;
            this.btnAbbrechen.Location = new Point(174, 215);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new Size(75, 23);
            this.btnAbbrechen.TabIndex = 3;
            this.btnAbbrechen.Text = "Abbrechen";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new EventHandler(this.btnAbbrechen_Click);
            // 
            // btnAnmelden
            // 
            this.btnAnmelden.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnmelden.DialogResult = DialogResult.OK;
            this.btnAnmelden.Location = new Point(93, 215);
            this.btnAnmelden.Name = "btnAnmelden";
            this.btnAnmelden.Size = new Size(75, 23);
            this.btnAnmelden.TabIndex = 2;
            this.btnAnmelden.Text = "An&melden";
            this.btnAnmelden.UseVisualStyleBackColor = true;
            this.btnAnmelden.Click += new EventHandler(this.btnAnmelden_Click);
            // 
            // grpAnmelden
            // 
            this.grpAnmelden.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grpAnmelden.Controls.Add(this.cboRolle);
            this.grpAnmelden.Controls.Add(this.labelRolle);
            this.grpAnmelden.Controls.Add(this.txtPasswort);
            this.grpAnmelden.Controls.Add(this.labelPasswort);
            this.grpAnmelden.Controls.Add(this.cboBenutzer);
            this.grpAnmelden.Controls.Add(this.btnBenutzer);
            this.grpAnmelden.Controls.Add(this.btnGast);
            this.grpAnmelden.Controls.Add(this.btnAdmin);
            this.grpAnmelden.ForeColor = SystemColors.MenuHighlight;
            this.grpAnmelden.Location = new Point(12, 13);
            this.grpAnmelden.Name = "grpAnmelden";
            this.grpAnmelden.Size = new Size(237, 160);
            this.grpAnmelden.TabIndex = 0;
            this.grpAnmelden.TabStop = false;
            this.grpAnmelden.Text = "Anmelden als";
            // 
            // cboRolle
            // 
            this.cboRolle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cboRolle.Enabled = false;
            this.cboRolle.FormattingEnabled = true;
            this.cboRolle.Location = new Point(91, 129);
            this.cboRolle.Name = "cboRolle";
            this.cboRolle.Size = new Size(132, 21);
            this.cboRolle.TabIndex = 7;
            // 
            // labelRolle
            // 
            this.labelRolle.AutoSize = true;
            this.labelRolle.ForeColor = SystemColors.WindowText;
            this.labelRolle.Location = new Point(23, 133);
            this.labelRolle.Name = "labelRolle";
            this.labelRolle.Size = new Size(31, 13);
            this.labelRolle.TabIndex = 6;
            this.labelRolle.Text = "Rolle";
            // 
            // txtPasswort
            // 
            this.txtPasswort.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtPasswort.Location = new Point(91, 92);
            this.txtPasswort.Name = "txtPasswort";
            this.txtPasswort.PasswordChar = '*';
            this.txtPasswort.Size = new Size(132, 20);
            this.txtPasswort.TabIndex = 5;
            // 
            // labelPasswort
            // 
            this.labelPasswort.AutoSize = true;
            this.labelPasswort.ForeColor = SystemColors.WindowText;
            this.labelPasswort.Location = new Point(23, 95);
            this.labelPasswort.Name = "labelPasswort";
            this.labelPasswort.Size = new Size(50, 13);
            this.labelPasswort.TabIndex = 4;
            this.labelPasswort.Text = "Passwort";
            // 
            // cboBenutzer
            // 
            this.cboBenutzer.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cboBenutzer.FormattingEnabled = true;
            this.cboBenutzer.Location = new Point(91, 63);
            this.cboBenutzer.Name = "cboBenutzer";
            this.cboBenutzer.Size = new Size(132, 21);
            this.cboBenutzer.TabIndex = 3;
            this.cboBenutzer.SelectionChangeCommitted += new EventHandler(this.cboBenutzer_SelectionChangeCommitted);
            this.cboBenutzer.Click += new EventHandler(this.cboBenutzer_Click);
            // 
            // btnBenutzer
            // 
            this.btnBenutzer.AutoSize = true;
            this.btnBenutzer.ForeColor = SystemColors.WindowText;
            this.btnBenutzer.Location = new Point(8, 64);
            this.btnBenutzer.Name = "btnBenutzer";
            this.btnBenutzer.Size = new Size(67, 17);
            this.btnBenutzer.TabIndex = 2;
            this.btnBenutzer.Text = "Benutzer";
            this.btnBenutzer.UseVisualStyleBackColor = true;
            this.btnBenutzer.CheckedChanged += new EventHandler(this.btnBenutzer_CheckedChanged);
            // 
            // btnGast
            // 
            this.btnGast.AutoSize = true;
            this.btnGast.ForeColor = SystemColors.WindowText;
            this.btnGast.Location = new Point(8, 40);
            this.btnGast.Name = "btnGast";
            this.btnGast.Size = new Size(47, 17);
            this.btnGast.TabIndex = 1;
            this.btnGast.Text = "Gast";
            this.btnGast.UseVisualStyleBackColor = true;
            this.btnGast.CheckedChanged += new EventHandler(this.btnGast_CheckedChanged);
            // 
            // btnAdmin
            // 
            this.btnAdmin.AutoSize = true;
            this.btnAdmin.Checked = true;
            this.btnAdmin.ForeColor = SystemColors.WindowText;
            this.btnAdmin.Location = new Point(8, 18);
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.Size = new Size(85, 17);
            this.btnAdmin.TabIndex = 0;
            this.btnAdmin.TabStop = true;
            this.btnAdmin.Text = "Administrator";
            this.btnAdmin.UseVisualStyleBackColor = true;
            this.btnAdmin.CheckedChanged += new EventHandler(this.btnAdmin_CheckedChanged);
            // 
            // LoginFrm
            // 
            this.AcceptButton = this.btnAnmelden;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnAbbrechen;
            this.ClientSize = new Size(264, 332);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(272, 366);
            this.Name = "LoginFrm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Anmelden";
            this.Load += new EventHandler(this.LoginFrm_Load);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.grpAnmelden.ResumeLayout(false);
            this.grpAnmelden.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
