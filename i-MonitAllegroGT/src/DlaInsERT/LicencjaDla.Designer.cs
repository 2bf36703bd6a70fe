namespace DlaInsERT
{
    partial class LicencjaDla
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radLabelInformacja = new Telerik.WinControls.UI.RadLabel();
            this.radLabelNIP = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxNIP = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelOpis = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxOpis = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelProgram = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxProgram = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelWersja = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxWersja = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelLicencja = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxLicencja = new Telerik.WinControls.UI.RadTextBox();
            this.radButtonZapisz = new Telerik.WinControls.UI.RadButton();
            this.radButtonAnuluj = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelInformacja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelNIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxNIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelOpis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxOpis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelProgram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxProgram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelWersja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxWersja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLicencja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxLicencja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonZapisz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAnuluj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabelInformacja
            // 
            this.radLabelInformacja.AutoSize = false;
            this.radLabelInformacja.Location = new System.Drawing.Point(12, 12);
            this.radLabelInformacja.Name = "radLabelInformacja";
            this.radLabelInformacja.Size = new System.Drawing.Size(338, 32);
            this.radLabelInformacja.TabIndex = 0;
            this.radLabelInformacja.Text = "Prześlij dystrybutorowi NIP, opis, nazwę programu i wersję. Otrzymaną licencję wklej w polu Licencja i naciśnij Zapisz.";
            // 
            // radLabelNIP
            // 
            this.radLabelNIP.Location = new System.Drawing.Point(12, 54);
            this.radLabelNIP.Name = "radLabelNIP";
            this.radLabelNIP.Size = new System.Drawing.Size(30, 18);
            this.radLabelNIP.TabIndex = 1;
            this.radLabelNIP.Text = "NIP:";
            // 
            // radTextBoxNIP
            // 
            this.radTextBoxNIP.Location = new System.Drawing.Point(130, 52);
            this.radTextBoxNIP.Name = "radTextBoxNIP";
            this.radTextBoxNIP.ReadOnly = true;
            this.radTextBoxNIP.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxNIP.TabIndex = 2;
            // 
            // radLabelOpis
            // 
            this.radLabelOpis.Location = new System.Drawing.Point(12, 80);
            this.radLabelOpis.Name = "radLabelOpis";
            this.radLabelOpis.Size = new System.Drawing.Size(31, 18);
            this.radLabelOpis.TabIndex = 3;
            this.radLabelOpis.Text = "Opis:";
            // 
            // radTextBoxOpis
            // 
            this.radTextBoxOpis.Location = new System.Drawing.Point(130, 78);
            this.radTextBoxOpis.Name = "radTextBoxOpis";
            this.radTextBoxOpis.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxOpis.TabIndex = 4;
            // 
            // radLabelProgram
            // 
            this.radLabelProgram.Location = new System.Drawing.Point(12, 106);
            this.radLabelProgram.Name = "radLabelProgram";
            this.radLabelProgram.Size = new System.Drawing.Size(49, 18);
            this.radLabelProgram.TabIndex = 5;
            this.radLabelProgram.Text = "Program:";
            // 
            // radTextBoxProgram
            // 
            this.radTextBoxProgram.Location = new System.Drawing.Point(130, 104);
            this.radTextBoxProgram.Name = "radTextBoxProgram";
            this.radTextBoxProgram.ReadOnly = true;
            this.radTextBoxProgram.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxProgram.TabIndex = 6;
            // 
            // radLabelWersja
            // 
            this.radLabelWersja.Location = new System.Drawing.Point(12, 132);
            this.radLabelWersja.Name = "radLabelWersja";
            this.radLabelWersja.Size = new System.Drawing.Size(43, 18);
            this.radLabelWersja.TabIndex = 7;
            this.radLabelWersja.Text = "Wersja:";
            // 
            // radTextBoxWersja
            // 
            this.radTextBoxWersja.Location = new System.Drawing.Point(130, 130);
            this.radTextBoxWersja.Name = "radTextBoxWersja";
            this.radTextBoxWersja.ReadOnly = true;
            this.radTextBoxWersja.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxWersja.TabIndex = 8;
            // 
            // radLabelLicencja
            // 
            this.radLabelLicencja.Location = new System.Drawing.Point(12, 158);
            this.radLabelLicencja.Name = "radLabelLicencja";
            this.radLabelLicencja.Size = new System.Drawing.Size(55, 18);
            this.radLabelLicencja.TabIndex = 9;
            this.radLabelLicencja.Text = "Licencja:";
            // 
            // radTextBoxLicencja
            // 
            this.radTextBoxLicencja.Location = new System.Drawing.Point(130, 156);
            this.radTextBoxLicencja.Multiline = true;
            this.radTextBoxLicencja.Name = "radTextBoxLicencja";
            this.radTextBoxLicencja.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxLicencja.Size = new System.Drawing.Size(220, 96);
            this.radTextBoxLicencja.TabIndex = 10;
            // 
            // radButtonZapisz
            // 
            this.radButtonZapisz.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonZapisz.Location = new System.Drawing.Point(194, 266);
            this.radButtonZapisz.Name = "radButtonZapisz";
            this.radButtonZapisz.Size = new System.Drawing.Size(75, 24);
            this.radButtonZapisz.TabIndex = 11;
            this.radButtonZapisz.Text = "Zapisz";
            // 
            // radButtonAnuluj
            // 
            this.radButtonAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radButtonAnuluj.Location = new System.Drawing.Point(275, 266);
            this.radButtonAnuluj.Name = "radButtonAnuluj";
            this.radButtonAnuluj.Size = new System.Drawing.Size(75, 24);
            this.radButtonAnuluj.TabIndex = 12;
            this.radButtonAnuluj.Text = "Anuluj";
            // 
            // LicencjaDla
            // 
            this.AcceptButton = this.radButtonZapisz;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.radButtonAnuluj;
            this.ClientSize = new System.Drawing.Size(362, 302);
            this.Controls.Add(this.radButtonAnuluj);
            this.Controls.Add(this.radButtonZapisz);
            this.Controls.Add(this.radTextBoxLicencja);
            this.Controls.Add(this.radLabelLicencja);
            this.Controls.Add(this.radTextBoxWersja);
            this.Controls.Add(this.radLabelWersja);
            this.Controls.Add(this.radTextBoxProgram);
            this.Controls.Add(this.radLabelProgram);
            this.Controls.Add(this.radTextBoxOpis);
            this.Controls.Add(this.radLabelOpis);
            this.Controls.Add(this.radTextBoxNIP);
            this.Controls.Add(this.radLabelNIP);
            this.Controls.Add(this.radLabelInformacja);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicencjaDla";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Licencja";
            ((System.ComponentModel.ISupportInitialize)(this.radLabelInformacja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelNIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxNIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelOpis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxOpis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelProgram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxProgram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelWersja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxWersja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLicencja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxLicencja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonZapisz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAnuluj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabelInformacja;
        private Telerik.WinControls.UI.RadLabel radLabelNIP;
        private Telerik.WinControls.UI.RadTextBox radTextBoxNIP;
        private Telerik.WinControls.UI.RadLabel radLabelOpis;
        private Telerik.WinControls.UI.RadTextBox radTextBoxOpis;
        private Telerik.WinControls.UI.RadLabel radLabelProgram;
        private Telerik.WinControls.UI.RadTextBox radTextBoxProgram;
        private Telerik.WinControls.UI.RadLabel radLabelWersja;
        private Telerik.WinControls.UI.RadTextBox radTextBoxWersja;
        private Telerik.WinControls.UI.RadLabel radLabelLicencja;
        private Telerik.WinControls.UI.RadTextBox radTextBoxLicencja;
        private Telerik.WinControls.UI.RadButton radButtonZapisz;
        private Telerik.WinControls.UI.RadButton radButtonAnuluj;
    }
}
