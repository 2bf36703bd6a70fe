/*
 * Shows monitoring results in a grid and lets the user store the selected rows' auctions or users
 * as exclusions in the database. Ustaw saves the connection string and loads the rows for one
 * monitoring id through Zasil. Zasil does nothing until a connection string is set, so Ustaw must
 * be called before any data appears.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace i_Allegro
{
    public partial class ctrWynikiMonitorowania : UserControl
    {
        /// <summary>
        /// Connection string saved by Ustaw and used by every database call in this control.
        /// </summary>
        string sCS;
        public ctrWynikiMonitorowania()
        {
            InitializeComponent();
            
        }

        public void Zasil(int id_monit)
        {
            if (!string.IsNullOrEmpty(sCS))
            {
                using (DataBDDataContext db = new DataBDDataContext(sCS))
                {
                    this.gvDane.DataSource = db.__vWynikiMonitorowanias.Where(z => z.id_monitorowania == id_monit);
                }

            }

        }

        public void Ustaw(string sCS, int id_monit) 
        {
            this.sCS = sCS;
            Zasil(id_monit);
        }

        public void WykluczAukcje()
        {
            using (DataBDDataContext db = new DataBDDataContext(sCS))
            {
                // Each selected row becomes one exclusion record, with the auction number stored
                // as text. Nothing is written until SubmitChanges.
                gvDane.SelectedRows.Select(z => new { nr = Convert.ToInt64(z.Cells["NrAukcji"].Value), nazwa = z.Cells["NazwaAukcji"].Value.ToString() })
                    .ToList()
                    .ForEach(z => db.__i_sys_Allegro_Transakcje_Wykluczones.InsertOnSubmit(new __i_sys_Allegro_Transakcje_Wykluczone { id_transakcji = z.nr.ToString(), NazwaAukcji = z.nazwa }));
 
                db.SubmitChanges();
            }
        }


        public void WykluczUsera()
        {
            using (DataBDDataContext db = new DataBDDataContext(sCS))
            {
                // The user id is converted to an integer and then stored back as text, so a cell
                // value that is not numeric throws here.
                gvDane.SelectedRows.Select(z => new { id = Convert.ToInt32(z.Cells["IdAllegroUser"].Value), nik = z.Cells["NickAllegro"].Value.ToString() })
                    .ToList()
                    .ForEach(z => db.__i_sys_Allegro_Uzytkownicy_Wykluczenis.InsertOnSubmit(new __i_sys_Allegro_Uzytkownicy_Wykluczeni { IdAllegroUser = z.id.ToString(), NickAllegro = z.nik }));

                db.SubmitChanges();
            }
        }


        private void radGridView1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void radGridView1_CellDoubleClick(object sender,
                                Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            var z = e.Row;

            if (z != null)
            {
                // Convert.ToString turns a null cell into an empty string, so the check below
                // skips rows with no auction number.
                string s = Convert.ToString(z.Cells["NrAukcji"].Value);
              
                if (!string.IsNullOrEmpty(s))
                {
                  
                    System.Diagnostics.Process.Start("http://allegro.pl/ShowItem2.php?item=" + s);
                }
                
               
            }

        }

        private void radGridView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }



    }
}
