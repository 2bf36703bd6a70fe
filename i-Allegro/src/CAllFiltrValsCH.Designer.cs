namespace i_Allegro
{
    partial class CAllFiltrValsCH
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
            this.flpWartosci = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.rLEtykieta)).BeginInit();
            this.SuspendLayout();
            // 
            // rLEtykieta
            // 
            this.rLEtykieta.Dock = System.Windows.Forms.DockStyle.Top;
            this.rLEtykieta.Location = new System.Drawing.Point(0, 0);
            this.rLEtykieta.Name = "rLEtykieta";
            this.rLEtykieta.Size = new System.Drawing.Size(267, 18);
            this.rLEtykieta.TabIndex = 0;
            // 
            // flpWartosci
            // 
            this.flpWartosci.AutoScroll = true;
            this.flpWartosci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpWartosci.Location = new System.Drawing.Point(0, 18);
            this.flpWartosci.Name = "flpWartosci";
            this.flpWartosci.Size = new System.Drawing.Size(267, 42);
            this.flpWartosci.TabIndex = 1;
            // 
            // CAllFiltrValsCH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flpWartosci);
            this.Controls.Add(this.rLEtykieta);
            this.Name = "CAllFiltrValsCH";
            this.Size = new System.Drawing.Size(267, 60);
            ((System.ComponentModel.ISupportInitialize)(this.rLEtykieta)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel rLEtykieta;
        private System.Windows.Forms.FlowLayoutPanel flpWartosci;
    }
}
