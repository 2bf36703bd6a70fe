using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace i_Allegro
{
    /// <summary>
    /// The list of monitored products (the view __vTowaryMonitorowane), sorted by name. The column
    /// Ile is coloured by the number of results: yellow above 10, orange above 100. Products are
    /// added, edited and monitored from here; a double click opens what the Akcja setting says.
    /// </summary>
    public partial class ctrlProduktyDoMonitorowania : UserControl
    {
        string sCS;

        public ctrlProduktyDoMonitorowania()
        {
            InitializeComponent();
        }

        /// <summary>The connection string ZasilGrida reads the products with.</summary>
        public string UstawConnectionString
        {
            set { sCS = value; }
        }

        /// <summary>The trial: it monitors at most three products.</summary>
        public bool CzyDemo { get; set; }

        /// <summary>
        /// Reads the monitored products into the grid. Without a connection string the grid keeps
        /// what it showed before; database errors reach the caller.
        /// </summary>
        public void ZasilGrida()
        {
            if (!string.IsNullOrEmpty(sCS))
            {
                using (DataBDDataContext db = new DataBDDataContext(sCS))
                {
                    // The grid reads the query at once, before the context is disposed.
                    this.gvProdukty.DataSource = db.__vTowaryMonitorowanes.OrderBy(z => z.Nazwa);
                }
            }
        }

        private int[] ZaznaczoneMonitory()
        {
            return gvProdukty.SelectedRows.Select(z => Convert.ToInt32(z.Cells["IdMonitorowania"].Value)).ToArray();
        }

        private void OtworzParametry(int? id_monit)
        {
            using (ParametryMonitorowania parametry = new ParametryMonitorowania(sCS))
            {
                if (id_monit.HasValue)
                    parametry.Zasil(id_monit.Value);
                parametry.ShowDialog(this);
            }
            ZasilGrida();
        }

        private void radBDodaj_Click(object sender, EventArgs e)
        {
            using (DataBDDataContext db = new DataBDDataContext(sCS))
            {
                if (CzyDemo && db.__i_sys_Allegro_TowaryMonitorowanes.Count() >= 3)
                {
                    RadMessageBox.Show(this, "Wersja demonstracyjna pozwala monitorować najwyżej 3 produkty.", "Wersja demonstracyjna", MessageBoxButtons.OK, RadMessageIcon.Info);
                    return;
                }
            }
            OtworzParametry(null);
        }

        private void radBEdytuj_Click(object sender, EventArgs e)
        {
            foreach (int id_monit in ZaznaczoneMonitory().Take(1))
                OtworzParametry(id_monit);
        }

        /// <summary>
        /// Logs on to the WebAPI with the saved identity, as the Parametry dialog does, monitors each
        /// selected product and refills the grid with the new numbers of results.
        /// </summary>
        private void radBMonitoruj_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                Identyfikacja ident = Identyfikacja.FromXML(Properties.Settings.Default.Identyfikacja);
                AllegroApi.doLogin(ident.Login, ident.Haslo, ident.Klucz, 1);
                foreach (int id_monit in ZaznaczoneMonitory())
                    Allegro.Monitoruj(sCS, id_monit);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(this, ex.Message, "Błąd monitorowania", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            ZasilGrida();
            this.Cursor = Cursors.Default;
        }

        private void gvProdukty_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            int id_monit = Convert.ToInt32(e.Row.Cells["IdMonitorowania"].Value);
            if (Properties.Settings.Default.Akcja == "WynikiMonitorowania")
            {
                using (WynikiMonitorowania wyniki = new WynikiMonitorowania(sCS, id_monit))
                    wyniki.ShowDialog(this);
            }
            else
                OtworzParametry(id_monit);
        }
    }
}
