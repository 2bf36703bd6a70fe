namespace i_Allegro
{
    partial class ctrlProduktyDoMonitorowania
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
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.ExpressionFormattingObject expressionFormattingObject1 = new Telerik.WinControls.UI.ExpressionFormattingObject();
            Telerik.WinControls.UI.ExpressionFormattingObject expressionFormattingObject2 = new Telerik.WinControls.UI.ExpressionFormattingObject();
            this.gvProdukty = new Telerik.WinControls.UI.RadGridView();
            this.pPolecenia = new System.Windows.Forms.FlowLayoutPanel();
            this.radBDodaj = new Telerik.WinControls.UI.RadButton();
            this.radBEdytuj = new Telerik.WinControls.UI.RadButton();
            this.radBMonitoruj = new Telerik.WinControls.UI.RadButton();
            this.vTowaryMonitorowaneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gvProdukty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdukty.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vTowaryMonitorowaneBindingSource)).BeginInit();
            this.pPolecenia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radBDodaj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBEdytuj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBMonitoruj)).BeginInit();
            this.SuspendLayout();
            // 
            // pPolecenia
            // 
            this.pPolecenia.AutoSize = true;
            this.pPolecenia.Controls.Add(this.radBDodaj);
            this.pPolecenia.Controls.Add(this.radBEdytuj);
            this.pPolecenia.Controls.Add(this.radBMonitoruj);
            this.pPolecenia.Dock = System.Windows.Forms.DockStyle.Top;
            this.pPolecenia.Location = new System.Drawing.Point(0, 0);
            this.pPolecenia.Name = "pPolecenia";
            this.pPolecenia.Size = new System.Drawing.Size(400, 30);
            this.pPolecenia.TabIndex = 0;
            // 
            // radBDodaj
            // 
            this.radBDodaj.Name = "radBDodaj";
            this.radBDodaj.Size = new System.Drawing.Size(110, 24);
            this.radBDodaj.TabIndex = 0;
            this.radBDodaj.Text = "Dodaj produkt";
            this.radBDodaj.Click += new System.EventHandler(this.radBDodaj_Click);
            // 
            // radBEdytuj
            // 
            this.radBEdytuj.Name = "radBEdytuj";
            this.radBEdytuj.Size = new System.Drawing.Size(110, 24);
            this.radBEdytuj.TabIndex = 1;
            this.radBEdytuj.Text = "Edytuj parametry";
            this.radBEdytuj.Click += new System.EventHandler(this.radBEdytuj_Click);
            // 
            // radBMonitoruj
            // 
            this.radBMonitoruj.Name = "radBMonitoruj";
            this.radBMonitoruj.Size = new System.Drawing.Size(140, 24);
            this.radBMonitoruj.TabIndex = 2;
            this.radBMonitoruj.Text = "Monitoruj zaznaczone";
            this.radBMonitoruj.Click += new System.EventHandler(this.radBMonitoruj_Click);
            // 
            // gvProdukty
            // 
            this.gvProdukty.BackColor = System.Drawing.SystemColors.Control;
            this.gvProdukty.Cursor = System.Windows.Forms.Cursors.Default;
            this.gvProdukty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvProdukty.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gvProdukty.ForeColor = System.Drawing.Color.Black;
            this.gvProdukty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gvProdukty.Location = new System.Drawing.Point(0, 0);
            this.gvProdukty.MasterTemplate.AllowAddNewRow = false;
            this.gvProdukty.MasterTemplate.AllowDeleteRow = false;
            this.gvProdukty.MasterTemplate.AllowEditRow = false;
            gridViewDecimalColumn1.DataType = typeof(int);
            gridViewDecimalColumn1.EnableExpressionEditor = false;
            gridViewDecimalColumn1.FieldName = "IdMonitorowania";
            gridViewDecimalColumn1.HeaderText = "IdMonitorowania";
            gridViewDecimalColumn1.IsAutoGenerated = true;
            gridViewDecimalColumn1.IsVisible = false;
            gridViewDecimalColumn1.Name = "IdMonitorowania";
            gridViewDecimalColumn2.DataType = typeof(int);
            gridViewDecimalColumn2.EnableExpressionEditor = false;
            gridViewDecimalColumn2.FieldName = "TwId";
            gridViewDecimalColumn2.HeaderText = "TwId";
            gridViewDecimalColumn2.IsAutoGenerated = true;
            gridViewDecimalColumn2.IsVisible = false;
            gridViewDecimalColumn2.Name = "TwId";
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "Symbol";
            gridViewTextBoxColumn1.HeaderText = "Symbol";
            gridViewTextBoxColumn1.IsAutoGenerated = true;
            gridViewTextBoxColumn1.Name = "Symbol";
            gridViewTextBoxColumn1.Width = 72;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "Nazwa";
            gridViewTextBoxColumn2.HeaderText = "Nazwa";
            gridViewTextBoxColumn2.IsAutoGenerated = true;
            gridViewTextBoxColumn2.Name = "Nazwa";
            gridViewTextBoxColumn2.Width = 191;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Grupa";
            gridViewTextBoxColumn3.HeaderText = "Grupa";
            gridViewTextBoxColumn3.IsAutoGenerated = true;
            gridViewTextBoxColumn3.Name = "Grupa";
            gridViewTextBoxColumn3.Width = 150;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "Klucz";
            gridViewTextBoxColumn4.HeaderText = "Klucz";
            gridViewTextBoxColumn4.IsAutoGenerated = true;
            gridViewTextBoxColumn4.Name = "Klucz";
            gridViewTextBoxColumn4.Width = 112;
            gridViewDecimalColumn3.EnableExpressionEditor = false;
            gridViewDecimalColumn3.FieldName = "Procent";
            gridViewDecimalColumn3.FormatString = "{0:##0.00}";
            gridViewDecimalColumn3.HeaderText = "Procent";
            gridViewDecimalColumn3.IsAutoGenerated = true;
            gridViewDecimalColumn3.Name = "Procent";
            gridViewDecimalColumn3.Width = 51;
            gridViewDecimalColumn4.EnableExpressionEditor = false;
            gridViewDecimalColumn4.FieldName = "Cena";
            gridViewDecimalColumn4.FormatString = "{0:### ##0.00}";
            gridViewDecimalColumn4.HeaderText = "Cena";
            gridViewDecimalColumn4.IsAutoGenerated = true;
            gridViewDecimalColumn4.Name = "Cena";
            gridViewDecimalColumn4.Width = 54;
            gridViewDecimalColumn5.EnableExpressionEditor = false;
            gridViewDecimalColumn5.FieldName = "Cenanetto";
            gridViewDecimalColumn5.FormatString = "{0:### ##0.00}";
            gridViewDecimalColumn5.HeaderText = "Cena netto";
            gridViewDecimalColumn5.IsAutoGenerated = true;
            gridViewDecimalColumn5.Name = "Cenanetto";
            gridViewDecimalColumn5.Width = 67;
            gridViewDecimalColumn6.EnableExpressionEditor = false;
            gridViewDecimalColumn6.FieldName = "Cenabrutto";
            gridViewDecimalColumn6.FormatString = "{0:### ##0.00}";
            gridViewDecimalColumn6.HeaderText = "Cena brutto";
            gridViewDecimalColumn6.IsAutoGenerated = true;
            gridViewDecimalColumn6.Name = "Cenabrutto";
            gridViewDecimalColumn6.Width = 71;
            gridViewDecimalColumn7.EnableExpressionEditor = false;
            gridViewDecimalColumn7.FieldName = "Cenamonitorowana";
            gridViewDecimalColumn7.FormatString = "{0:### ##0.00}";
            gridViewDecimalColumn7.HeaderText = "Cena monitorowana";
            gridViewDecimalColumn7.IsAutoGenerated = true;
            gridViewDecimalColumn7.Name = "Cenamonitorowana";
            gridViewDecimalColumn7.Width = 115;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "Opismonitorowana";
            gridViewTextBoxColumn5.HeaderText = "Opis monitorowana";
            gridViewTextBoxColumn5.IsAutoGenerated = true;
            gridViewTextBoxColumn5.Name = "Opismonitorowana";
            gridViewTextBoxColumn5.Width = 287;
            expressionFormattingObject1.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(246)))), ((int)(((byte)(10)))));
            expressionFormattingObject1.CellForeColor = System.Drawing.Color.Empty;
            expressionFormattingObject1.Expression = "Ile > 10 AND Ile <= 100";
            expressionFormattingObject1.Name = "10__100";
            expressionFormattingObject1.RowBackColor = System.Drawing.Color.Empty;
            expressionFormattingObject1.RowForeColor = System.Drawing.Color.Empty;
            expressionFormattingObject2.CellBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(125)))), ((int)(((byte)(10)))));
            expressionFormattingObject2.CellForeColor = System.Drawing.Color.Empty;
            expressionFormattingObject2.Expression = "Ile > 100";
            expressionFormattingObject2.Name = "100";
            expressionFormattingObject2.RowBackColor = System.Drawing.Color.Empty;
            expressionFormattingObject2.RowForeColor = System.Drawing.Color.Empty;
            gridViewDecimalColumn8.ConditionalFormattingObjectList.Add(expressionFormattingObject1);
            gridViewDecimalColumn8.ConditionalFormattingObjectList.Add(expressionFormattingObject2);
            gridViewDecimalColumn8.DataType = typeof(int);
            gridViewDecimalColumn8.EnableExpressionEditor = false;
            gridViewDecimalColumn8.FieldName = "Ile";
            gridViewDecimalColumn8.HeaderText = "Ile";
            gridViewDecimalColumn8.IsAutoGenerated = true;
            gridViewDecimalColumn8.Name = "Ile";
            gridViewDecimalColumn8.Width = 40;
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewDecimalColumn5);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewDecimalColumn6);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewDecimalColumn7);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gvProdukty.MasterTemplate.Columns.Add(gridViewDecimalColumn8);
            this.gvProdukty.MasterTemplate.DataSource = this.vTowaryMonitorowaneBindingSource;
            this.gvProdukty.Name = "gvProdukty";
            this.gvProdukty.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gvProdukty.ReadOnly = true;
            this.gvProdukty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gvProdukty.ShowGroupPanel = false;
            this.gvProdukty.Size = new System.Drawing.Size(800, 450);
            this.gvProdukty.TabIndex = 1;
            this.gvProdukty.Text = "radGridView2";
            this.gvProdukty.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gvProdukty_CellDoubleClick);
            // 
            // vTowaryMonitorowaneBindingSource
            // 
            this.vTowaryMonitorowaneBindingSource.DataSource = typeof(i_Allegro.__vTowaryMonitorowane);
            // 
            // ctrlProduktyDoMonitorowania
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gvProdukty);
            this.Controls.Add(this.pPolecenia);
            this.Name = "ctrlProduktyDoMonitorowania";
            this.Size = new System.Drawing.Size(800, 450);
            ((System.ComponentModel.ISupportInitialize)(this.gvProdukty.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdukty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vTowaryMonitorowaneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBDodaj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBEdytuj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBMonitoruj)).EndInit();
            this.pPolecenia.ResumeLayout(false);
            this.pPolecenia.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView gvProdukty;
        private System.Windows.Forms.FlowLayoutPanel pPolecenia;
        private Telerik.WinControls.UI.RadButton radBDodaj;
        private Telerik.WinControls.UI.RadButton radBEdytuj;
        private Telerik.WinControls.UI.RadButton radBMonitoruj;
        private System.Windows.Forms.BindingSource vTowaryMonitorowaneBindingSource;
    }
}
