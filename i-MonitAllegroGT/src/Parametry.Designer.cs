namespace i_MonitAllegroGT
{
    partial class Parametry
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.ctrUserAllegro1 = new i_Allegro.ctrUserAllegro();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radPageViewPage2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radRBWynikiMonitorowani = new Telerik.WinControls.UI.RadRadioButton();
            this.radRBParametryMonitorowania = new Telerik.WinControls.UI.RadRadioButton();
            this.radCBAutoStart = new Telerik.WinControls.UI.RadCheckBox();
            this.radZapisz = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.radPageViewPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            this.radPageViewPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radRBWynikiMonitorowani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRBParametryMonitorowania)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCBAutoStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radZapisz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPageView1
            // 
            this.radPageView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radPageView1.Controls.Add(this.radPageViewPage1);
            this.radPageView1.Controls.Add(this.radPageViewPage2);
            this.radPageView1.Location = new System.Drawing.Point(0, 0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.radPageViewPage1;
            this.radPageView1.Size = new System.Drawing.Size(424, 250);
            this.radPageView1.TabIndex = 0;
            // 
            // radPageViewPage1
            // 
            this.radPageViewPage1.Controls.Add(this.ctrUserAllegro1);
            this.radPageViewPage1.Controls.Add(this.radButton1);
            this.radPageViewPage1.Location = new System.Drawing.Point(4, 22);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.Size = new System.Drawing.Size(416, 224);
            this.radPageViewPage1.Text = "Allegro";
            // 
            // ctrUserAllegro1
            // 
            this.ctrUserAllegro1.Location = new System.Drawing.Point(3, 3);
            this.ctrUserAllegro1.Name = "ctrUserAllegro1";
            this.ctrUserAllegro1.Size = new System.Drawing.Size(410, 100);
            this.ctrUserAllegro1.TabIndex = 0;
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(12, 115);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(150, 24);
            this.radButton1.TabIndex = 1;
            this.radButton1.Text = "Aktualizuj słowniki";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // radPageViewPage2
            // 
            this.radPageViewPage2.Controls.Add(this.radGroupBox1);
            this.radPageViewPage2.Controls.Add(this.radCBAutoStart);
            this.radPageViewPage2.Location = new System.Drawing.Point(4, 22);
            this.radPageViewPage2.Name = "radPageViewPage2";
            this.radPageViewPage2.Size = new System.Drawing.Size(416, 224);
            this.radPageViewPage2.Text = "Ustawienia";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radRBWynikiMonitorowani);
            this.radGroupBox1.Controls.Add(this.radRBParametryMonitorowania);
            this.radGroupBox1.HeaderText = "Dwukrotne kliknięcie produktu otwiera";
            this.radGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new System.Drawing.Size(390, 75);
            this.radGroupBox1.TabIndex = 0;
            this.radGroupBox1.Text = "Dwukrotne kliknięcie produktu otwiera";
            // 
            // radRBWynikiMonitorowani
            // 
            this.radRBWynikiMonitorowani.Location = new System.Drawing.Point(12, 22);
            this.radRBWynikiMonitorowani.Name = "radRBWynikiMonitorowani";
            this.radRBWynikiMonitorowani.Size = new System.Drawing.Size(250, 18);
            this.radRBWynikiMonitorowani.TabIndex = 0;
            this.radRBWynikiMonitorowani.Text = "Wyniki monitorowania";
            // 
            // radRBParametryMonitorowania
            // 
            this.radRBParametryMonitorowania.Location = new System.Drawing.Point(12, 46);
            this.radRBParametryMonitorowania.Name = "radRBParametryMonitorowania";
            this.radRBParametryMonitorowania.Size = new System.Drawing.Size(250, 18);
            this.radRBParametryMonitorowania.TabIndex = 1;
            this.radRBParametryMonitorowania.Text = "Parametry monitorowania";
            // 
            // radCBAutoStart
            // 
            this.radCBAutoStart.Location = new System.Drawing.Point(12, 100);
            this.radCBAutoStart.Name = "radCBAutoStart";
            this.radCBAutoStart.Size = new System.Drawing.Size(250, 18);
            this.radCBAutoStart.TabIndex = 1;
            this.radCBAutoStart.Text = "Połącz przy uruchomieniu programu";
            // 
            // radZapisz
            // 
            this.radZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.radZapisz.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.radZapisz.Location = new System.Drawing.Point(312, 258);
            this.radZapisz.Name = "radZapisz";
            this.radZapisz.Size = new System.Drawing.Size(100, 24);
            this.radZapisz.TabIndex = 1;
            this.radZapisz.Text = "Zapisz";
            this.radZapisz.Click += new System.EventHandler(this.radZapisz_Click);
            // 
            // Parametry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 292);
            this.Controls.Add(this.radPageView1);
            this.Controls.Add(this.radZapisz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Parametry";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parametry";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.Parametry_Load);
            this.radPageViewPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRBWynikiMonitorowani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radRBParametryMonitorowania)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radCBAutoStart)).EndInit();
            this.radPageViewPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radZapisz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
