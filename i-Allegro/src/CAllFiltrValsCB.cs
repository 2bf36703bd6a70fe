using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace i_Allegro
{
    /// <summary>
    /// Filtr jednej wartości wybieranej z listy (AllFiltrVal), pokazanej za swoją etykietą.
    /// </summary>
    public partial class CAllFiltrValsCB : UserControl
    {
        private string filterId;

        public CAllFiltrValsCB()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the list with the values (read at once) and selects the first one. Without a
        /// label only the list is shown.
        /// </summary>
        public void Zasil(string filterId, string label, IEnumerable<Index> values)
        {
            this.filterId = filterId;
            this.rLEtykieta.Text = label;
            this.rLEtykieta.Visible = !string.IsNullOrEmpty(label);
            this.rDDLWartosci.Items.Clear();
            foreach (Index index in values.ToList())
                this.rDDLWartosci.Items.Add(new RadListDataItem(index.val, index.id));
            if (this.rDDLWartosci.Items.Count > 0)
                this.rDDLWartosci.SelectedIndex = 0;
        }

        public IAllFiltr DajFiltr()
        {
            RadListDataItem item = this.rDDLWartosci.SelectedItem;
            return new AllFiltrVal(filterId, item == null ? null : (string)item.Value);
        }

        /// <summary>Selects the value of the filter; no filter selects nothing.</summary>
        public void UstawFiltr(IAllFiltr filtr)
        {
            string[] ids = filtr == null ? new string[0] : filtr.ToFilterOptionsType().filterValueId;
            RadListDataItem item = this.rDDLWartosci.Items.FirstOrDefault(z => ids.Contains((string)z.Value));
            this.rDDLWartosci.SelectedIndex = this.rDDLWartosci.Items.IndexOf(item);
        }
    }
}
