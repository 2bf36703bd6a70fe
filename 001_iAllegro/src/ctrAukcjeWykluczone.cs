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
        /// string the grid keeps what it showed before; database errors reach the caller.
        /// </summary>
        public void Zasil(string sCS)
        {
            this.sCS = sCS;
            if (!string.IsNullOrEmpty(sCS))
            {
                using (DataBDDataContext db = new DataBDDataContext(sCS))
                {
                    // The grid reads the table at once, before the context is disposed.
                    this.gvAukcje.DataSource = db.__i_sys_Allegro_Transakcje_Wykluczones;
                }
            }
        }
    }
}
