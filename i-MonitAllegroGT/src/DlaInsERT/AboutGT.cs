using System;
using Telerik.WinControls.UI;

namespace DlaInsERT
{
    /// <summary>The About box: program, version, licensee and distributor.</summary>
    public partial class AboutGT : RadForm
    {
        public AboutGT(string licencjaDla, string nazwaIWersja, string dystrybutor)
        {
            InitializeComponent();
            radLabelNazwa.Text = nazwaIWersja;
            radLabelLicencja.Text = "Licencja dla: " + licencjaDla;
            // The distributor's data may be saved with either kind of line break.
            radTextBoxDystrybutor.Text = (dystrybutor ?? "").Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
        }
    }
}
