using System;
using System.Data.SqlClient;
using Telerik.WinControls.UI;

namespace DlaInsERT
{
    /// <summary>Edits the connection to the Subiekt GT database and the operator who logs on.</summary>
    public partial class ParametryPolaczeniaGT : RadForm
    {
        /// <summary>Takes the encrypted StringPolaczenia and LogonUser settings.</summary>
        public ParametryPolaczeniaGT(string connection, string user)
        {
            InitializeComponent();
            UstawPolaczenie(Pomocne.Deszyfruj(connection));
            UstawUzytkownika(Pomocne.Deszyfruj(user));
        }

        /// <summary>The encrypted connection string built from the fields.</summary>
        public string Get_Connection
        {
            get
            {
                // Glowny reads "Persist Security Info=False" as Windows authentication and any
                // other value as SQL authentication, so each choice writes its own value.
                string polaczenie = radRadioButtonWindows.IsChecked
                    ? string.Format("Data Source={0};Initial Catalog={1};Integrated Security=True;Persist Security Info=False",
                                    radTextBoxSerwer.Text.Trim(), radTextBoxBaza.Text.Trim())
                    : string.Format("Data Source={0};Initial Catalog={1};Persist Security Info=True;User ID={2};Password={3}",
                                    radTextBoxSerwer.Text.Trim(), radTextBoxBaza.Text.Trim(), radTextBoxUzytkownik.Text.Trim(), radTextBoxHaslo.Text);
                return Pomocne.Szyfruj(polaczenie);
            }
        }

        /// <summary>The encrypted "database|operator|password".</summary>
        public string Get_User
        {
            get
            {
                return Pomocne.Szyfruj(string.Format("{0}|{1}|{2}", radTextBoxBaza.Text.Trim(), radTextBoxOperator.Text.Trim(), radTextBoxHasloOperatora.Text));
            }
        }

        private void UstawPolaczenie(string polaczenie)
        {
            SqlConnectionStringBuilder budowniczy;
            try
            {
                budowniczy = new SqlConnectionStringBuilder(polaczenie);
            }
            catch (Exception)
            {
                // An unreadable connection string leaves the fields empty.
                budowniczy = new SqlConnectionStringBuilder();
            }
            radTextBoxSerwer.Text = budowniczy.DataSource;
            radTextBoxBaza.Text = budowniczy.InitialCatalog;
            radTextBoxUzytkownik.Text = budowniczy.UserID;
            radTextBoxHaslo.Text = budowniczy.Password;
            radRadioButtonSQL.IsChecked = !budowniczy.IntegratedSecurity;
            radRadioButtonWindows.IsChecked = budowniczy.IntegratedSecurity;
            UstawAutentykacje();
        }

        private void UstawUzytkownika(string uzytkownik)
        {
            // The same fields Glowny reads: 1 is the operator, 2 its password.
            string[] pola = uzytkownik.Split('|');
            if (pola.Length >= 3)
            {
                radTextBoxOperator.Text = pola[1];
                radTextBoxHasloOperatora.Text = pola[2];
            }
        }

        /// <summary>The SQL login is used only with SQL authentication.</summary>
        private void UstawAutentykacje()
        {
            bool sql = !radRadioButtonWindows.IsChecked;
            radTextBoxUzytkownik.Enabled = sql;
            radTextBoxHaslo.Enabled = sql;
        }

        private void radRadioButtonAutentykacja_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            UstawAutentykacje();
        }
    }
}
