namespace i_Allegro
{
    partial class WynikiMonitorowania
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pPolecenia = new System.Windows.Forms.FlowLayoutPanel();
            this.radBWykluczAukcje = new Telerik.WinControls.UI.RadButton();
            this.radBWykluczSprzedawcow = new Telerik.WinControls.UI.RadButton();
            this.ctrWynikiMonitorowania1 = new i_Allegro.ctrWynikiMonitorowania();
            this.pPolecenia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radBWykluczAukcje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBWykluczSprzedawcow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pPolecenia
            // 
            this.pPolecenia.AutoSize = true;
            this.pPolecenia.Controls.Add(this.radBWykluczAukcje);
            this.pPolecenia.Controls.Add(this.radBWykluczSprzedawcow);
            this.pPolecenia.Dock = System.Windows.Forms.DockStyle.Top;
            this.pPolecenia.Location = new System.Drawing.Point(0, 0);
            this.pPolecenia.Name = "pPolecenia";
            this.pPolecenia.Size = new System.Drawing.Size(584, 30);
            this.pPolecenia.TabIndex = 0;
            // 
            // radBWykluczAukcje
            // 
            this.radBWykluczAukcje.Name = "radBWykluczAukcje";
            this.radBWykluczAukcje.Size = new System.Drawing.Size(170, 24);
            this.radBWykluczAukcje.TabIndex = 0;
            this.radBWykluczAukcje.Text = "Wyklucz zaznaczone aukcje";
            this.radBWykluczAukcje.Click += new System.EventHandler(this.radBWykluczAukcje_Click);
            // 
            // radBWykluczSprzedawcow
            // 
            this.radBWykluczSprzedawcow.Name = "radBWykluczSprzedawcow";
            this.radBWykluczSprzedawcow.Size = new System.Drawing.Size(190, 24);
            this.radBWykluczSprzedawcow.TabIndex = 1;
            this.radBWykluczSprzedawcow.Text = "Wyklucz zaznaczonych sprzedawców";
            this.radBWykluczSprzedawcow.Click += new System.EventHandler(this.radBWykluczSprzedawcow_Click);
            // 
            // ctrWynikiMonitorowania1
            // 
            this.ctrWynikiMonitorowania1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrWynikiMonitorowania1.Location = new System.Drawing.Point(0, 30);
            this.ctrWynikiMonitorowania1.Name = "ctrWynikiMonitorowania1";
            this.ctrWynikiMonitorowania1.Size = new System.Drawing.Size(584, 431);
            this.ctrWynikiMonitorowania1.TabIndex = 1;
            // 
            // WynikiMonitorowania
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.ctrWynikiMonitorowania1);
            this.Controls.Add(this.pPolecenia);
            this.MinimizeBox = false;
            this.Name = "WynikiMonitorowania";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wyniki monitorowania";
            this.ThemeName = "ControlDefault";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WynikiMonitorowania_FormClosing);
            this.Load += new System.EventHandler(this.WynikiMonitorowania_Load);
            this.pPolecenia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radBWykluczAukcje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBWykluczSprzedawcow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pPolecenia;
        private Telerik.WinControls.UI.RadButton radBWykluczAukcje;
        private Telerik.WinControls.UI.RadButton radBWykluczSprzedawcow;
        private ctrWynikiMonitorowania ctrWynikiMonitorowania1;
    }
}
