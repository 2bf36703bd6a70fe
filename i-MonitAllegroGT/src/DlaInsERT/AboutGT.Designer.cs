namespace DlaInsERT
{
    partial class AboutGT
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
            this.radLabelNazwa = new Telerik.WinControls.UI.RadLabel();
            this.radLabelLicencja = new Telerik.WinControls.UI.RadLabel();
            this.radLabelDystrybutor = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxDystrybutor = new Telerik.WinControls.UI.RadTextBox();
            this.radButtonOK = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelNazwa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLicencja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDystrybutor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxDystrybutor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabelNazwa
            // 
            this.radLabelNazwa.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.radLabelNazwa.Location = new System.Drawing.Point(12, 12);
            this.radLabelNazwa.Name = "radLabelNazwa";
            this.radLabelNazwa.Size = new System.Drawing.Size(120, 19);
            this.radLabelNazwa.TabIndex = 0;
            this.radLabelNazwa.Text = "i-MonitAllegroGT";
            // 
            // radLabelLicencja
            // 
            this.radLabelLicencja.Location = new System.Drawing.Point(12, 40);
            this.radLabelLicencja.Name = "radLabelLicencja";
            this.radLabelLicencja.Size = new System.Drawing.Size(72, 18);
            this.radLabelLicencja.TabIndex = 1;
            this.radLabelLicencja.Text = "Licencja dla:";
            // 
            // radLabelDystrybutor
            // 
            this.radLabelDystrybutor.Location = new System.Drawing.Point(12, 66);
            this.radLabelDystrybutor.Name = "radLabelDystrybutor";
            this.radLabelDystrybutor.Size = new System.Drawing.Size(69, 18);
            this.radLabelDystrybutor.TabIndex = 2;
            this.radLabelDystrybutor.Text = "Dystrybutor:";
            // 
            // radTextBoxDystrybutor
            // 
            this.radTextBoxDystrybutor.Location = new System.Drawing.Point(12, 88);
            this.radTextBoxDystrybutor.Multiline = true;
            this.radTextBoxDystrybutor.Name = "radTextBoxDystrybutor";
            this.radTextBoxDystrybutor.ReadOnly = true;
            this.radTextBoxDystrybutor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxDystrybutor.Size = new System.Drawing.Size(338, 96);
            this.radTextBoxDystrybutor.TabIndex = 3;
            this.radTextBoxDystrybutor.TabStop = false;
            // 
            // radButtonOK
            // 
            this.radButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radButtonOK.Location = new System.Drawing.Point(275, 196);
            this.radButtonOK.Name = "radButtonOK";
            this.radButtonOK.Size = new System.Drawing.Size(75, 24);
            this.radButtonOK.TabIndex = 0;
            this.radButtonOK.Text = "OK";
            // 
            // AboutGT
            // 
            this.AcceptButton = this.radButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.radButtonOK;
            this.ClientSize = new System.Drawing.Size(362, 232);
            this.Controls.Add(this.radButtonOK);
            this.Controls.Add(this.radTextBoxDystrybutor);
            this.Controls.Add(this.radLabelDystrybutor);
            this.Controls.Add(this.radLabelLicencja);
            this.Controls.Add(this.radLabelNazwa);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutGT";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "O programie";
            ((System.ComponentModel.ISupportInitialize)(this.radLabelNazwa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLicencja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelDystrybutor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxDystrybutor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabelNazwa;
        private Telerik.WinControls.UI.RadLabel radLabelLicencja;
        private Telerik.WinControls.UI.RadLabel radLabelDystrybutor;
        private Telerik.WinControls.UI.RadTextBox radTextBoxDystrybutor;
        private Telerik.WinControls.UI.RadButton radButtonOK;
    }
}
