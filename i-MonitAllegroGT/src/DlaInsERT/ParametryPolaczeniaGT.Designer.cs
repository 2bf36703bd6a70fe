namespace DlaInsERT
{
    partial class ParametryPolaczeniaGT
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
            this.radLabelSerwer = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxSerwer = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelBaza = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxBaza = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelAutentykacja = new Telerik.WinControls.UI.RadLabel();
            this.radRadioButtonSQL = new Telerik.WinControls.UI.RadRadioButton();
            this.radRadioButtonWindows = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabelUzytkownik = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxUzytkownik = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelHaslo = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxHaslo = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelOperator = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxOperator = new Telerik.WinControls.UI.RadTextBox();
            this.radLabelHasloOperatora = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxHasloOperatora = new Telerik.WinControls.UI.RadTextBox();
            this.radButtonZapisz = new Telerik.WinControls.UI.RadButton();
            this.radButtonAnuluj = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelSerwer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxSerwer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelBaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxBaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAutentykacja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonSQL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonWindows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelUzytkownik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxUzytkownik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelHaslo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxHaslo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelHasloOperatora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxHasloOperatora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonZapisz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAnuluj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabelSerwer
            // 
            this.radLabelSerwer.Location = new System.Drawing.Point(12, 14);
            this.radLabelSerwer.Name = "radLabelSerwer";
            this.radLabelSerwer.Size = new System.Drawing.Size(43, 18);
            this.radLabelSerwer.TabIndex = 0;
            this.radLabelSerwer.Text = "Serwer:";
            // 
            // radTextBoxSerwer
            // 
            this.radTextBoxSerwer.Location = new System.Drawing.Point(130, 12);
            this.radTextBoxSerwer.Name = "radTextBoxSerwer";
            this.radTextBoxSerwer.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxSerwer.TabIndex = 1;
            // 
            // radLabelBaza
            // 
            this.radLabelBaza.Location = new System.Drawing.Point(12, 40);
            this.radLabelBaza.Name = "radLabelBaza";
            this.radLabelBaza.Size = new System.Drawing.Size(31, 18);
            this.radLabelBaza.TabIndex = 2;
            this.radLabelBaza.Text = "Baza:";
            // 
            // radTextBoxBaza
            // 
            this.radTextBoxBaza.Location = new System.Drawing.Point(130, 38);
            this.radTextBoxBaza.Name = "radTextBoxBaza";
            this.radTextBoxBaza.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxBaza.TabIndex = 3;
            // 
            // radLabelAutentykacja
            // 
            this.radLabelAutentykacja.Location = new System.Drawing.Point(12, 64);
            this.radLabelAutentykacja.Name = "radLabelAutentykacja";
            this.radLabelAutentykacja.Size = new System.Drawing.Size(80, 18);
            this.radLabelAutentykacja.TabIndex = 4;
            this.radLabelAutentykacja.Text = "Autentykacja:";
            // 
            // radRadioButtonSQL
            // 
            this.radRadioButtonSQL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.radRadioButtonSQL.Location = new System.Drawing.Point(130, 64);
            this.radRadioButtonSQL.Name = "radRadioButtonSQL";
            this.radRadioButtonSQL.Size = new System.Drawing.Size(220, 18);
            this.radRadioButtonSQL.TabIndex = 5;
            this.radRadioButtonSQL.Text = "Autentykacja SQL";
            this.radRadioButtonSQL.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonAutentykacja_ToggleStateChanged);
            // 
            // radRadioButtonWindows
            // 
            this.radRadioButtonWindows.Location = new System.Drawing.Point(130, 90);
            this.radRadioButtonWindows.Name = "radRadioButtonWindows";
            this.radRadioButtonWindows.Size = new System.Drawing.Size(220, 18);
            this.radRadioButtonWindows.TabIndex = 6;
            this.radRadioButtonWindows.Text = "Autentykacja Windows";
            this.radRadioButtonWindows.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.radRadioButtonAutentykacja_ToggleStateChanged);
            // 
            // radLabelUzytkownik
            // 
            this.radLabelUzytkownik.Location = new System.Drawing.Point(12, 118);
            this.radLabelUzytkownik.Name = "radLabelUzytkownik";
            this.radLabelUzytkownik.Size = new System.Drawing.Size(68, 18);
            this.radLabelUzytkownik.TabIndex = 7;
            this.radLabelUzytkownik.Text = "Użytkownik:";
            // 
            // radTextBoxUzytkownik
            // 
            this.radTextBoxUzytkownik.Location = new System.Drawing.Point(130, 116);
            this.radTextBoxUzytkownik.Name = "radTextBoxUzytkownik";
            this.radTextBoxUzytkownik.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxUzytkownik.TabIndex = 8;
            // 
            // radLabelHaslo
            // 
            this.radLabelHaslo.Location = new System.Drawing.Point(12, 144);
            this.radLabelHaslo.Name = "radLabelHaslo";
            this.radLabelHaslo.Size = new System.Drawing.Size(37, 18);
            this.radLabelHaslo.TabIndex = 9;
            this.radLabelHaslo.Text = "Hasło:";
            // 
            // radTextBoxHaslo
            // 
            this.radTextBoxHaslo.Location = new System.Drawing.Point(130, 142);
            this.radTextBoxHaslo.Name = "radTextBoxHaslo";
            this.radTextBoxHaslo.PasswordChar = '*';
            this.radTextBoxHaslo.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxHaslo.TabIndex = 10;
            // 
            // radLabelOperator
            // 
            this.radLabelOperator.Location = new System.Drawing.Point(12, 170);
            this.radLabelOperator.Name = "radLabelOperator";
            this.radLabelOperator.Size = new System.Drawing.Size(55, 18);
            this.radLabelOperator.TabIndex = 11;
            this.radLabelOperator.Text = "Operator:";
            // 
            // radTextBoxOperator
            // 
            this.radTextBoxOperator.Location = new System.Drawing.Point(130, 168);
            this.radTextBoxOperator.Name = "radTextBoxOperator";
            this.radTextBoxOperator.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxOperator.TabIndex = 12;
            // 
            // radLabelHasloOperatora
            // 
            this.radLabelHasloOperatora.Location = new System.Drawing.Point(12, 196);
            this.radLabelHasloOperatora.Name = "radLabelHasloOperatora";
            this.radLabelHasloOperatora.Size = new System.Drawing.Size(99, 18);
            this.radLabelHasloOperatora.TabIndex = 13;
            this.radLabelHasloOperatora.Text = "Hasło operatora:";
            // 
            // radTextBoxHasloOperatora
            // 
            this.radTextBoxHasloOperatora.Location = new System.Drawing.Point(130, 194);
            this.radTextBoxHasloOperatora.Name = "radTextBoxHasloOperatora";
            this.radTextBoxHasloOperatora.PasswordChar = '*';
            this.radTextBoxHasloOperatora.Size = new System.Drawing.Size(220, 20);
            this.radTextBoxHasloOperatora.TabIndex = 14;
            // 
            // radButtonZapisz
            // 
            this.radButtonZapisz.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonZapisz.Location = new System.Drawing.Point(194, 232);
            this.radButtonZapisz.Name = "radButtonZapisz";
            this.radButtonZapisz.Size = new System.Drawing.Size(75, 24);
            this.radButtonZapisz.TabIndex = 15;
            this.radButtonZapisz.Text = "Zapisz";
            // 
            // radButtonAnuluj
            // 
            this.radButtonAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radButtonAnuluj.Location = new System.Drawing.Point(275, 232);
            this.radButtonAnuluj.Name = "radButtonAnuluj";
            this.radButtonAnuluj.Size = new System.Drawing.Size(75, 24);
            this.radButtonAnuluj.TabIndex = 16;
            this.radButtonAnuluj.Text = "Anuluj";
            // 
            // ParametryPolaczeniaGT
            // 
            this.AcceptButton = this.radButtonZapisz;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.radButtonAnuluj;
            this.ClientSize = new System.Drawing.Size(362, 268);
            this.Controls.Add(this.radButtonAnuluj);
            this.Controls.Add(this.radButtonZapisz);
            this.Controls.Add(this.radTextBoxHasloOperatora);
            this.Controls.Add(this.radLabelHasloOperatora);
            this.Controls.Add(this.radTextBoxOperator);
            this.Controls.Add(this.radLabelOperator);
            this.Controls.Add(this.radTextBoxHaslo);
            this.Controls.Add(this.radLabelHaslo);
            this.Controls.Add(this.radTextBoxUzytkownik);
            this.Controls.Add(this.radLabelUzytkownik);
            this.Controls.Add(this.radRadioButtonWindows);
            this.Controls.Add(this.radRadioButtonSQL);
            this.Controls.Add(this.radLabelAutentykacja);
            this.Controls.Add(this.radTextBoxBaza);
            this.Controls.Add(this.radLabelBaza);
            this.Controls.Add(this.radTextBoxSerwer);
            this.Controls.Add(this.radLabelSerwer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParametryPolaczeniaGT";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parametry połączenia";
            ((System.ComponentModel.ISupportInitialize)(this.radLabelSerwer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxSerwer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelBaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxBaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelAutentykacja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonSQL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRadioButtonWindows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelUzytkownik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxUzytkownik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelHaslo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxHaslo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelHasloOperatora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxHasloOperatora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonZapisz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonAnuluj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabelSerwer;
        private Telerik.WinControls.UI.RadTextBox radTextBoxSerwer;
        private Telerik.WinControls.UI.RadLabel radLabelBaza;
        private Telerik.WinControls.UI.RadTextBox radTextBoxBaza;
        private Telerik.WinControls.UI.RadLabel radLabelAutentykacja;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonSQL;
        private Telerik.WinControls.UI.RadRadioButton radRadioButtonWindows;
        private Telerik.WinControls.UI.RadLabel radLabelUzytkownik;
        private Telerik.WinControls.UI.RadTextBox radTextBoxUzytkownik;
        private Telerik.WinControls.UI.RadLabel radLabelHaslo;
        private Telerik.WinControls.UI.RadTextBox radTextBoxHaslo;
        private Telerik.WinControls.UI.RadLabel radLabelOperator;
        private Telerik.WinControls.UI.RadTextBox radTextBoxOperator;
        private Telerik.WinControls.UI.RadLabel radLabelHasloOperatora;
        private Telerik.WinControls.UI.RadTextBox radTextBoxHasloOperatora;
        private Telerik.WinControls.UI.RadButton radButtonZapisz;
        private Telerik.WinControls.UI.RadButton radButtonAnuluj;
    }
}
