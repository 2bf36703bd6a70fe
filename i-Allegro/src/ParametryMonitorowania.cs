/*
 * Lets the user pick one product and edit its monitoring parameters, then saves them as one
 * database row. The constructor takes the connection string and fills the parameter control's
 * lists. Load restores the saved window size and position and binds the product autocomplete.
 * Picking a product passes its id to the parameter control, and Zasil can preload an existing row.
 * Saving checks the parameters and then replaces the row in a transaction. Closing stores the
 * window size and position again.
 */
#define TRACE
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data.Linq;
using Telerik.WinControls.Data;

using i_Allegro.pl.allegro.webapi;

namespace i_Allegro
{
   public class ParametryMonitorowania : RadForm
   {
        private IContainer components;
        private RadGroupBox radGroupBox1;
        private RadAutoCompleteBox radAutoCompleteBox1;
        private ctrlParametryProduktu ctrlParametryProduktu1;
        private RadButton radButton1;
        private TableLayoutPanel tableLayoutPanel2;

        /// <summary>
        /// Write-only setter that replaces the connection string used by every later database call
        /// in this form.
        /// </summary>
        public string UstawConnectionString
        {
            set
            {
                this.sConStr = value;
            }
        }

        private string sConStr = "";

        public ParametryMonitorowania(string sCS)
        {
            this.InitializeComponent();
            this.sConStr = sCS;
            // The child control gets the same connection string so it can fill its own lists
            // before the form is shown.
            this.ctrlParametryProduktu1.ZasilListy(sCS);
        }

        private void ParametryMonitorowania_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Size and location come from user settings, which FormClosing writes back.
            this.Size = Properties.Settings.Default.ParametryMonitorowania_Size;
            this.Location = Properties.Settings.Default.ParametryMonitorowania_Location;
            using (DataBDDataContext dataBDDataContext = new DataBDDataContext(this.sConStr))
            {
                // Suggestions show the "tekst" column and carry the "id" column as their value,
                // which TextChanged later reads as the product id.
                this.radAutoCompleteBox1.AutoCompleteDataSource = dataBDDataContext.__i_sys_TowaryAutoComplets;
                this.radAutoCompleteBox1.AutoCompleteDisplayMember = "tekst";
                this.radAutoCompleteBox1.AutoCompleteValueMember = "id";
            }
            this.Cursor = Cursors.Default;
        }

        private void radAutoCompleteBox1_TextChanged(System.Object sender, System.EventArgs e)
        {
            // The box separates tokens with ";". If more than one is present, only the
            // last token is kept, so at most one product is chosen. For example, "A;B;" becomes
            // "B;".
            if (this.radAutoCompleteBox1.Text.Count(z => z == ';') > 1)
                this.radAutoCompleteBox1.Text = this.radAutoCompleteBox1.Text.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).LastOrDefault() + ";";
            // Matches only when the whole text is one token plus ";". For example, "Mleko;"
            // matches the item whose Text is "Mleko".
            RadTokenizedTextItem tokenizedTextItem = this.radAutoCompleteBox1.Items.SingleOrDefault(z => (z.Text + ";") == this.radAutoCompleteBox1.Text);
            if (tokenizedTextItem == null)
                return;
            // The token value is the "id" member bound in Load, and it tells the parameter control
            // which product to use.
            this.ctrlParametryProduktu1.IdTowaru = Convert.ToInt32(tokenizedTextItem.Value);
        }

        private void radAutoCompleteBox1_SelectionChanged(System.Object sender, Telerik.WinControls.UI.SelectionChangedEventArgs e)
        {
        }

        private void radAutoCompleteBox1_SelectionChanging(System.Object sender, Telerik.WinControls.UI.SelectionChangingEventArgs e)
        {
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            __i_sys_Allegro_TowaryMonitorowane monitorowane = this.ctrlParametryProduktu1.Filtry;
            // Builds the price filter from the current parameters; here it is only used to read
            // its min and max strings for the checks below.
            FilterOptionsType forTechCenaMonitor = Allegro.filtrCeny(this.sConStr, monitorowane.c_dynamiczna, monitorowane.c_mniejsze, monitorowane.c_wartosc, monitorowane.id_cennika, monitorowane.tw_Id, monitorowane.c_netto, monitorowane.c_procent).ToFilterOptionsType();
            if (string.IsNullOrEmpty(monitorowane.klucz))
            {
                RadMessageBox.Show(this, "Pole klucz nie może być puste", "Błąd", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else if (monitorowane.c_procent && ((Convert.ToDouble(forTechCenaMonitor.filterValueRange.rangeValueMax.Replace(".", ",")) < 0.0 || Convert.ToDouble(forTechCenaMonitor.filterValueRange.rangeValueMin.Replace(".", ",")) < 0.0)))
            {
                RadMessageBox.Show(this, "Procent nie może być mniejszy od zera", "Błąd", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else if (monitorowane.c_wartosc <= 0M || (Convert.ToDouble(forTechCenaMonitor.filterValueRange.rangeValueMax.Replace(".", ",")) < 0.0 || Convert.ToDouble(forTechCenaMonitor.filterValueRange.rangeValueMin.Replace(".", ",")) < 0.0))
            {
                RadMessageBox.Show(this, "Cena nie może być mniejsza od zera", "Błąd", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else
            {
                using (DataBDDataContext dataBdDataContext = new DataBDDataContext(this.sConStr))
                {
                    // Both submits run in one transaction, committed after the insert.
                    dataBdDataContext.Connection.Open();
                    dataBdDataContext.Transaction = dataBdDataContext.Connection.BeginTransaction();
                    // A positive id means the parameters came from an existing row, such as one
                    // loaded by Zasil, so that row is replaced; zero means a new row.
                    if (monitorowane.id_monitorowania > 0)
                    {
                        // The old row is deleted and submitted before the insert. If the insert
                        // then fails, the transaction is not committed and the row stays.
                        dataBdDataContext.__i_sys_Allegro_TowaryMonitorowanes.DeleteAllOnSubmit(dataBdDataContext.__i_sys_Allegro_TowaryMonitorowanes.Where(z => z.id_monitorowania == monitorowane.id_monitorowania));
                        dataBdDataContext.SubmitChanges();
                    }
                    dataBdDataContext.__i_sys_Allegro_TowaryMonitorowanes.InsertOnSubmit(monitorowane);
                    dataBdDataContext.SubmitChanges();
                    dataBdDataContext.Transaction.Commit();
                }
                // Closing the form raises FormClosing, which saves the window size and position.
                this.Close();
            }
        }

        /// <summary>
        /// Metoda ładująca
        /// </summary>
        public void Zasil(int id_monit)
        {
            try
            {
                using (DataBDDataContext dataBdDataContext = new DataBDDataContext(this.sConStr))
                {
                    // If no row has this id, nothing is loaded and the form keeps its defaults.
                    __i_sys_Allegro_TowaryMonitorowane monitorowane = dataBdDataContext.__i_sys_Allegro_TowaryMonitorowanes.SingleOrDefault(z => z.id_monitorowania == id_monit);
                    if (monitorowane != null)
                    {
                        using (DataBDDataContext dataBdDataContext1 = new DataBDDataContext(this.sConStr))
                            this.radAutoCompleteBox1.Text = dataBdDataContext1.__i_sys_TowaryAutoComplets.SingleOrDefault(z => z.id == monitorowane.tw_Id).tekst;
                        // Hands the whole row to the parameter control, which keeps its
                        // id_monitorowania so that a later save replaces this row.
                        this.ctrlParametryProduktu1.Filtry = monitorowane;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is shown with its message and stack trace instead of
                // being thrown.
                RadMessageBox.Show(this, string.Format("Błąd:{0}\nŚlad:{1}", ex.Message, ex.StackTrace), "ParamatryMonitorowania->Zasil()", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void ParametryMonitorowania_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.ParametryMonitorowania_Size = this.Size;
            Properties.Settings.Default.ParametryMonitorowania_Location = this.Location;
            Properties.Settings.Default.Save();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout is a one-column table: a fixed 45-pixel row for the product box, a stretching
        /// row for the parameter control and an auto-sized row for the save button.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ParametryMonitorowania));
            this.radGroupBox1 = new RadGroupBox();
            this.radAutoCompleteBox1 = new RadAutoCompleteBox();
            this.radButton1 = new RadButton();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.ctrlParametryProduktu1 = new ctrlParametryProduktu();
            ((ISupportInitialize)this.radGroupBox1).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((ISupportInitialize)this.radAutoCompleteBox1).BeginInit();
            ((ISupportInitialize)this.radButton1).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)this).BeginInit();
            this.SuspendLayout();
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radAutoCompleteBox1);
            this.radGroupBox1.Dock = DockStyle.Fill;
            this.radGroupBox1.HeaderText = "Towar";
            this.radGroupBox1.Location = new Point(0, 0);
            this.radGroupBox1.Margin = new Padding(0);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Size = new Size(644, 45);
            this.radGroupBox1.TabIndex = 3;
            this.radGroupBox1.Text = "Towar";
            // 
            // radAutoCompleteBox1
            // 
            this.radAutoCompleteBox1.Dock = DockStyle.Fill;
            this.radAutoCompleteBox1.Location = new Point(2, 18);
            this.radAutoCompleteBox1.Margin = new Padding(0);
            this.radAutoCompleteBox1.Name = "radAutoCompleteBox1";
            this.radAutoCompleteBox1.Size = new Size(640, 25);
            this.radAutoCompleteBox1.TabIndex = 0;
            this.radAutoCompleteBox1.SelectionChanging += new SelectionChangingEventHandler(this.radAutoCompleteBox1_SelectionChanging);
            this.radAutoCompleteBox1.SelectionChanged += new SelectionChangedEventHandler(this.radAutoCompleteBox1_SelectionChanged);
            this.radAutoCompleteBox1.TextChanged += new EventHandler(this.radAutoCompleteBox1_TextChanged);
            // 
            // radButton1
            // 
            this.radButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.radButton1.Location = new Point(519, 565);
            this.radButton1.Margin = new Padding(0, 10, 10, 10);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new Size(115, 22);
            this.radButton1.TabIndex = 1;
            this.radButton1.Text = "Zapisz";
            this.radButton1.Click += new EventHandler(this.radButton1_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.radGroupBox1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.radButton1, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.ctrlParametryProduktu1, 0, 1);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.Size = new Size(644, 597);
            this.tableLayoutPanel2.TabIndex = 5;
            // 
            // ctrlParametryProduktu1
            // 
            this.ctrlParametryProduktu1.Dock = DockStyle.Fill;
            this.ctrlParametryProduktu1.IdTowaru = 0;
            this.ctrlParametryProduktu1.Location = new Point(3, 48);
            this.ctrlParametryProduktu1.Name = "ctrlParametryProduktu1";
            this.ctrlParametryProduktu1.Size = new Size(638, 504);
            this.ctrlParametryProduktu1.TabIndex = 4;
            // 
            // ParametryMonitorowania
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(644, 597);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MinimizeBox = false;
            this.Name = "ParametryMonitorowania";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Parametry monitorowania";
            this.ThemeName = "ControlDefault";
            this.FormClosing += new FormClosingEventHandler(this.ParametryMonitorowania_FormClosing);
            this.Load += new EventHandler(this.ParametryMonitorowania_Load);
            ((ISupportInitialize)this.radGroupBox1).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((ISupportInitialize)this.radAutoCompleteBox1).EndInit();
            ((ISupportInitialize)this.radButton1).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((ISupportInitialize)this).EndInit();
            this.ResumeLayout(false);
        }
    }
}
