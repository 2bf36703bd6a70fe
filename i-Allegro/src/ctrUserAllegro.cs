using System;
using System.Windows.Forms;

namespace i_Allegro
{
    /// <summary>Edits the Allegro WebAPI credentials: login, password and WebAPI key.</summary>
    public partial class ctrUserAllegro : UserControl
    {
        public ctrUserAllegro()
        {
            InitializeComponent();
        }

        /// <summary>Shows the identity in the text boxes; null clears them.</summary>
        public void UstawIdentyfikacje(Identyfikacja i)
        {
            radTBLogin.Text = i == null ? "" : i.Login ?? "";
            radTBHaslo.Text = i == null ? "" : i.Haslo ?? "";
            radTBKlucz.Text = i == null ? "" : i.Klucz ?? "";
        }

        /// <summary>A new identity from the text boxes as they are.</summary>
        public Identyfikacja DajIdentyfikacje()
        {
            return new Identyfikacja
            {
                Login = radTBLogin.Text,
                Haslo = radTBHaslo.Text,
                Klucz = radTBKlucz.Text
            };
        }
    }
}
