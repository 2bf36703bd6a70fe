using Telerik.WinControls.UI;

namespace DlaInsERT
{
    /// <summary>
    /// Shows the data the distributor needs to issue a licence and takes the licence received.
    /// </summary>
    public partial class LicencjaDla : RadForm
    {
        public LicencjaDla()
        {
            InitializeComponent();
        }

        public string NIP
        {
            get { return radTextBoxNIP.Text; }
            set { radTextBoxNIP.Text = value; }
        }

        /// <summary>To whom the licence is granted; the user may change it.</summary>
        public string Opis
        {
            get { return radTextBoxOpis.Text; }
            set { radTextBoxOpis.Text = value; }
        }

        public string Program
        {
            get { return radTextBoxProgram.Text; }
            set { radTextBoxProgram.Text = value; }
        }

        public string Wersja
        {
            get { return radTextBoxWersja.Text; }
            set { radTextBoxWersja.Text = value; }
        }

        /// <summary>The licence pasted by the user, without surrounding spaces and line breaks.</summary>
        public string Licencja
        {
            get { return radTextBoxLicencja.Text.Trim(); }
        }
    }
}
