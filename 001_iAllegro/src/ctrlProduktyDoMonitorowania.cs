using System;
using System.Linq;
using System.Windows.Forms;

namespace i_Allegro
{
    /// <summary>
    /// The list of monitored products (the view __vTowaryMonitorowane), sorted by name. The column
    /// Ile is coloured by the number of results: yellow above 10, orange above 100.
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

        /// <summary>Whether the program runs as the demo version; only kept for now.</summary>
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
    }
}
