namespace i_Allegro
{
    partial class ctrlParametryProduktu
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
            this.radGroupBox5 = new Telerik.WinControls.UI.RadGroupBox();
            this.rCBWczasie = new Telerik.WinControls.UI.RadCheckBox();
            this.pWczasie = new System.Windows.Forms.Panel();
            this.fZakonconeW = new i_Allegro.CAllFiltrValsCB();
            this.fRozpoczeteW = new i_Allegro.CAllFiltrValsCB();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.rCBKlucz = new Telerik.WinControls.UI.RadCheckBox();
            this.pKlucz = new System.Windows.Forms.Panel();
            this.radDropDownButton1 = new Telerik.WinControls.UI.RadDropDownButton();
            this.radMenuItem1 = new Telerik.WinControls.UI.RadMenuItem();
            this.Klucz = new Telerik.WinControls.UI.RadTextBox();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radDDLCennik = new Telerik.WinControls.UI.RadDropDownList();
            this.rCBCena = new Telerik.WinControls.UI.RadCheckBox();
            this.pCena = new System.Windows.Forms.Panel();
            this.Wartosc = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rRBNetto = new Telerik.WinControls.UI.RadRadioButton();
            this.rRBBrutto = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rRbWieksze = new Telerik.WinControls.UI.RadRadioButton();
            this.rRBMniejsze = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.rRBKwotowy = new Telerik.WinControls.UI.RadRadioButton();
            this.rRBProcentowy = new Telerik.WinControls.UI.RadRadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.rRBDynamiczna = new Telerik.WinControls.UI.RadRadioButton();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.rRBStatyczna = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox6 = new Telerik.WinControls.UI.RadGroupBox();
            this.rCBKategorie = new Telerik.WinControls.UI.RadCheckBox();
            this.rTWKategorie = new Telerik.WinControls.UI.RadTreeView();
            this.radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            this.pRodzaj = new System.Windows.Forms.Panel();
            this.fRodzaj = new i_Allegro.CAllFiltrValsCH();
            this.rCBRodzaj = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.rCBStan = new Telerik.WinControls.UI.RadCheckBox();
            this.pStan = new System.Windows.Forms.Panel();
            this.fStan = new i_Allegro.CAllFiltrValsCH();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).BeginInit();
            this.radGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rCBWczasie)).BeginInit();
            this.pWczasie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rCBKlucz)).BeginInit();
            this.pKlucz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Klucz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radDDLCennik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCBCena)).BeginInit();
            this.pCena.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Wartosc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rRBNetto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBBrutto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rRbWieksze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBMniejsze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBKwotowy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBProcentowy)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBDynamiczna)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBStatyczna)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).BeginInit();
            this.radGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rCBKategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTWKategorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).BeginInit();
            this.radGroupBox4.SuspendLayout();
            this.pRodzaj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rCBRodzaj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rCBStan)).BeginInit();
            this.pStan.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // radGroupBox5
            // 
            this.radGroupBox5.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox5.Controls.Add(this.rCBWczasie);
            this.radGroupBox5.Controls.Add(this.pWczasie);
            this.radGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox5.HeaderText = "5";
            this.radGroupBox5.Location = new System.Drawing.Point(3, 350);
            this.radGroupBox5.Name = "radGroupBox5";
            this.radGroupBox5.Size = new System.Drawing.Size(271, 92);
            this.radGroupBox5.TabIndex = 10;
            this.radGroupBox5.Text = "5";
            // 
            // rCBWczasie
            // 
            this.rCBWczasie.Location = new System.Drawing.Point(9, 0);
            this.rCBWczasie.Name = "rCBWczasie";
            this.rCBWczasie.Size = new System.Drawing.Size(191, 18);
            this.rCBWczasie.TabIndex = 3;
            this.rCBWczasie.Text = "Wystawiony/kończące się w czasie";
            this.rCBWczasie.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rCBWczasie_ToggleStateChanged);
            // 
            // pWczasie
            // 
            this.pWczasie.Controls.Add(this.fZakonconeW);
            this.pWczasie.Controls.Add(this.fRozpoczeteW);
            this.pWczasie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pWczasie.Location = new System.Drawing.Point(2, 18);
            this.pWczasie.Name = "pWczasie";
            this.pWczasie.Size = new System.Drawing.Size(267, 72);
            this.pWczasie.TabIndex = 2;
            // 
            // fZakonconeW
            // 
            this.fZakonconeW.Dock = System.Windows.Forms.DockStyle.Top;
            this.fZakonconeW.Enabled = false;
            this.fZakonconeW.Location = new System.Drawing.Point(0, 26);
            this.fZakonconeW.Name = "fZakonconeW";
            this.fZakonconeW.Size = new System.Drawing.Size(267, 26);
            this.fZakonconeW.TabIndex = 1;
            // 
            // fRozpoczeteW
            // 
            this.fRozpoczeteW.Dock = System.Windows.Forms.DockStyle.Top;
            this.fRozpoczeteW.Enabled = false;
            this.fRozpoczeteW.Location = new System.Drawing.Point(0, 0);
            this.fRozpoczeteW.Name = "fRozpoczeteW";
            this.fRozpoczeteW.Size = new System.Drawing.Size(267, 26);
            this.fRozpoczeteW.TabIndex = 0;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.rCBKlucz);
            this.radGroupBox1.Controls.Add(this.pKlucz);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.HeaderText = "Słowo kluczowe";
            this.radGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new System.Drawing.Size(566, 44);
            this.radGroupBox1.TabIndex = 6;
            this.radGroupBox1.Text = "Słowo kluczowe";
            // 
            // rCBKlucz
            // 
            this.rCBKlucz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rCBKlucz.Location = new System.Drawing.Point(9, 0);
            this.rCBKlucz.Name = "rCBKlucz";
            this.rCBKlucz.Size = new System.Drawing.Size(100, 18);
            this.rCBKlucz.TabIndex = 2;
            this.rCBKlucz.Text = "Słowo kluczowe";
            this.rCBKlucz.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.rCBKlucz.Visible = false;
            // 
            // pKlucz
            // 
            this.pKlucz.Controls.Add(this.radDropDownButton1);
            this.pKlucz.Controls.Add(this.Klucz);
            this.pKlucz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pKlucz.Location = new System.Drawing.Point(2, 18);
            this.pKlucz.Name = "pKlucz";
            this.pKlucz.Size = new System.Drawing.Size(562, 24);
            this.pKlucz.TabIndex = 3;
            // 
            // radDropDownButton1
            // 
            this.radDropDownButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radDropDownButton1.Enabled = false;
            this.radDropDownButton1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuItem1});
            this.radDropDownButton1.Location = new System.Drawing.Point(464, 3);
            this.radDropDownButton1.Name = "radDropDownButton1";
            this.radDropDownButton1.Size = new System.Drawing.Size(95, 20);
            this.radDropDownButton1.TabIndex = 2;
            this.radDropDownButton1.Text = "Pobierz klucz";
            // 
            // radMenuItem1
            // 
            this.radMenuItem1.AccessibleDescription = "Nazwa";
            this.radMenuItem1.AccessibleName = "Nazwa";
            this.radMenuItem1.Name = "radMenuItem1";
            this.radMenuItem1.Text = "Nazwa";
            // 
            // Klucz
            // 
            this.Klucz.Location = new System.Drawing.Point(4, 3);
            this.Klucz.Name = "Klucz";
            this.Klucz.Size = new System.Drawing.Size(519, 20);
            this.Klucz.TabIndex = 1;
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.Controls.Add(this.radDDLCennik);
            this.radGroupBox2.Controls.Add(this.rCBCena);
            this.radGroupBox2.Controls.Add(this.pCena);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox2.HeaderText = "Cena do monitorowania";
            this.radGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Size = new System.Drawing.Size(271, 175);
            this.radGroupBox2.TabIndex = 7;
            this.radGroupBox2.Text = "Cena do monitorowania";
            // 
            // radDDLCennik
            // 
            this.radDDLCennik.Enabled = false;
            this.radDDLCennik.Location = new System.Drawing.Point(103, 42);
            this.radDDLCennik.Name = "radDDLCennik";
            this.radDDLCennik.Size = new System.Drawing.Size(153, 20);
            this.radDDLCennik.TabIndex = 7;
            this.radDDLCennik.Text = "radDropDownList1";
            // 
            // rCBCena
            // 
            this.rCBCena.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rCBCena.Location = new System.Drawing.Point(9, 0);
            this.rCBCena.Name = "rCBCena";
            this.rCBCena.Size = new System.Drawing.Size(45, 18);
            this.rCBCena.TabIndex = 7;
            this.rCBCena.Text = "Cena";
            this.rCBCena.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.rCBCena.Visible = false;
            this.rCBCena.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rCBCena_ToggleStateChanged);
            // 
            // pCena
            // 
            this.pCena.Controls.Add(this.Wartosc);
            this.pCena.Controls.Add(this.radLabel10);
            this.pCena.Controls.Add(this.radLabel1);
            this.pCena.Controls.Add(this.panel1);
            this.pCena.Controls.Add(this.panel4);
            this.pCena.Controls.Add(this.panel2);
            this.pCena.Controls.Add(this.rRBDynamiczna);
            this.pCena.Controls.Add(this.radLabel5);
            this.pCena.Controls.Add(this.rRBStatyczna);
            this.pCena.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pCena.Location = new System.Drawing.Point(2, 18);
            this.pCena.Name = "pCena";
            this.pCena.Size = new System.Drawing.Size(267, 155);
            this.pCena.TabIndex = 8;
            // 
            // Wartosc
            // 
            this.Wartosc.Location = new System.Drawing.Point(101, 132);
            this.Wartosc.Mask = "N2";
            this.Wartosc.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.Wartosc.Name = "Wartosc";
            this.Wartosc.Size = new System.Drawing.Size(153, 20);
            this.Wartosc.TabIndex = 7;
            this.Wartosc.TabStop = false;
            this.Wartosc.Text = "0,00";
            this.Wartosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radLabel10
            // 
            this.radLabel10.Enabled = false;
            this.radLabel10.Location = new System.Drawing.Point(0, 24);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(40, 18);
            this.radLabel10.TabIndex = 4;
            this.radLabel10.Text = "Cennik";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(0, 0);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(40, 18);
            this.radLabel1.TabIndex = 3;
            this.radLabel1.Text = "Rodzaj";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rRBNetto);
            this.panel1.Controls.Add(this.rRBBrutto);
            this.panel1.Controls.Add(this.radLabel4);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(0, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(254, 22);
            this.panel1.TabIndex = 0;
            // 
            // rRBNetto
            // 
            this.rRBNetto.Location = new System.Drawing.Point(101, 3);
            this.rRBNetto.Name = "rRBNetto";
            this.rRBNetto.Size = new System.Drawing.Size(49, 18);
            this.rRBNetto.TabIndex = 1;
            this.rRBNetto.TabStop = false;
            this.rRBNetto.Text = "Netto";
            // 
            // rRBBrutto
            // 
            this.rRBBrutto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rRBBrutto.Location = new System.Drawing.Point(186, 3);
            this.rRBBrutto.Name = "rRBBrutto";
            this.rRBBrutto.Size = new System.Drawing.Size(51, 18);
            this.rRBBrutto.TabIndex = 5;
            this.rRBBrutto.Text = "Brutto";
            this.rRBBrutto.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(0, 3);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(60, 18);
            this.radLabel4.TabIndex = 0;
            this.radLabel4.Text = "Liczona od";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rRbWieksze);
            this.panel4.Controls.Add(this.rRBMniejsze);
            this.panel4.Controls.Add(this.radLabel6);
            this.panel4.Location = new System.Drawing.Point(0, 103);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(254, 23);
            this.panel4.TabIndex = 5;
            // 
            // rRbWieksze
            // 
            this.rRbWieksze.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rRbWieksze.Location = new System.Drawing.Point(186, 3);
            this.rRbWieksze.Name = "rRbWieksze";
            this.rRbWieksze.Size = new System.Drawing.Size(61, 18);
            this.rRbWieksze.TabIndex = 2;
            this.rRbWieksze.Text = "Większe";
            this.rRbWieksze.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // rRBMniejsze
            // 
            this.rRBMniejsze.Location = new System.Drawing.Point(101, 3);
            this.rRBMniejsze.Name = "rRBMniejsze";
            this.rRBMniejsze.Size = new System.Drawing.Size(64, 18);
            this.rRBMniejsze.TabIndex = 1;
            this.rRBMniejsze.TabStop = false;
            this.rRBMniejsze.Text = "Mniejsze";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(0, 3);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(95, 18);
            this.radLabel6.TabIndex = 0;
            this.radLabel6.Text = "Kierunek szukania";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radLabel3);
            this.panel2.Controls.Add(this.rRBKwotowy);
            this.panel2.Controls.Add(this.rRBProcentowy);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Enabled = false;
            this.panel2.Location = new System.Drawing.Point(0, 75);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(254, 22);
            this.panel2.TabIndex = 1;
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(0, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(83, 18);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "Sposób liczenia";
            // 
            // rRBKwotowy
            // 
            this.rRBKwotowy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rRBKwotowy.Location = new System.Drawing.Point(186, 3);
            this.rRBKwotowy.Name = "rRBKwotowy";
            this.rRBKwotowy.Size = new System.Drawing.Size(66, 18);
            this.rRBKwotowy.TabIndex = 4;
            this.rRBKwotowy.Text = "Kwotowy";
            this.rRBKwotowy.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // rRBProcentowy
            // 
            this.rRBProcentowy.Location = new System.Drawing.Point(101, 3);
            this.rRBProcentowy.Name = "rRBProcentowy";
            this.rRBProcentowy.Size = new System.Drawing.Size(79, 18);
            this.rRBProcentowy.TabIndex = 3;
            this.rRBProcentowy.TabStop = false;
            this.rRBProcentowy.Text = "Procentowy";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radLabel2);
            this.panel3.Location = new System.Drawing.Point(30, 81);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(206, 78);
            this.panel3.TabIndex = 2;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(0, 0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(60, 18);
            this.radLabel2.TabIndex = 0;
            this.radLabel2.Text = "Liczona od";
            // 
            // rRBDynamiczna
            // 
            this.rRBDynamiczna.Location = new System.Drawing.Point(101, 3);
            this.rRBDynamiczna.Name = "rRBDynamiczna";
            this.rRBDynamiczna.Size = new System.Drawing.Size(81, 18);
            this.rRBDynamiczna.TabIndex = 1;
            this.rRBDynamiczna.TabStop = false;
            this.rRBDynamiczna.Text = "Dynamiczna";
            this.rRBDynamiczna.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rRBDynamiczna_ToggleStateChanged);
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(0, 132);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(47, 18);
            this.radLabel5.TabIndex = 4;
            this.radLabel5.Text = "Wartość";
            // 
            // rRBStatyczna
            // 
            this.rRBStatyczna.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rRBStatyczna.Location = new System.Drawing.Point(186, 3);
            this.rRBStatyczna.Name = "rRBStatyczna";
            this.rRBStatyczna.Size = new System.Drawing.Size(68, 18);
            this.rRBStatyczna.TabIndex = 2;
            this.rRBStatyczna.Text = "Statyczna";
            this.rRBStatyczna.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radGroupBox6
            // 
            this.radGroupBox6.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox6.Controls.Add(this.rCBKategorie);
            this.radGroupBox6.Controls.Add(this.rTWKategorie);
            this.radGroupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox6.HeaderText = "6";
            this.radGroupBox6.Location = new System.Drawing.Point(286, 3);
            this.radGroupBox6.Name = "radGroupBox6";
            this.radGroupBox6.Size = new System.Drawing.Size(277, 445);
            this.radGroupBox6.TabIndex = 11;
            this.radGroupBox6.Text = "6";
            // 
            // rCBKategorie
            // 
            this.rCBKategorie.Location = new System.Drawing.Point(5, 0);
            this.rCBKategorie.Name = "rCBKategorie";
            this.rCBKategorie.Size = new System.Drawing.Size(106, 18);
            this.rCBKategorie.TabIndex = 1;
            this.rCBKategorie.Text = "Kategorie allegro";
            this.rCBKategorie.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rCBKategorie_ToggleStateChanged);
            // 
            // rTWKategorie
            // 
            this.rTWKategorie.CheckBoxes = true;
            this.rTWKategorie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rTWKategorie.Enabled = false;
            this.rTWKategorie.Location = new System.Drawing.Point(2, 18);
            this.rTWKategorie.Name = "rTWKategorie";
            this.rTWKategorie.Size = new System.Drawing.Size(273, 425);
            this.rTWKategorie.SpacingBetweenNodes = -1;
            this.rTWKategorie.TabIndex = 0;
            this.rTWKategorie.Text = "radTreeView1";
            // 
            // radGroupBox4
            // 
            this.radGroupBox4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox4.Controls.Add(this.pRodzaj);
            this.radGroupBox4.Controls.Add(this.rCBRodzaj);
            this.radGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox4.HeaderText = "4";
            this.radGroupBox4.Location = new System.Drawing.Point(3, 266);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Size = new System.Drawing.Size(271, 78);
            this.radGroupBox4.TabIndex = 9;
            this.radGroupBox4.Text = "4";
            // 
            // pRodzaj
            // 
            this.pRodzaj.Controls.Add(this.fRodzaj);
            this.pRodzaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pRodzaj.Location = new System.Drawing.Point(2, 18);
            this.pRodzaj.Name = "pRodzaj";
            this.pRodzaj.Size = new System.Drawing.Size(267, 58);
            this.pRodzaj.TabIndex = 2;
            // 
            // fRodzaj
            // 
            this.fRodzaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fRodzaj.Enabled = false;
            this.fRodzaj.Location = new System.Drawing.Point(0, 0);
            this.fRodzaj.Name = "fRodzaj";
            this.fRodzaj.Size = new System.Drawing.Size(267, 58);
            this.fRodzaj.TabIndex = 0;
            // 
            // rCBRodzaj
            // 
            this.rCBRodzaj.Location = new System.Drawing.Point(9, 0);
            this.rCBRodzaj.Name = "rCBRodzaj";
            this.rCBRodzaj.Size = new System.Drawing.Size(94, 18);
            this.rCBRodzaj.TabIndex = 1;
            this.rCBRodzaj.Text = "Rodzaj licytacji";
            this.rCBRodzaj.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rCBRodzaj_ToggleStateChanged);
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox3.Controls.Add(this.rCBStan);
            this.radGroupBox3.Controls.Add(this.pStan);
            this.radGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox3.HeaderText = "3";
            this.radGroupBox3.Location = new System.Drawing.Point(3, 184);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Size = new System.Drawing.Size(271, 76);
            this.radGroupBox3.TabIndex = 8;
            this.radGroupBox3.Text = "3";
            // 
            // rCBStan
            // 
            this.rCBStan.Location = new System.Drawing.Point(9, 0);
            this.rCBStan.Name = "rCBStan";
            this.rCBStan.Size = new System.Drawing.Size(92, 18);
            this.rCBStan.TabIndex = 2;
            this.rCBStan.Text = "Stan produktu";
            this.rCBStan.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.rCBStan_ToggleStateChanged);
            // 
            // pStan
            // 
            this.pStan.Controls.Add(this.fStan);
            this.pStan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pStan.Location = new System.Drawing.Point(2, 18);
            this.pStan.Name = "pStan";
            this.pStan.Size = new System.Drawing.Size(267, 56);
            this.pStan.TabIndex = 1;
            // 
            // fStan
            // 
            this.fStan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fStan.Enabled = false;
            this.fStan.Location = new System.Drawing.Point(0, 0);
            this.fStan.Name = "fStan";
            this.fStan.Size = new System.Drawing.Size(267, 56);
            this.fStan.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.radGroupBox1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.05917F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 89.94083F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(572, 507);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.radGroupBox6, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 53);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(566, 451);
            this.tableLayoutPanel2.TabIndex = 13;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.radGroupBox2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.radGroupBox5, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.radGroupBox3, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.radGroupBox4, 0, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(277, 445);
            this.tableLayoutPanel3.TabIndex = 13;
            // 
            // ctrlParametryProduktu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ctrlParametryProduktu";
            this.Size = new System.Drawing.Size(572, 507);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).EndInit();
            this.radGroupBox5.ResumeLayout(false);
            this.radGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rCBWczasie)).EndInit();
            this.pWczasie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rCBKlucz)).EndInit();
            this.pKlucz.ResumeLayout(false);
            this.pKlucz.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Klucz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radDDLCennik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCBCena)).EndInit();
            this.pCena.ResumeLayout(false);
            this.pCena.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Wartosc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rRBNetto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBBrutto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rRbWieksze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBMniejsze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBKwotowy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBProcentowy)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBDynamiczna)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rRBStatyczna)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).EndInit();
            this.radGroupBox6.ResumeLayout(false);
            this.radGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rCBKategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTWKategorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).EndInit();
            this.radGroupBox4.ResumeLayout(false);
            this.radGroupBox4.PerformLayout();
            this.pRodzaj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rCBRodzaj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rCBStan)).EndInit();
            this.pStan.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox radGroupBox5;
        private Telerik.WinControls.UI.RadCheckBox rCBWczasie;
        private System.Windows.Forms.Panel pWczasie;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private System.Windows.Forms.Panel pKlucz;
        private Telerik.WinControls.UI.RadDropDownButton radDropDownButton1;
        private Telerik.WinControls.UI.RadTextBox Klucz;
        private Telerik.WinControls.UI.RadCheckBox rCBKlucz;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadCheckBox rCBCena;
        private System.Windows.Forms.Panel pCena;
        private Telerik.WinControls.UI.RadMaskedEditBox Wartosc;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadDropDownList radDDLCennik;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.Panel panel1;
        private Telerik.WinControls.UI.RadRadioButton rRBNetto;
        private Telerik.WinControls.UI.RadRadioButton rRBBrutto;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private System.Windows.Forms.Panel panel4;
        private Telerik.WinControls.UI.RadRadioButton rRbWieksze;
        private Telerik.WinControls.UI.RadRadioButton rRBMniejsze;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private System.Windows.Forms.Panel panel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadRadioButton rRBKwotowy;
        private Telerik.WinControls.UI.RadRadioButton rRBProcentowy;
        private System.Windows.Forms.Panel panel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadRadioButton rRBDynamiczna;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadRadioButton rRBStatyczna;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox6;
        private Telerik.WinControls.UI.RadCheckBox rCBKategorie;
        private Telerik.WinControls.UI.RadTreeView rTWKategorie;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox4;
        private System.Windows.Forms.Panel pRodzaj;
        private Telerik.WinControls.UI.RadCheckBox rCBRodzaj;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadCheckBox rCBStan;
        private System.Windows.Forms.Panel pStan;
        private CAllFiltrValsCB fZakonconeW;
        private CAllFiltrValsCB fRozpoczeteW;
        private CAllFiltrValsCH fRodzaj;
        private CAllFiltrValsCH fStan;
        private Telerik.WinControls.UI.RadMenuItem radMenuItem1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
    }
}
