/*
 * A settings dialog that edits a SettingsModelData object: the code-generation directory, two
 * check flags, the target C# project of the open Visual Studio solution, and a list of
 * class/stereotype/profile triples. Load restores window geometry and column widths, fills the
 * project combo from the solution, collects the model's non-abstract stereotypes, and parses the
 * stored brace-delimited list string into list items grouped as found or not found in the model.
 * Ok_Click writes the controls back into the data object and rebuilds that string, while
 * FormClosing stores geometry for the next Load. The list can also be saved to and merged from an
 * XML file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.VStudio.AddIn
{
	public class SettingsModelFrm : System.Windows.Forms.Form
	{
		Button btnCancel;
		Button btnOk;
		OpenFileDialog openFDConfig;
		TabControl tabControl1;
		TabPage Codeeinstellungen;
		Label label1;
		TextBox txtVerzeichnis;
		CheckBox checkBoxGeneriert;
		CheckBox checkBoxGeladen;
		TabPage Anzeigekonfiguration;
		Button btnLoadConfig;
		Button btnSaveConfig;
		Button btnDeleteStereo;
		Button btnInsertStereo;
		ColumnHeader Klassen;
		ColumnHeader Stereotype;
		Button btnSelectDir;
		FolderBrowserDialog dlgFBCodeGen;
		SaveFileDialog saveFDConfig;
		ListView lvwClassStereo;
		ColumnHeader Profile;
		Label label2;
		Label label3;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The constructor replaces this initial instance with the object passed in, and getData
		/// returns that same object.
		/// </summary>
		private SettingsModelData data = new SettingsModelData();
		ComboBox cmbProjekte;
		Label label4;
		Button btnSrcLaden;
		Label label5;
		Label label6;

		/// <summary>
		/// data must be set before the form is shown, because SettingsModelFrm_Load reads every
		/// stored value from it.
		/// </summary>
		public SettingsModelFrm(SettingsModelData d)
		{
			data = d;
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code

		private void InitializeComponent()
		{
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("Im Modell vorhanden", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("Im Modell NICHT gefunden (werden ignoriert)", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup3 = new System.Windows.Forms.ListViewGroup("Alle aus Innovator", System.Windows.Forms.HorizontalAlignment.Left);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsModelFrm));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.openFDConfig = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Anzeigekonfiguration = new System.Windows.Forms.TabPage();
            this.lvwClassStereo = new System.Windows.Forms.ListView();
            this.Klassen = new System.Windows.Forms.ColumnHeader();
            this.Stereotype = new System.Windows.Forms.ColumnHeader();
            this.Profile = new System.Windows.Forms.ColumnHeader();
            this.btnDeleteStereo = new System.Windows.Forms.Button();
            this.btnInsertStereo = new System.Windows.Forms.Button();
            this.btnSaveConfig = new System.Windows.Forms.Button();
            this.btnLoadConfig = new System.Windows.Forms.Button();
            this.Codeeinstellungen = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnSrcLaden = new System.Windows.Forms.Button();
            this.cmbProjekte = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSelectDir = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVerzeichnis = new System.Windows.Forms.TextBox();
            this.checkBoxGeneriert = new System.Windows.Forms.CheckBox();
            this.checkBoxGeladen = new System.Windows.Forms.CheckBox();
            this.dlgFBCodeGen = new System.Windows.Forms.FolderBrowserDialog();
            this.saveFDConfig = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.Anzeigekonfiguration.SuspendLayout();
            this.Codeeinstellungen.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(385, 365);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(301, 365);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.Ok_Click);
            // 
            // openFDConfig
            // 
            this.openFDConfig.DefaultExt = "xml";
            this.openFDConfig.Filter = "XML-Dateien|*.xml|Alle Dateien|*.*";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.Anzeigekonfiguration);
            this.tabControl1.Controls.Add(this.Codeeinstellungen);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(477, 359);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabStop = false;
            // 
            // Anzeigekonfiguration
            // 
            this.Anzeigekonfiguration.BackColor = System.Drawing.Color.Transparent;
            this.Anzeigekonfiguration.Controls.Add(this.lvwClassStereo);
            this.Anzeigekonfiguration.Controls.Add(this.btnDeleteStereo);
            this.Anzeigekonfiguration.Controls.Add(this.btnInsertStereo);
            this.Anzeigekonfiguration.Controls.Add(this.btnSaveConfig);
            this.Anzeigekonfiguration.Controls.Add(this.btnLoadConfig);
            this.Anzeigekonfiguration.Location = new System.Drawing.Point(4, 22);
            this.Anzeigekonfiguration.Name = "Anzeigekonfiguration";
            this.Anzeigekonfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.Anzeigekonfiguration.Size = new System.Drawing.Size(469, 333);
            this.Anzeigekonfiguration.TabIndex = 1;
            this.Anzeigekonfiguration.Text = "Anzeigekonfiguration";
            this.Anzeigekonfiguration.UseVisualStyleBackColor = true;
            // 
            // lvwClassStereo
            // 
            this.lvwClassStereo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvwClassStereo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Klassen,
            this.Stereotype,
            this.Profile});
            this.lvwClassStereo.FullRowSelect = true;
            listViewGroup1.Header = "Im Modell vorhanden";
            listViewGroup1.Name = "Vorhanden";
            listViewGroup2.Header = "Im Modell NICHT gefunden (werden ignoriert)";
            listViewGroup2.Name = "Im Modell NICHT gefunden (werden ignoriert)";
            listViewGroup3.Header = "Alle aus Innovator";
            listViewGroup3.Name = "Alle aus Innovator";
            this.lvwClassStereo.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1,
            listViewGroup2,
            listViewGroup3});
            this.lvwClassStereo.HideSelection = false;
            this.lvwClassStereo.Location = new System.Drawing.Point(8, 6);
            this.lvwClassStereo.Name = "lvwClassStereo";
            this.lvwClassStereo.Size = new System.Drawing.Size(364, 290);
            this.lvwClassStereo.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvwClassStereo.TabIndex = 2;
            this.lvwClassStereo.UseCompatibleStateImageBehavior = false;
            this.lvwClassStereo.View = System.Windows.Forms.View.Details;
            this.lvwClassStereo.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvwClassStereo_ColumnClick);
            // 
            // Klassen
            // 
            this.Klassen.Text = "Modellklasse";
            this.Klassen.Width = 127;
            // 
            // Stereotype
            // 
            this.Stereotype.Text = "Stereotyp";
            this.Stereotype.Width = 123;
            // 
            // Profile
            // 
            this.Profile.Text = "Profil";
            this.Profile.Width = 96;
            // 
            // btnDeleteStereo
            // 
            this.btnDeleteStereo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteStereo.Location = new System.Drawing.Point(378, 57);
            this.btnDeleteStereo.Name = "btnDeleteStereo";
            this.btnDeleteStereo.Size = new System.Drawing.Size(85, 23);
            this.btnDeleteStereo.TabIndex = 4;
            this.btnDeleteStereo.Text = "Entfernen";
            this.btnDeleteStereo.UseVisualStyleBackColor = true;
            this.btnDeleteStereo.Click += new System.EventHandler(this.Delete_Click);
            // 
            // btnInsertStereo
            // 
            this.btnInsertStereo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertStereo.Location = new System.Drawing.Point(378, 28);
            this.btnInsertStereo.Name = "btnInsertStereo";
            this.btnInsertStereo.Size = new System.Drawing.Size(85, 23);
            this.btnInsertStereo.TabIndex = 3;
            this.btnInsertStereo.Text = "Hinzufügen...";
            this.btnInsertStereo.UseVisualStyleBackColor = true;
            this.btnInsertStereo.Click += new System.EventHandler(this.Insert_Click);
            // 
            // btnSaveConfig
            // 
            this.btnSaveConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSaveConfig.Location = new System.Drawing.Point(142, 302);
            this.btnSaveConfig.Name = "btnSaveConfig";
            this.btnSaveConfig.Size = new System.Drawing.Size(135, 24);
            this.btnSaveConfig.TabIndex = 6;
            this.btnSaveConfig.Text = "Konfiguration speichern...";
            this.btnSaveConfig.UseVisualStyleBackColor = true;
            this.btnSaveConfig.Click += new System.EventHandler(this.SaveConfigFile_Click);
            // 
            // btnLoadConfig
            // 
            this.btnLoadConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLoadConfig.Location = new System.Drawing.Point(8, 303);
            this.btnLoadConfig.Name = "btnLoadConfig";
            this.btnLoadConfig.Size = new System.Drawing.Size(128, 23);
            this.btnLoadConfig.TabIndex = 5;
            this.btnLoadConfig.Text = "Konfiguration laden...";
            this.btnLoadConfig.UseVisualStyleBackColor = true;
            this.btnLoadConfig.Click += new System.EventHandler(this.LoadConfigFile_Click);
            // 
            // Codeeinstellungen
            // 
            this.Codeeinstellungen.BackColor = System.Drawing.Color.Transparent;
            this.Codeeinstellungen.Controls.Add(this.label6);
            this.Codeeinstellungen.Controls.Add(this.label5);
            this.Codeeinstellungen.Controls.Add(this.btnSrcLaden);
            this.Codeeinstellungen.Controls.Add(this.cmbProjekte);
            this.Codeeinstellungen.Controls.Add(this.label4);
            this.Codeeinstellungen.Controls.Add(this.label3);
            this.Codeeinstellungen.Controls.Add(this.label2);
            this.Codeeinstellungen.Controls.Add(this.btnSelectDir);
            this.Codeeinstellungen.Controls.Add(this.label1);
            this.Codeeinstellungen.Controls.Add(this.txtVerzeichnis);
            this.Codeeinstellungen.Controls.Add(this.checkBoxGeneriert);
            this.Codeeinstellungen.Controls.Add(this.checkBoxGeladen);
            this.Codeeinstellungen.Location = new System.Drawing.Point(4, 22);
            this.Codeeinstellungen.Name = "Codeeinstellungen";
            this.Codeeinstellungen.Padding = new System.Windows.Forms.Padding(3);
            this.Codeeinstellungen.Size = new System.Drawing.Size(469, 333);
            this.Codeeinstellungen.TabIndex = 0;
            this.Codeeinstellungen.Text = "Quelldateien";
            this.Codeeinstellungen.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Location = new System.Drawing.Point(6, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(315, 13);
            this.label6.TabIndex = 22;
            this.label6.Text = "Aktion ist nicht widerrufbar! Verzeichnisstruktur wird übernommen!";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Location = new System.Drawing.Point(6, 117);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(302, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "Alle C#-Quellen im obigen Verzeichnis dem Projekt hinzufügen:";
            // 
            // btnSrcLaden
            // 
            this.btnSrcLaden.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSrcLaden.Location = new System.Drawing.Point(338, 113);
            this.btnSrcLaden.Name = "btnSrcLaden";
            this.btnSrcLaden.Size = new System.Drawing.Size(125, 21);
            this.btnSrcLaden.TabIndex = 20;
            this.btnSrcLaden.Text = "C#-Quellen hinzufügen";
            this.btnSrcLaden.UseVisualStyleBackColor = true;
            this.btnSrcLaden.Click += new System.EventHandler(this.LoadProjectItems_Click);
            // 
            // cmbProjekte
            // 
            this.cmbProjekte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProjekte.FormattingEnabled = true;
            this.cmbProjekte.Location = new System.Drawing.Point(109, 78);
            this.cmbProjekte.Name = "cmbProjekte";
            this.cmbProjekte.Size = new System.Drawing.Size(207, 21);
            this.cmbProjekte.TabIndex = 19;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Location = new System.Drawing.Point(6, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Projekt auswählen:";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.BackColor = System.Drawing.Color.AliceBlue;
            this.label3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label3.Location = new System.Drawing.Point(27, 255);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(436, 43);
            this.label3.TabIndex = 17;
            this.label3.Text = "Klassen, Schnittstellen, Signale, Aufzählungen, Datentypen, Eigenschaften und Ope" +
                "rationen, deren C#-Code nicht in ein geöffnetes .NET-Projekt geladen wurde, wer" +
                "den entsprechend gekennzeichnet.";
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BackColor = System.Drawing.Color.AliceBlue;
            this.label2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label2.Location = new System.Drawing.Point(27, 199);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(436, 29);
            this.label2.TabIndex = 16;
            this.label2.Text = "Klassen, Schnittstellen, Signale, Aufzählungen und Datentypen, deren C#-Code nic" +
                "ht in obiges Verzeichnis generiert wurde, werden gekennzeichnet.";
            this.label2.Visible = false;
            // 
            // btnSelectDir
            // 
            this.btnSelectDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectDir.Location = new System.Drawing.Point(381, 55);
            this.btnSelectDir.Name = "btnSelectDir";
            this.btnSelectDir.Size = new System.Drawing.Size(82, 23);
            this.btnSelectDir.TabIndex = 1;
            this.btnSelectDir.Text = "Auswählen...";
            this.btnSelectDir.UseVisualStyleBackColor = true;
            this.btnSelectDir.Click += new System.EventHandler(this.SelectDir_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Location = new System.Drawing.Point(6, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(158, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Code-Generierungs-Verzeichnis:";
            // 
            // txtVerzeichnis
            // 
            this.txtVerzeichnis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVerzeichnis.Location = new System.Drawing.Point(9, 29);
            this.txtVerzeichnis.Name = "txtVerzeichnis";
            this.txtVerzeichnis.Size = new System.Drawing.Size(454, 20);
            this.txtVerzeichnis.TabIndex = 0;
            // 
            // checkBoxGeneriert
            // 
            this.checkBoxGeneriert.AutoSize = true;
            this.checkBoxGeneriert.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkBoxGeneriert.Location = new System.Drawing.Point(9, 179);
            this.checkBoxGeneriert.Name = "checkBoxGeneriert";
            this.checkBoxGeneriert.Size = new System.Drawing.Size(110, 17);
            this.checkBoxGeneriert.TabIndex = 2;
            this.checkBoxGeneriert.Text = "Prüfe ob generiert";
            this.checkBoxGeneriert.UseVisualStyleBackColor = true;
            this.checkBoxGeneriert.Visible = false;
            // 
            // checkBoxGeladen
            // 
            this.checkBoxGeladen.AutoSize = true;
            this.checkBoxGeladen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkBoxGeladen.Location = new System.Drawing.Point(9, 235);
            this.checkBoxGeladen.Name = "checkBoxGeladen";
            this.checkBoxGeladen.Size = new System.Drawing.Size(146, 17);
            this.checkBoxGeladen.TabIndex = 3;
            this.checkBoxGeladen.Text = "Prüfe ob in .NET geladen";
            this.checkBoxGeladen.UseVisualStyleBackColor = true;
            this.checkBoxGeladen.Visible = false;
            // 
            // dlgFBCodeGen
            // 
            this.dlgFBCodeGen.Description = "Wählen Sie das Verzeichnis aus, in das der C#-Code generiert wurde.";
            // 
            // saveFDConfig
            // 
            this.saveFDConfig.DefaultExt = "xml";
            this.saveFDConfig.FileName = "config_stereotypes.xml";
            this.saveFDConfig.Filter = "XML-Dateien|*.xml|Alle Dateien|*.*";
            // 
            // SettingsModelFrm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(478, 400);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(350, 150);
            this.Name = "SettingsModelFrm";
            this.Text = "Einstellungen";
            this.Load += new System.EventHandler(this.SettingsModelFrm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SettingsModelFrm_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.Anzeigekonfiguration.ResumeLayout(false);
            this.Codeeinstellungen.ResumeLayout(false);
            this.Codeeinstellungen.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Any exception in these steps skips the rest of loading and is only reported in a message
		/// box, so the form may open partly filled.
		/// </summary>
		private void SettingsModelFrm_Load(object sender, System.EventArgs e)
		{
			try
			{
				this.Left = data.FormLeft;
				this.Top = data.FormTop;
				this.Height = data.FormHeight;
				this.Width = data.FormWidth;
				lvwClassStereo.Columns[0].Width = data.FirstColumnWidth;
				lvwClassStereo.Columns[1].Width = data.SecondColumnWidth;
				lvwClassStereo.Columns[2].Width = data.ThirdColumnWidth;
				ListViewGroup group = lvwClassStereo.Groups[0];
				group.Header = "In " + data.admodel.DisplayName + "." + data.admodel.Repository.DisplayName + " vorhanden";
				txtVerzeichnis.Text = data.GenVerzeichnis;
				checkBoxGeladen.Checked = data.Geladen;
				checkBoxGeneriert.Checked = data.Generiert;
				txtVerzeichnis.Focus();
				EnvDTE.Solution sln = Connect.GetApplicationObject().Solution;
				// count ends up as the number of C# projects before the stored one, which is its
				// index in the combo; with projects A, B, C and stored B, A gives count 1 and B
				// sets prevselect to 1. With no stored name or no match, the first entry is
				// selected.
				int prevselect=0, count=0;
				for(int i=0; i<sln.Count;i++)
				{
					// Solution.Item is 1-based, hence i+1.
					EnvDTE.Project project = sln.Item(i+1);
					if(project.FullName.EndsWith(".csproj"))
					{
						cmbProjekte.Items.Add(project.Name);
						if(data.SelectedProject != null)
							if(project.Name.Equals(data.SelectedProject))
								prevselect = count;
							else
								count++;
					}
				}
				if(cmbProjekte.Items.Count>0) 
					cmbProjekte.SelectedIndex = prevselect;
				// Abstract stereotypes are gathered first and removed in a second pass, because
				// removing from the list while iterating it would throw.
				data.allStereotypes = data.admodel.GetAllStereotype();
				foreach (ARG_StereotypeInfo st in data.allStereotypes)
				{
					ARG_StereotypeInfo sti = (ARG_StereotypeInfo)st;
					if(sti.IsAbstract)
						data.RemoveStereotypes.Add(sti);
				}
				if(data.RemoveStereotypes.Count>0)
				{
					foreach (ARG_StereotypeInfo st in data.RemoveStereotypes)
					{
						ARG_StereotypeInfo sti = (ARG_StereotypeInfo)st;
						data.allStereotypes.Remove(sti);
					}
					data.RemoveStereotypes.Clear();
				}
				// The stored string is a run of entries of the form {vocl|profile::stereo}. For
				// "{C|P::S}" the indices are end1=0, start2=2, start1=4, end2=7, giving "C", "P"
				// and "S".
				int start1 = -1, start2 = -1, end1 = -1, end2 = -1;
				if(data.ListClassStereotype != null && data.ListClassStereotype != String.Empty)
				{
					string sortet = data.ListClassStereotype;
					do
					{
						// Each search runs over the whole remaining string, so it finds the first
						// entry; that entry is cut off at the end of the pass, and the loop stops
						// once no '{' or '}' is left.
						end1 = sortet.IndexOf('{');
						start2 = sortet.IndexOf('|');
						start1 = sortet.IndexOf("::");
						end2 =  sortet.IndexOf('}');
						if(end1 != -1 && end2 != -1)
						{
							string vocl = sortet.Substring(end1+1,start2-1-end1);
							string profil = sortet.Substring(start2+1,start1-1-start2);
							string stereo = sortet.Substring(start1+2,end2-2-start1);
							// Entries that match a loaded stereotype keep it in Tag; the others
							// show only their text and are tagged null.
							ARG_StereotypeInfo st = GetStereotypeFromList(data.allStereotypes, vocl, stereo, profil);
							if(st != null)
							{
								ListViewItem item = new ListViewItem(new string[]{st.NameM2Class, st.NameStereo, st.NameProfile});
								item.Tag = st;
								lvwClassStereo.Items.Add(item);
								item.Group = lvwClassStereo.Groups[0];
							}
							else // Nicht geladen
							{
								ListViewItem item = new ListViewItem(new string[]{vocl, stereo, profil});
								lvwClassStereo.Items.Add(item);
								item.Group = lvwClassStereo.Groups[1];
							}
							sortet = sortet.Remove(end1, end2+1 - end1);
						}
					}while(end1 != -1 && end2 != -1);
				}
			}
			catch(Exception e1)
			{
				MessageBox.Show("Ausnahme: "+e1.Message , "Innovator 11 Add-In");
			}
		}

		/// <summary>
		/// btnOk carries DialogResult.OK, so the caller sees OK even though this handler ends with
		/// Close.
		/// </summary>
		private void Ok_Click(object sender, System.EventArgs e)
		{
			// Test if something has changed
			if(data.GenVerzeichnis == txtVerzeichnis.Text &&
				((data.Geladen && checkBoxGeladen.Checked) || (!data.Geladen && !checkBoxGeladen.Checked))
				&&
				((data.Generiert && checkBoxGeneriert.Checked) || (!data.Generiert && !checkBoxGeneriert.Checked)))
			{
				data.refresh = false;
			}

			// A missing directory only triggers a warning; the text is stored anyway, and an empty
			// text is accepted silently.
			if(!System.IO.Directory.Exists(txtVerzeichnis.Text) && txtVerzeichnis.Text != String.Empty)
			{
				MessageBox.Show("Warnung: Das Verzeichnis '"+txtVerzeichnis.Text+"' existiert noch nicht." , "Innovator 11 Add-In");
			}
			data.GenVerzeichnis = txtVerzeichnis.Text;
			data.Geladen = checkBoxGeladen.Checked;
			data.Generiert = checkBoxGeneriert.Checked;
			if(cmbProjekte.SelectedItem != null)
				data.SelectedProject = cmbProjekte.SelectedItem.ToString();
			// SelectedStereotypes is rebuilt from the tagged items only, so unresolved entries
			// survive solely in the serialized string.
			data.SelectedStereotypes.Clear();
			string sortedStereo = String.Empty;
			foreach(ListViewItem item in lvwClassStereo.Items)
			{
				if(item.Tag != null)
				{
					ARG_StereotypeInfo item_inno = (ARG_StereotypeInfo)item.Tag;
					data.SelectedStereotypes.Add(item_inno);
					// The key uses VoclM2Class.Name, which GetStereotypeFromList matches on, not
					// the NameM2Class shown in the first column.
					sortedStereo += "{"+item_inno.VoclM2Class.Name+"|"+item_inno.NameProfile+"::"+item_inno.NameStereo+"}";
				}
				else
				{
					// SubItems are written in the order 0, 2, 1 so that the entry follows the
					// {vocl|profile::stereo} layout Load parses.
					sortedStereo += "{"+item.SubItems[0].Text+"|"+item.SubItems[2].Text+"::"+item.SubItems[1].Text+"}";
				}
			}
			// The string follows the order of the Items collection, so a different order alone
			// also sets refresh.
			if(!data.ListClassStereotype.Equals(sortedStereo))
			{
				data.ListClassStereotype=sortedStereo;
				data.refresh = true;
			}
			Close();
		}

		public SettingsModelData getData()
		{
			return data;
		}

		private void SelectDir_Click(object sender, System.EventArgs e)
		{
			if(dlgFBCodeGen.ShowDialog() == DialogResult.OK)
				txtVerzeichnis.Text = dlgFBCodeGen.SelectedPath;
		}

		/// <summary>
		/// The sub-dialog gets the currently resolved stereotypes; on OK every stereotype it
		/// reports as new is appended, grouped by whether the model's list contains it.
		/// </summary>
		private void Insert_Click(object sender, System.EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			SettingsStereotypeData data1 = new SettingsStereotypeData(data);
			data1.SelectedStereotypes.Clear();
			foreach(ListViewItem item in lvwClassStereo.Items)
			{
				if(item.Tag != null)
					data1.SelectedStereotypes.Add((ARG_StereotypeInfo)item.Tag);
			}
			SettingsStereotypeFrm frm = new SettingsStereotypeFrm(data1);
			if(frm.ShowDialog()==DialogResult.OK)
			{
				foreach(ARG_StereotypeInfo st in data1.DisplayNewStereotypes)
				{
					ListViewItem item = new ListViewItem(new string[]{st.NameM2Class, st.NameStereo, st.NameProfile});
					item.Tag = st;
					lvwClassStereo.Items.Add(item);
					if(data.allStereotypes.Contains(st))
						item.Group = lvwClassStereo.Groups[0];
					else
						item.Group = lvwClassStereo.Groups[1];
				}
			}
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// index ends as the index of the last removed item. The item now at that index is
		/// selected, or the one before it if the removal emptied the tail; for five items with
		/// index 4 removed, index 3 is selected. Nothing is selected once the list is empty.
		/// </summary>
		private void Delete_Click(object sender, System.EventArgs e)
		{
			int index = 0;
			foreach(ListViewItem item in lvwClassStereo.SelectedItems)
			{
				index = item.Index;
				lvwClassStereo.Items.Remove(item);
			}
			if(lvwClassStereo.Items.Count > index)
				lvwClassStereo.Items[index].Selected = true;
			else if(lvwClassStereo.Items.Count > 0)
				lvwClassStereo.Items[index-1].Selected = true;
		}

		/// <summary>
		/// This runs on every close, including Cancel, so geometry is kept even when the other
		/// settings are discarded.
		/// </summary>
		private void SettingsModelFrm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			data.FormLeft = Left;
			data.FormTop = Top;
			data.FormHeight = Size.Height;
			data.FormWidth = Size.Width;
			data.FirstColumnWidth = lvwClassStereo.Columns[0].Width;
			data.SecondColumnWidth = lvwClassStereo.Columns[1].Width;
			data.ThirdColumnWidth = lvwClassStereo.Columns[2].Width;
		}

		/// <summary>
		/// The direction toggles on each click regardless of which column is clicked; BeginUpdate
		/// and EndUpdate suppress redrawing while the new comparer re-sorts.
		/// </summary>
		private void lvwClassStereo_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
			// Sort the items in the list in ascending or descending order.
			if (lvwClassStereo.Sorting == SortOrder.Ascending)
			{
				lvwClassStereo.BeginUpdate();
				lvwClassStereo.Sorting = SortOrder.Descending;
				lvwClassStereo.ListViewItemSorter = new ListViewComparer(e.Column, SortOrder.Descending);
				lvwClassStereo.EndUpdate();
			}
			else
			{
				lvwClassStereo.BeginUpdate();
				lvwClassStereo.Sorting = SortOrder.Ascending;
				lvwClassStereo.ListViewItemSorter = new ListViewComparer(e.Column, SortOrder.Ascending);
				lvwClassStereo.EndUpdate();
			}
		}

		/// <summary>
		/// Each item becomes an item element with voclclass, stereotype and profile children, the
		/// same layout LoadConfigFile_Click reads; with a null encoding the writer emits UTF-8.
		/// </summary>
		private void SaveConfigFile_Click(object sender, System.EventArgs e)
		{
			if(saveFDConfig.ShowDialog() == DialogResult.OK)
			{
				XmlTextWriter xmlWriter = new XmlTextWriter(saveFDConfig.FileName, null);
				xmlWriter.Formatting = Formatting.Indented;
				xmlWriter.WriteStartDocument();
				xmlWriter.WriteStartElement("stereotypes");
				foreach(ListViewItem item in lvwClassStereo.Items)
				{
					xmlWriter.WriteStartElement("item");
					if(item.Tag != null)
					{
						ARG_StereotypeInfo item_inno = (ARG_StereotypeInfo)item.Tag;
						xmlWriter.WriteElementString("voclclass", item_inno.VoclM2Class.Name);
						xmlWriter.WriteElementString("stereotype", item_inno.NameStereo);
						xmlWriter.WriteElementString("profile", item_inno.NameProfile);
					}
					else
					{
						xmlWriter.WriteElementString("voclclass", item.SubItems[0].Text);
						xmlWriter.WriteElementString("stereotype", item.SubItems[1].Text);
						xmlWriter.WriteElementString("profile", item.SubItems[2].Text);
					}
					xmlWriter.WriteEndElement();
				}
				xmlWriter.WriteEndDocument();
				xmlWriter.Close();
			}
		}

		/// <summary>
		/// Child values are collected until the closing item tag, then the triple is checked and
		/// added; items added before an error stay in the list.
		/// </summary>
		private void LoadConfigFile_Click(object sender, System.EventArgs e)
		{
			if(openFDConfig.ShowDialog() == DialogResult.OK)
			{
				int addItems=0, ignoreItems=0;
				string voclname = String.Empty, stereotype = String.Empty, profil = String.Empty;
				XmlTextReader xmlReader = null;
				try
				{
					xmlReader = new XmlTextReader(openFDConfig.FileName);
					// A null XmlResolver stops the reader from fetching external resources
					// referenced by the file.
					xmlReader.XmlResolver = null;
					
					while (xmlReader.Read())	
					{
						if (xmlReader.NodeType == XmlNodeType.Element)
						{
							switch (xmlReader.Name)
							{
								case "voclclass":
									// Moves to the element's content; an empty or nested element
									// yields a non-Text node and aborts the whole load.
									xmlReader.Read();
									if (xmlReader.NodeType == XmlNodeType.Text)
									{
										voclname = xmlReader.Value;
									}
									else
									{
										MessageBox.Show("Fehler in XML-Datei: Jedes <voclclass>-Tag muss auch einen Wert haben." , "Innovator 11 Add-In");
										return;
									}
									break;
								
								case "stereotype":
									xmlReader.Read();
									if (xmlReader.NodeType == XmlNodeType.Text)
									{
										stereotype = xmlReader.Value;
									}
									else
									{
										MessageBox.Show("Fehler in XML-Datei: Jedes <stereotype>-Tag muss auch einen Wert haben." , "Innovator 11 Add-In");
										return;
									}
									break;
								
								case "profile":
									xmlReader.Read();
									if (xmlReader.NodeType == XmlNodeType.Text)
									{
										profil = xmlReader.Value;
									}
									else
									{
										MessageBox.Show("Fehler in XML-Datei: Jedes <profile>-Tag muss auch einen Wert haben." , "Innovator 11 Add-In");
										return;
									}
									break;
							}
						}
						else if(xmlReader.NodeType == XmlNodeType.EndElement)
						{
							if(xmlReader.Name == "item")
							{
								if(voclname == String.Empty || stereotype == String.Empty || profil == String.Empty)
								{
									MessageBox.Show("Fehler in XML-Datei: Jeder Eintrag muss VOCL der Klasse, Stereotyp- und Profilname enthalten.\n" +
													"Es gilt folgende Syntax:\n" +
													"<stereotypes>\n" +
													"  <item>\n" +
													"    <voclclass>Innovator-VOCL der Klasse</voclclass>\n"+
													"    <stereotype>Name des Stereotyps</stereotype>\n"+
													"    <profile>Name des Profils</profile>\n"+
													"  </item>\n"+
													"</stereotypes>"	, "Innovator 11 Add-In");
									return;
								}
								ARG_StereotypeInfo st = GetStereotypeFromList(data.allStereotypes, voclname, stereotype, profil);
								if(st != null)
								{
									// Duplicates are detected only for resolved stereotypes, by
									// reference; unresolved triples are always appended.
									bool contains = false;
									foreach(ListViewItem item in lvwClassStereo.Items)
										if(item.Tag != null && (ARG_StereotypeInfo)item.Tag == st)
										{
											contains = true;
											ignoreItems++;
											break;
										}
									if(!contains)
									{
										ListViewItem litem = new ListViewItem(new string[]{st.NameM2Class, st.NameStereo, st.NameProfile});
										litem.Tag = st;
										lvwClassStereo.Items.Add(litem);
										litem.Group = lvwClassStereo.Groups[0];
										lvwClassStereo.Sort();
										addItems++;
									}
								}
								else
								{
									ListViewItem item = new ListViewItem(new string[]{voclname, stereotype, profil});
									lvwClassStereo.Items.Add(item);
									item.Group = lvwClassStereo.Groups[1];
									lvwClassStereo.Sort();
									addItems++;
								}
								// The fields are reset so values from one item cannot fill gaps in
								// the next.
								voclname = String.Empty;
								stereotype = String.Empty;
								profil = String.Empty;
							}
						}
					}
					// A file that parsed but held no item end tag produces this syntax hint.
					if(addItems==0 && ignoreItems==0)
					{
						MessageBox.Show("Es wurde in der XML-Datei kein passender XML-Eintrag gefunden: " +
										"Jeder Eintrag muss VOCL der Klasse, Stereotyp- und Profilname enthalten.\n" +
										"Es gilt folgende Syntax:\n" +
										"<stereotypes>\n" +
										"  <item>\n" +
										"    <voclclass>Innovator-VOCL der Klasse</voclclass>\n"+
										"    <stereotype>Name des Stereotyps</stereotype>\n"+
										"    <profile>Name des Profils</profile>\n"+
										"  </item>\n"+
										"</stereotypes>"	, "Innovator 11 Add-In");
						return;
					}
				}
				catch(Exception e1)
				{
					MessageBox.Show("Ausnahme beim Lesen der Datei: "+e1.Message, "Innovator 11 Add-In");
				}
				finally
				{
					// finally also runs on the early returns above, so the file is always
					// released.
					if(xmlReader != null)
						xmlReader.Close();
				}
			}

		}

		/// <summary>
		/// Linear search for the first entry whose VoclM2Class name, stereotype name and profile
		/// name all match exactly with ordinal comparison; returns null when none does.
		/// </summary>
		private ARG_StereotypeInfo GetStereotypeFromList(List<ARG_StereotypeInfo> stereolist, string voclname, string namestereo, string nameprofile)
		{
			foreach (ARG_StereotypeInfo st in stereolist)
			{
				if(st.VoclM2Class.Name == voclname
					&& st.NameStereo == namestereo
					&& st.NameProfile ==  nameprofile)
						return st;
			}
			return null;
		}

		/// <summary>
		/// The selected combo text is matched by name against the solution's C# projects, as in
		/// Load; after the first match the method returns, and a missing directory means nothing is
		/// copied.
		/// </summary>
		private void LoadProjectItems_Click(object sender, System.EventArgs e)
		{
			if(cmbProjekte.SelectedItem == null)
				return;
			EnvDTE.Solution sln = Connect.GetApplicationObject().Solution;
			for(int i=0; i<sln.Count;i++)
			{
				EnvDTE.Project project = sln.Item(i+1);
				if(project.FullName.EndsWith(".csproj"))
				{
					if(project.Name.Equals(cmbProjekte.SelectedItem.ToString()))
					{
						if(System.IO.Directory.Exists(txtVerzeichnis.Text))
						{
							System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(txtVerzeichnis.Text);
							Connect.CopyFolderToItem(project, null, dir);
						}
						return;
					}
				}
			}
		}
	}
}
