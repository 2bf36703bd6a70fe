using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace i_Allegro
{
    /// <summary>
    /// Okno wyników monitorowania jednego produktu, z poleceniami wykluczenia zaznaczonych aukcji i
    /// sprzedawców.
    /// </summary>
    public partial class WynikiMonitorowania : RadForm
    {
        public WynikiMonitorowania(string sCS, int id_monit)
        {
            InitializeComponent();
            this.ctrWynikiMonitorowania1.Ustaw(sCS, id_monit);
        }

        private void WynikiMonitorowania_Load(object sender, EventArgs e)
        {
            // Restores the size and position written in FormClosing.
            this.Size = Properties.Settings.Default.WynikiMonitorowania_Size;
            this.Location = Properties.Settings.Default.WynikiMonitorowania_Location;
        }

        private void WynikiMonitorowania_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.WynikiMonitorowania_Size = this.Size;
            Properties.Settings.Default.WynikiMonitorowania_Location = this.Location;
            Properties.Settings.Default.Save();
        }

        private void radBWykluczAukcje_Click(object sender, EventArgs e)
        {
            this.ctrWynikiMonitorowania1.WykluczAukcje();
        }

        private void radBWykluczSprzedawcow_Click(object sender, EventArgs e)
        {
            this.ctrWynikiMonitorowania1.WykluczUsera();
        }
    }
}
