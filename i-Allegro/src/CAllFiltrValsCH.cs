using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace i_Allegro
{
    /// <summary>
    /// Filtr kilku wartości zaznaczanych polami wyboru (AllFiltrVals).
    /// </summary>
    public partial class CAllFiltrValsCH : UserControl
    {
        private string filterId;

        public CAllFiltrValsCH()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One check box a value (read at once), each unchecked. Without a label only the boxes are
        /// shown.
        /// </summary>
        public void Zasil(string filterId, string label, IEnumerable<Index> values)
        {
            this.filterId = filterId;
            this.rLEtykieta.Text = label;
            this.rLEtykieta.Visible = !string.IsNullOrEmpty(label);
            this.flpWartosci.Controls.Clear();
            foreach (Index index in values.ToList())
                this.flpWartosci.Controls.Add(new RadCheckBox { Text = index.val, Tag = index.id, AutoSize = true });
        }

        private IEnumerable<RadCheckBox> Pola
        {
            get { return this.flpWartosci.Controls.OfType<RadCheckBox>(); }
        }

        public IAllFiltr DajFiltr()
        {
            return new AllFiltrVals(filterId, Pola.Where(z => z.Checked).Select(z => (string)z.Tag).ToArray());
        }

        /// <summary>Checks exactly the values of the filter; no filter checks none.</summary>
        public void UstawFiltr(IAllFiltr filtr)
        {
            string[] ids = filtr == null ? new string[0] : filtr.ToFilterOptionsType().filterValueId;
            foreach (RadCheckBox pole in Pola)
                pole.Checked = ids.Contains((string)pole.Tag);
        }
    }
}
