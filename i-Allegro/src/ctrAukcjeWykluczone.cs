using System;
using System.Linq;
using System.Windows.Forms;

namespace i_Allegro
{
    /// <summary>
    /// The excluded auctions (table __i-sys_Allegro_Transakcje_Wykluczone): number and name.
    /// </summary>
    public partial class ctrAukcjeWykluczone : UserControl
    {
        string sCS;

        public ctrAukcjeWykluczone()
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
                        this.gvAukcje.DataSource = db.__i_sys_Allegro_Transakcje_Wykluczones;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException)
            {
            }
        }

        private void radBUsun_Click(object sender, EventArgs e)
        {
            int[] ids = gvAukcje.SelectedRows.Select(z => Convert.ToInt32(z.Cells["id"].Value)).ToArray();
            using (DataBDDataContext db = new DataBDDataContext(sCS))
            {
                db.__i_sys_Allegro_Transakcje_Wykluczones.DeleteAllOnSubmit(db.__i_sys_Allegro_Transakcje_Wykluczones.Where(z => ids.Contains(z.id)));
                db.SubmitChanges();
            }
            Zasil(sCS);
        }
    }
}
