namespace i_Allegro
{
    partial class CAllFiltrValsCB
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.rLEtykieta = new Telerik.WinControls.UI.RadLabel();
            this.rDDLWartosci = new Telerik.WinControls.UI.RadDropDownList();
            ((System.ComponentModel.ISupportInitialize)(this.rLEtykieta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDDLWartosci)).BeginInit();
            this.SuspendLayout();
            // 
            // rLEtykieta
            // 
            this.rLEtykieta.Dock = System.Windows.Forms.DockStyle.Left;
            this.rLEtykieta.Location = new System.Drawing.Point(0, 0);
            this.rLEtykieta.Name = "rLEtykieta";
            this.rLEtykieta.Padding = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.rLEtykieta.Size = new System.Drawing.Size(110, 18);
            this.rLEtykieta.TabIndex = 0;
            // 
            // rDDLWartosci
            // 
            this.rDDLWartosci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rDDLWartosci.Location = new System.Drawing.Point(110, 0);
            this.rDDLWartosci.Name = "rDDLWartosci";
            this.rDDLWartosci.Size = new System.Drawing.Size(157, 20);
            this.rDDLWartosci.TabIndex = 1;
            // 
            // CAllFiltrValsCB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rDDLWartosci);
            this.Controls.Add(this.rLEtykieta);
            this.Name = "CAllFiltrValsCB";
            this.Size = new System.Drawing.Size(267, 26);
            ((System.ComponentModel.ISupportInitialize)(this.rLEtykieta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDDLWartosci)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel rLEtykieta;
        private Telerik.WinControls.UI.RadDropDownList rDDLWartosci;
    }
}
