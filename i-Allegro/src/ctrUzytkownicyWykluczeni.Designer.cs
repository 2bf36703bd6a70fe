namespace i_Allegro
{
    partial class ctrUzytkownicyWykluczeni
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.gvUzytkownicy = new Telerik.WinControls.UI.RadGridView();
            this.pPolecenia = new System.Windows.Forms.FlowLayoutPanel();
            this.radTBNick = new Telerik.WinControls.UI.RadTextBox();
            this.radBDodaj = new Telerik.WinControls.UI.RadButton();
            this.radBUsun = new Telerik.WinControls.UI.RadButton();
            this.isysAllegroUzytkownicyWykluczeniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gvUzytkownicy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUzytkownicy.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isysAllegroUzytkownicyWykluczeniBindingSource)).BeginInit();
            this.pPolecenia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTBNick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBDodaj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBUsun)).BeginInit();
            this.SuspendLayout();
            // 
            // pPolecenia
            // 
            this.pPolecenia.AutoSize = true;
            this.pPolecenia.Controls.Add(this.radTBNick);
            this.pPolecenia.Controls.Add(this.radBDodaj);
            this.pPolecenia.Controls.Add(this.radBUsun);
            this.pPolecenia.Dock = System.Windows.Forms.DockStyle.Top;
            this.pPolecenia.Location = new System.Drawing.Point(0, 0);
            this.pPolecenia.Name = "pPolecenia";
            this.pPolecenia.Size = new System.Drawing.Size(400, 30);
            this.pPolecenia.TabIndex = 0;
            // 
            // radTBNick
            // 
            this.radTBNick.Name = "radTBNick";
            this.radTBNick.Size = new System.Drawing.Size(160, 20);
            this.radTBNick.TabIndex = 0;
            // 
            // radBDodaj
            // 
            this.radBDodaj.Name = "radBDodaj";
            this.radBDodaj.Size = new System.Drawing.Size(120, 24);
            this.radBDodaj.TabIndex = 1;
            this.radBDodaj.Text = "Dodaj sprzedawcę";
            this.radBDodaj.Click += new System.EventHandler(this.radBDodaj_Click);
            // 
            // radBUsun
            // 
            this.radBUsun.Name = "radBUsun";
            this.radBUsun.Size = new System.Drawing.Size(120, 24);
            this.radBUsun.TabIndex = 2;
            this.radBUsun.Text = "Usuń zaznaczonych";
            this.radBUsun.Click += new System.EventHandler(this.radBUsun_Click);
            // 
            // gvUzytkownicy
            // 
            this.gvUzytkownicy.BackColor = System.Drawing.SystemColors.Control;
            this.gvUzytkownicy.Cursor = System.Windows.Forms.Cursors.Default;
            this.gvUzytkownicy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvUzytkownicy.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gvUzytkownicy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gvUzytkownicy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gvUzytkownicy.Location = new System.Drawing.Point(0, 0);
            this.gvUzytkownicy.MasterTemplate.AllowAddNewRow = false;
            this.gvUzytkownicy.MasterTemplate.AllowDeleteRow = false;
            this.gvUzytkownicy.MasterTemplate.AllowEditRow = false;
            this.gvUzytkownicy.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDecimalColumn1.DataType = typeof(int);
            gridViewDecimalColumn1.EnableExpressionEditor = false;
            gridViewDecimalColumn1.FieldName = "id";
            gridViewDecimalColumn1.HeaderText = "id";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "id";
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "IdAllegroUser";
            gridViewTextBoxColumn1.HeaderText = "Id użytkownika";
            gridViewTextBoxColumn1.IsAutoGenerated = true;
            gridViewTextBoxColumn1.Name = "IdAllegroUser";
            gridViewTextBoxColumn1.Width = 150;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "NickAllegro";
            gridViewTextBoxColumn2.HeaderText = "Nick allegro";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.Name = "NickAllegro";
            gridViewTextBoxColumn2.Width = 150;
            this.gvUzytkownicy.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gvUzytkownicy.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gvUzytkownicy.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gvUzytkownicy.MasterTemplate.DataSource = this.isysAllegroUzytkownicyWykluczeniBindingSource;
            this.gvUzytkownicy.Name = "gvUzytkownicy";
            this.gvUzytkownicy.ReadOnly = true;
            this.gvUzytkownicy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gvUzytkownicy.ShowGroupPanel = false;
            this.gvUzytkownicy.Size = new System.Drawing.Size(400, 300);
            this.gvUzytkownicy.TabIndex = 0;
            this.gvUzytkownicy.Text = "radGridView1";
            // 
            // isysAllegroUzytkownicyWykluczeniBindingSource
            // 
            this.isysAllegroUzytkownicyWykluczeniBindingSource.DataSource = typeof(i_Allegro.__i_sys_Allegro_Uzytkownicy_Wykluczeni);
            // 
            // ctrUzytkownicyWykluczeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gvUzytkownicy);
            this.Controls.Add(this.pPolecenia);
            this.Name = "ctrUzytkownicyWykluczeni";
            this.Size = new System.Drawing.Size(400, 300);
            ((System.ComponentModel.ISupportInitialize)(this.gvUzytkownicy.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUzytkownicy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isysAllegroUzytkownicyWykluczeniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTBNick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBDodaj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBUsun)).EndInit();
            this.pPolecenia.ResumeLayout(false);
            this.pPolecenia.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView gvUzytkownicy;
        private System.Windows.Forms.FlowLayoutPanel pPolecenia;
        private Telerik.WinControls.UI.RadTextBox radTBNick;
        private Telerik.WinControls.UI.RadButton radBDodaj;
        private Telerik.WinControls.UI.RadButton radBUsun;
        private System.Windows.Forms.BindingSource isysAllegroUzytkownicyWykluczeniBindingSource;
    }
}
