using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;

namespace i_Allegro
{
    /// <summary>
    /// The excluded Allegro users (table __i-sys_Allegro_Uzytkownicy_Wykluczeni): id and nick.
    /// </summary>
    public partial class ctrUzytkownicyWykluczeni : UserControl
    {
        string sCS;

        public ctrUzytkownicyWykluczeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the connection string and reads the list into the grid. Without a connection
        /// string, or when the list can't be read (the main window refills it as soon as it
        /// connects, before the tables are installed), the grid keeps what it showed before.
        /// </summary>
        public void Zasil(string sCS)
        {
            this.sCS = sCS;
            try
            {
                if (!string.IsNullOrEmpty(sCS))
                {
                    using (DataBDDataContext db = new DataBDDataContext(sCS))
                    {
                        // The grid reads the table at once, before the context is disposed.
                        this.gvUzytkownicy.DataSource = db.__i_sys_Allegro_Uzytkownicy_Wykluczenis;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException)
            {
            }
        }

        /// <summary>
        /// Looks the Allegro name up through the WebAPI (logged on with the saved identity) and adds
        /// the seller; an unknown name shows the service's message.
        /// </summary>
        private void radBDodaj_Click(object sender, EventArgs e)
        {
            string nick = radTBNick.Text.Trim();
            try
            {
                Identyfikacja ident = Identyfikacja.FromXML(Properties.Settings.Default.Identyfikacja);
                AllegroApi.doLogin(ident.Login, ident.Haslo, ident.Klucz, 1);
                int id = AllegroApi.doGetUserID(nick);
                using (DataBDDataContext db = new DataBDDataContext(sCS))
                {
                    db.__i_sys_Allegro_Uzytkownicy_Wykluczenis.InsertOnSubmit(new __i_sys_Allegro_Uzytkownicy_Wykluczeni { IdAllegroUser = id.ToString(), NickAllegro = nick });
                    db.SubmitChanges();
                }
                radTBNick.Text = "";
                Zasil(sCS);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(this, ex.Message, "Wykluczenie sprzedawcy", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void radBUsun_Click(object sender, EventArgs e)
        {
            int[] ids = gvUzytkownicy.SelectedRows.Select(z => Convert.ToInt32(z.Cells["id"].Value)).ToArray();
            using (DataBDDataContext db = new DataBDDataContext(sCS))
            {
                db.__i_sys_Allegro_Uzytkownicy_Wykluczenis.DeleteAllOnSubmit(db.__i_sys_Allegro_Uzytkownicy_Wykluczenis.Where(z => ids.Contains(z.id)));
                db.SubmitChanges();
            }
            Zasil(sCS);
        }
    }
}
