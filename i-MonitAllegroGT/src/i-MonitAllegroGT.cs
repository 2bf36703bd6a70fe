/*
 * Runs a desktop window that connects to the database named in the encrypted StringPolaczenia
 * setting. It connects either straight through SqlConnection or by starting the COM sphere objects
 * InsERT.GT and InsERT.Subiekt, and the Sfera setting picks which. Glowny.Zaloguj connects first;
 * on success it runs SprawdzDB to create missing tables, refreshes the monitoring controls through
 * UstawKontrolki and checks a license key against the NIP read from the database. Wyloguj makes
 * the same Sfera choice to disconnect. Every path sets the shared flag _isConnected, which drives
 * the menu text and whether the page view is enabled. Parametry edits options kept in two settings
 * stores, and Program opens Glowny.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace i_MonitAllegroGT
{
    public partial class Glowny : RadForm
    {
        /// <summary>
        /// Subiekt object returned by _gt.Uruchom when the sphere starts. It stays null on the
        /// direct-SQL path. FormClosing releases it as a COM object.
        /// </summary>
        private InsERT.Subiekt _sgt;
        /// <summary>
        /// Text shown in the About dialog. It keeps this default until a license check or a license
        /// download replaces it.
        /// </summary>
        private string _LicencjaDla = "Wersja testowa";
        /// <summary>
        /// Created once with the form and reused for every sphere start. Its connection properties
        /// are overwritten on each UruchomSfereSubiekta call.
        /// </summary>
        InsERT.GT _gt = new InsERT.GT();
        /// <summary>
        /// Single connection flag read by UstawKontrolki, Zaloguj and the menu handlers. Both
        /// connect paths and both disconnect paths write it.
        /// </summary>
        bool _isConnected;
        //Połączenie do bazy danych
        string sConString = "";

        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadStatusStrip radStatusStrip1;
        private Telerik.WinControls.UI.RadMenuItem radMenuKonfiguracja;
        private Telerik.WinControls.UI.RadMenuItem radMenuPolaczenie;
        private Telerik.WinControls.UI.RadMenuItem radMenuLicencja;
        private Telerik.WinControls.UI.RadMenuItem radMenuParametry;
        private Telerik.WinControls.UI.RadMenuItem radMenuPomoc;
        private Telerik.WinControls.UI.RadMenuItem radMenuOProgramie;
        private Telerik.WinControls.UI.RadMenuItem radMenuPolacz;
        private Telerik.WinControls.UI.RadMenuSeparatorItem radMenuSeparatorItem3;
        private Telerik.WinControls.UI.RadMenuItem radMenuWyglad;
        private Telerik.WinControls.UI.RadLabelElement radLabelStatus;
        private Telerik.WinControls.UI.RadMenu radMenu1;
        private Telerik.WinControls.UI.RadMenuComboItem radMenuCBThemy;
        private Telerik.WinControls.RadThemeManager radThemeManager1;
        private Telerik.WinControls.Themes.AquaTheme aquaTheme1;
        private Telerik.WinControls.Themes.BreezeTheme breezeTheme1;
        private Telerik.WinControls.Themes.DesertTheme desertTheme1;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.Themes.TelerikMetroBlueTheme telerikMetroBlueTheme1;
        private Telerik.WinControls.Themes.TelerikMetroTouchTheme telerikMetroTouchTheme1;
        private Telerik.WinControls.Themes.Windows7Theme windows7Theme1;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;
        private Telerik.WinControls.UI.RadPageView radPageView2;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage3;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage4;
        private Telerik.WinControls.UI.RadMenuItem radMenuLicencjaWczytaj;
        private Telerik.WinControls.UI.RadMenuItem radMenuLicencjaPobierz;
        private i_Allegro.ctrlProduktyDoMonitorowania ctrlProduktyDoMonitorowania;
        private i_Allegro.ctrAukcjeWykluczone ctrAukcjeWykluczone1;
        private i_Allegro.ctrUzytkownicyWykluczeni ctrUzytkownicyWykluczeni1;

        #region Properties
        #endregion

        #region Construction / Destruction

        public Glowny()
        {
            // The localization providers are set after the designer code, and they apply
            // process-wide to every grid and message box.
            InitializeComponent();

            Telerik.WinControls.Localization.LocalizationProvider<Telerik.WinControls.UI.Localization.RadGridLocalizationProvider>.CurrentProvider = new PomocneRad.PL_RadGridViewProvider();
            Telerik.WinControls.Localization.LocalizationProvider<Telerik.WinControls.RadMessageLocalizationProvider>.CurrentProvider = new PomocneRad.PL_RadMessageLocalizationProvider();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Loads the product-monitoring control only while connected. It hands the control a
        /// freshly decrypted connection string and the CzyDemo flag before asking it to fill its
        /// grid. Any exception is swallowed, so a failed load leaves the grid as it was.
        /// </summary>
        private void ZasilKontrolki()
        {
            try
            {
                if (_isConnected == true)
                {
                    //Określenie Connection String DO BAZY division
                    string sConString1 = DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia);
                    ctrlProduktyDoMonitorowania.UstawConnectionString = sConString1;
                    ctrlProduktyDoMonitorowania.CzyDemo = Properties.Settings.Default.CzyDemo;
                    ctrlProduktyDoMonitorowania.ZasilGrida();
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Funkcja uruchamia połączenie z bazą danych Subiekta
        /// </summary>
        private void ZrobPolaczenieDBSubiekt()
        {
            // Filled from the connection string only to build the status-bar text; the actual
            // connection uses the full string.
            String servername="";
            String dbname="";
            sConString = DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia);

            //Odczytanie właściwości z Connection string
            char[] delimiterChars = { ';' };
            try
            {
                // Each ';'-separated item is matched by substring. "Password" is tested first, so
                // an item containing it never reaches the later branches. The value is everything
                // after the first '=', so "Data Source=SRV\SQL" gives servername "SRV\SQL". An
                // item with no '=' makes IndexOf return -1, and the whole item becomes the value.
                String[] sList = sConString.Split(delimiterChars);
                foreach (String sItem in sList)
                {

                    if (sItem.IndexOf("Password", 0) > -1)
                    {
                        string sVal = sItem.Substring(sItem.IndexOf("=", 0) + 1);
                    }
                    else if (sItem.IndexOf("Persist Security Info", 0) > -1)
                    {
                        if (sItem.Substring(sItem.IndexOf("=", 0) + 1).ToUpper() == "FALSE")
                        {
                        }
                    }
                    else if (sItem.IndexOf("User ID", 0) > -1)
                    {
                        string sVal = sItem.Substring(sItem.IndexOf("=", 0) + 1);
                    }
                    else if (sItem.IndexOf("Initial Catalog", 0) > -1)
                    {
                        dbname = sItem.Substring(sItem.IndexOf("=", 0) + 1);
                    }
                    else if (sItem.IndexOf("Data Source", 0) > -1)
                    {
                        servername = sItem.Substring(sItem.IndexOf("=", 0) + 1);
                    }

                }

                try
                {
                    // Opens a fresh connection just for the login check, and the using block
                    // closes it. The authentication result alone decides _isConnected on this
                    // path.
                    using (SqlConnection Polaczenie = new SqlConnection(DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia)))
                    {
                        Polaczenie.Open();
                        DlaInsERT.LogowanieGT Logowanie = new DlaInsERT.LogowanieGT(Properties.Settings.Default.LogonUser, Polaczenie);
                        _isConnected = Logowanie.IsAuthenticated;
                    }

                    // Reached only when Open and the login check did not throw; a failure goes to
                    // Wyloguj instead and the label is left for the disconnect path to set.
                    radLabelStatus.Text = string.Format("Serwer: {0}, Baza: {1}", servername, dbname);
                }
                catch (Exception ex)
                {
                    Wyloguj();
                }
            }
            catch
            {
                RadMessageBox.Show(this, "Błąd połączenia z bazą danych!!!", "Komunikat", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Funkcja uruchamia sfere subiekta
        /// </summary>
        private void UruchomSfereSubiekta()
        {
            // Starts the COM sphere with server, database and credentials parsed from the same
            // encrypted connection string. It also takes operator credentials from the LogonUser
            // setting. _isConnected is set true only when Uruchom succeeds. The method always ends
            // by calling UstawKontrolki, whatever the outcome.
            try
            {
                //Określenie Connection String DO BAZY division
                string servername = "";
                string dbname = "";
                string dbuser = "";
                string dbpassword = "";
                // Stays true unless a "Persist Security Info" item is present with a value other
                // than FALSE (case-insensitive).
                bool dbintegrated = true;
                string Use_LogonUser = "";
                string Use_LogonPass = "";

                sConString = DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia);

                char[] delimiterChars = { ';' };
                String[] sList = sConString.Split(delimiterChars);
                foreach (String sItem in sList)
                {

                    if (sItem.IndexOf("Password", 0) > -1)
                    {
                        dbpassword = sItem.Substring(sItem.IndexOf("=", 0) + 1);
                    }
                    else if (sItem.IndexOf("Persist Security Info", 0) > -1)
                    {
                        // FALSE maps to Windows authentication further down; any other value, such
                        // as "True", selects mixed authentication with dbuser and dbpassword.
                        if (sItem.Substring(sItem.IndexOf("=", 0) + 1).ToUpper() == "FALSE")
                        {
                            dbintegrated = true;
                        }
                        else
                        {
                            dbintegrated = false;
                        }
                    }
                    else if (sItem.IndexOf("User ID", 0) > -1)
                    {
                        dbuser = sItem.Substring(sItem.IndexOf("=", 0) + 1);
                    }
                    else if (sItem.IndexOf("Initial Catalog", 0) > -1)
                    {
                        dbname = sItem.Substring(sItem.IndexOf("=", 0) + 1);
                    }
                    else if (sItem.IndexOf("Data Source", 0) > -1)
                    {
                        servername = sItem.Substring(sItem.IndexOf("=", 0) + 1);
                    }
                }

                //Uruchamiam sfere
                {
                    // _dodatki is used here only to encrypt the operator password for _gt. It is
                    // released in the finally block of the inner try.
                    InsERT.Dodatki _dodatki = new InsERT.DodatkiClass();

                        {
                            _gt.Produkt = InsERT.ProduktEnum.gtaProduktSubiekt;
                            _gt.Serwer = servername;
                            _gt.Baza = dbname;
                            _gt.Uzytkownik = dbuser;
                            _gt.UzytkownikHaslo = dbpassword;
                            _gt.Autentykacja = dbintegrated == true ? InsERT.AutentykacjaEnum.gtaAutentykacjaWindows : InsERT.AutentykacjaEnum.gtaAutentykacjaMieszana;
                            {
                                string _userInfo = DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.LogonUser);
                                {
                                    // The decrypted LogonUser value is expected as '|'-separated
                                    // fields, with the operator name at index 1 and the password
                                    // at index 2. "x|Admin|pass" gives Admin and pass. With fewer
                                    // than three fields, indexing throws and the outer catch shows
                                    // the connection error. An empty value skips the assignment,
                                    // and Operator keeps whatever it held before.
                                    if (_userInfo.Length>0)
                                    {
                                        string[] sp=_userInfo.Split('|');
                                        Use_LogonUser = sp[1];
                                        Use_LogonPass = sp[2];
                                        _gt.Operator = Use_LogonUser;
                                        _gt.OperatorHaslo = _dodatki.Szyfruj(Use_LogonPass);
                                    }


                                    try
                                    {

                                        // These two mode values are passed to Uruchom exactly as
                                        // they stand.
                                        int trybUruchomienia = 2;
                                        int trybWspolpracy = 0;

                                        _sgt = (InsERT.Subiekt)_gt.Uruchom(trybUruchomienia, trybWspolpracy);
                                        // The sphere window is hidden so only this form is
                                        // visible. OperatorNazwa is read from the started object
                                        // for the status text.
                                        _sgt.Okno.Widoczne = false;

                                        radLabelStatus.Text = string.Format("Serwer: {0}, Baza: {1}, Użytkownik: {2}", servername, dbname, _sgt.OperatorNazwa);
                                        _isConnected = true;
                                    }
                                    catch (Exception ex)
                                    {
                                        // On a failed start the full message and stack trace are
                                        // shown, then Wyloguj resets the state; _isConnected stays
                                        // false.
                                        RadMessageBox.Show(this, string.Format("{0}\n{1}", ex.Message, ex.StackTrace), "Błąd uruchomienia sfery.", MessageBoxButtons.OK,
                                                                                                        RadMessageIcon.Error);
                                        Wyloguj();
                                    }
                                    finally
                                    {
                                        if (_dodatki != null && System.Runtime.InteropServices.Marshal.IsComObject(_dodatki))
                                        {
                                            System.Runtime.InteropServices.Marshal.ReleaseComObject(_dodatki);
                                            _dodatki = null;
                                        }
                                    }
                                }
                            }
                        }
                    }
            }
            catch
            {
                RadMessageBox.Show("Błąd połączenia z bazą danych!!!", "Komunikat", MessageBoxButtons.OK, RadMessageIcon.Error);

            }

            // Runs after both success and failure, so the menu caption and page enabling always
            // match _isConnected when this method returns.
            UstawKontrolki();
        }

        /// <summary>
        /// Funkcja kończy połączenie dla sfery
        /// </summary>
        private void ZakonczPolaczenieSfera()
        {
            try
            {

                // If _sgt is null (the sphere never started), this throws and the catch skips the
                // rest of the try. The lines after the catch still mark the form disconnected.
                _sgt.Okno.Widoczne = false;
                _sgt.Zakoncz();
                // Clearing Operator means the next start only sets credentials again if LogonUser
                // has a value.
                _gt.Operator = "";
                _isConnected = false;
                UstawKontrolki();
            }
            catch { }
            this.radLabelStatus.Text = "Brak połączenia";
            _isConnected = false;
        }

        /// <summary>
        /// Funkcja kończy połączenie dla bazy danych
        /// </summary>
        private void ZakonczPolaczenieDB()
        {

            try
            {
                // The direct-SQL path holds no open connection between calls, so disconnecting
                // only resets the flag and the controls.
                _isConnected = false;
                UstawKontrolki();
            }
            catch { }
            this.radLabelStatus.Text = "Brak połączenia";

        }

        /// <summary>
        /// Funkcja ustawia kontrolki
        /// </summary>
        private void UstawKontrolki()
        {

            // On connect, the product grid is refreshed and the excluded-auctions and
            // excluded-users controls are reloaded. The handler is called directly with nulls
            // because it ignores both arguments. The page view is enabled only while connected.
            if (_isConnected == true)
            {
                radMenuPolacz.Text = "Rozłącz";
                ZasilKontrolki();
                this.radPageView2_SelectedPageChanged(null, null);
            }
            else
            {
                radMenuPolacz.Text = "Połącz";
            }

            radPageView1.Enabled = _isConnected;

        }

        /// <summary>
        /// Funkcja powoduje zamknięcie połączenia
        /// </summary>
        private void Wyloguj()
        {

            // Must match the branch Zaloguj took, since both read the same Sfera setting.
            if (Properties.Settings.Default.Sfera == true)
            {
                ZakonczPolaczenieSfera();
            }
            else
            {
                ZakonczPolaczenieDB();
            }
        }

        /// <summary>
        /// Funkcja loguje się do bazy danych zgodnie z ustawieniami
        /// </summary>
        private void Zaloguj()
        {

            // Each branch sets _isConnected itself; the code below depends only on that flag.
            if (Properties.Settings.Default.Sfera == true)
            {
                UruchomSfereSubiekta();
            }
            else
            {
                ZrobPolaczenieDBSubiekt();
            }

            if (_isConnected == true)
            {
                // Schema check and control refresh run before the license check, so a rejected
                // license still leaves the tables installed before Wyloguj disconnects.
                SprawdzDB();
                UstawKontrolki();                
                //Sprawdzenie licencji
                string dane = DajDane();
                string klucz = "";
                if (dane == "1111111111")
                {
                    klucz = Properties.Settings.Default.DemoKey;
                }
                else
                {
                    klucz = Properties.Settings.Default.Licencja;
                }
                DlaInsERT.Licencja lic = new DlaInsERT.Licencja(dane, Properties.Settings.Default.Nazwa, Properties.Settings.Default.Wersja);
                // On success the license type becomes the About text; on failure the user is told
                // and the session is closed.
                if (lic.SprawdzLicencje(klucz))
                {
                    _LicencjaDla = lic.DajTypLicencji;
                }
                else
                {
                    RadMessageBox.Show(this, "Licencja nie jest poprawna dla tego podmiotu.\nZgłoś się do swojego dystrybutora.\n", "Komunikat", MessageBoxButtons.OK,
                                                                                                               RadMessageIcon.Error);
                    Wyloguj();
                }
            }
            else
            {
                Wyloguj();
            }
            // Resets the cursor whatever path was taken above.
            Cursor.Current = Cursors.Default;
        }

        #region Poufne

        /// <summary>
        /// Funkcja sprawdza wersje i poprawność danych w bazie i je naprawia
        /// </summary>
        private void SprawdzDB()
        {
            // Looks for the monitored-products table. The query returns 'NIE' when it is missing
            // and an empty string when it exists. Only a non-empty result runs the two install
            // scripts, in the order shown, on the same open connection. Errors, including failed
            // installs, are shown with the stack trace and do not change _isConnected.
            try
            {
                using (SqlConnection Polaczenie = new SqlConnection(DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia)))
                {
                    Polaczenie.Open();
                    using (SqlCommand polecenie = new SqlCommand())
                    {
                        //kontrola czy znajduje się tabela    
                        string sql = "IF  NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[__i-sys_Allegro_TowaryMonitorowane]') AND type in (N'U'))";
                        sql += " SELECT 'NIE' AS [Wynik] ";
                        sql += " ELSE SELECT '' AS [Wynik]";
                        string wynik = Pomocne.Pomocne.RunSQLRetString(Polaczenie, sql, "Wynik");
                        if (wynik.Length>0)
                        {
                            DlaInsERT.Instalator insStruktury = new DlaInsERT.Instalator();
                            insStruktury.InstallScript("i-Allegro.bin", Polaczenie);
                            insStruktury.InstallScript("i-AllegroMonitorGT.bin", Polaczenie);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(this, string.Format("Błąd:{0}\nŚlad:{1}", ex.Message, ex.StackTrace), "SprawdzDB()",
                        MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        #endregion

        #region Events

        private void Glowny_Shown(object sender, EventArgs e)
        {

            // Restores the window geometry and theme saved on the last close before any connection
            // is tried.
            this.Size = Properties.Settings.Default.Size;
            this.Location = Properties.Settings.Default.Location;
            ThemeResolutionService.ApplicationThemeName = Properties.Settings.Default.Thema;

            // With AutoStart set, the full login runs at once; otherwise only the controls are
            // set, which leaves the page view disabled.
            if (Properties.Settings.Default.AutoStart == true)
            {
                Zaloguj();
            }
            else
            {
                UstawKontrolki();
            }
        }

        private void Glowny_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Settings are saved before disconnecting, so the geometry survives even if Wyloguj
            // throws; that exception is swallowed.
            try
            {
                //Zapamiętaj stan
                Properties.Settings.Default.Size = this.Size;
                Properties.Settings.Default.Location = this.Location;
                Properties.Settings.Default.Save();


                //Zakończ połączenie
                Wyloguj();
            }
            catch { }
            finally
            {
                // The finally block releases both COM objects whether or not the disconnect
                // succeeded, and nulls them.
                if (_sgt != null && System.Runtime.InteropServices.Marshal.IsComObject(_sgt))
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(_sgt);
                    _sgt = null;
                }
                if (_gt != null && System.Runtime.InteropServices.Marshal.IsComObject(_gt))
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(_gt);
                    _gt = null;
                }
            }
        }

        /// <summary>
        /// Returns the NIP, with dashes removed, from the address record of type 8. When several
        /// rows match, the last one wins. An empty string means no row was found or the query
        /// failed. Unlike DajNIP, it uses the sConString field rather than decrypting the setting
        /// again.
        /// </summary>
        private string DajDane()
        {
            string wynik = "";
            String Query = @"SELECT REPLACE(adr_NIP,'-','') AS NIP FROM adr__ewid WHERE adr_TypAdresu=8";
            using (SqlConnection con = new SqlConnection(sConString))
            {
                con.Open();
                using (SqlCommand myCommand = new SqlCommand(Query, con))
                {
                    try
                    {
                        using (SqlDataReader myReader = myCommand.ExecuteReader())
                        {
                            while (myReader.Read())
                            {
                                // Each row overwrites wynik, so only the last row read is
                                // returned.
                                wynik = myReader["NIP"].ToString();
                            }
                        }
                    }
                    catch (SqlException ex)
                    {
                        RadMessageBox.Show(this, "Błąd logowania!", "Komunikat", MessageBoxButtons.OK, RadMessageIcon.Error);
                        return wynik;
                    }
                }
            }
            return wynik;
        }

        /// <summary>
        /// Same pattern as DajNIP but returns adr_NazwaPelna. It decrypts the setting itself, so it
        /// can run before any login. Open is outside the try, so connection failures propagate to
        /// the caller.
        /// </summary>
        private string DajNazwe()
        {
            string wynik = "";
            String Query = @"SELECT adr_NazwaPelna AS [Nazwa] FROM dbo.[adr__Ewid] WHERE adr_TypAdresu=8";
            using (SqlConnection con = new SqlConnection(DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia)))
            {
                con.Open();
                using (SqlCommand myCommand = new SqlCommand(Query, con))
                {
                    try
                    {
                        using (SqlDataReader myReader = myCommand.ExecuteReader())
                        {
                            while (myReader.Read())
                            {
                                wynik = myReader["Nazwa"].ToString();
                            }
                        }
                    }
                    catch (SqlException ex)
                    {
                        MessageBox.Show("Błąd logowania - !");
                        return wynik;
                    }
                }
            }
            return wynik;
        }

        /// <summary>
        /// Same query as DajDane, but built from the decrypted setting, so the license-download
        /// menu can use it without a prior connect. Only SqlException from the reader is caught.
        /// </summary>
        private string DajNIP()
        {
            string wynik = "";
            String Query = @"SELECT REPLACE(adr_NIP,'-','') AS NIP FROM dbo.[adr__Ewid] WHERE adr_TypAdresu=8";
            using (SqlConnection con = new SqlConnection(DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia)))
            {
                con.Open();
                using (SqlCommand myCommand = new SqlCommand(Query, con))
                {
                    try
                    {
                        using (SqlDataReader myReader = myCommand.ExecuteReader())
                        {
                            while (myReader.Read())
                            {
                                wynik = myReader["NIP"].ToString();
                            }
                        }
                    }
                    catch (SqlException ex)
                    {
                        MessageBox.Show("Błąd logowania - !");
                        return wynik;
                    }
                }
            }
            return wynik;
        }

        private void radMenuOProgramie_Click(object sender, EventArgs e)
        {
            // Shows the current license text (_LicencjaDla), the name and version from settings,
            // and the distributor data.
            DlaInsERT.AboutGT About = new DlaInsERT.AboutGT(_LicencjaDla, string.Format("{0} {1}", Properties.Settings.Default.Nazwa,
                                                                                Properties.Settings.Default.Wersja), Properties.Settings.Default.DaneDystrybutora);
            About.ShowDialog();
        }

        private void radMenuPolaczenie_Click(object sender, EventArgs e)
        {
            // The encrypted setting is captured before the dialog so it can be compared with the
            // value saved after OK. A change to LogonUser alone does not trigger a reconnect.
            string _sCString = Properties.Settings.Default.StringPolaczenia.ToString();
            DlaInsERT.ParametryPolaczeniaGT ParametryPolaczenia = new DlaInsERT.ParametryPolaczeniaGT(Properties.Settings.Default.StringPolaczenia, Properties.Settings.Default.LogonUser);
            ParametryPolaczenia.ShowDialog();
            if (ParametryPolaczenia.DialogResult == DialogResult.OK)
            {
                Properties.Settings.Default.StringPolaczenia = ParametryPolaczenia.Get_Connection;
                Properties.Settings.Default.LogonUser = ParametryPolaczenia.Get_User;
                Properties.Settings.Default.Save();

                string _cString1 = Properties.Settings.Default.StringPolaczenia.ToString();

                // Compares the stored (encrypted) strings; only a different connection string
                // makes the form disconnect and log in again with the new settings.
                if (_sCString != _cString1)
                {
                    Wyloguj();
                    Zaloguj();
                }
            }
        }

        private void radMenuParametry_Click(object sender, EventArgs e)
        {
            // The options dialog opens only while connected; otherwise an info box explains why.
            if (_isConnected == true)
            {
                Parametry parametry = new Parametry(_isConnected);
                parametry.ShowDialog();
            }
            else
            {
                RadMessageBox.Show(this, "Nie połączono z podmiotem", "Brak połączenia", MessageBoxButtons.OK,
                                        RadMessageIcon.Info);
            }
        }

        /// <summary>
        /// Toggles the connection. When connected it disconnects; when not, it logs in with the
        /// saved settings, or first asks for settings if none are stored. UstawKontrolki runs at
        /// the end in every case so the menu caption matches the outcome.
        /// </summary>
        private void radMenuPolacz_Click(object sender, EventArgs e)
        {

            //Połącz do bazy danych
            if (_isConnected == true)
            {
                //Rozłącz istniejące połączenie	
                Wyloguj();
            }
            else
            {
                string _sCString = Properties.Settings.Default.StringPolaczenia.ToString();
                //wyświetl okno połączenia dla nowego
                if (string.IsNullOrEmpty(_sCString) == true)
                {
                    DlaInsERT.ParametryPolaczeniaGT ParametryPolaczenia = new DlaInsERT.ParametryPolaczeniaGT(Properties.Settings.Default.StringPolaczenia, Properties.Settings.Default.LogonUser);
                    ParametryPolaczenia.ShowDialog();
                    if (ParametryPolaczenia.DialogResult == DialogResult.OK)
                    {
                        Properties.Settings.Default.StringPolaczenia = ParametryPolaczenia.Get_Connection;
                        Properties.Settings.Default.LogonUser = ParametryPolaczenia.Get_User;
                        Properties.Settings.Default.Save();

                        string _cString1 = Properties.Settings.Default.StringPolaczenia.ToString();

                        // The stored value was empty before, so any non-empty result from the
                        // dialog counts as a change and triggers a login.
                        if (_sCString != _cString1)
                        {
                            Wyloguj();
                            Zaloguj();
                        }
                    }
                }
                else
                {
                    //Na istniejących parametrach połącz
                    Zaloguj();
                }
            }
            UstawKontrolki();
        }

        private void radMenuThemy_ComboBoxElement_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // The theme name is the item text with spaces removed, so "Telerik Metro Blue"
                // becomes "TelerikMetroBlue". It is saved to settings and applied; any failure,
                // such as an unknown name, is swallowed.
                RadDropDownListElement dde = (RadDropDownListElement)sender;
                ThemeResolutionService.ApplicationThemeName = dde.SelectedItem.Text.Replace(" ", "");
                Properties.Settings.Default.Thema = dde.SelectedItem.Text.Replace(" ", "");
                Properties.Settings.Default.Save();
                ThemeResolutionService.ApplicationThemeName = Properties.Settings.Default.Thema;
            }
            catch { }
        }

        /// <summary>
        /// The local sConString hides the field of the same name; this handler always decrypts the
        /// setting again and never touches the field.
        /// </summary>
        private void radPageView2_SelectedPageChanged(object sender, EventArgs e)
        {
            //Określenie Connection String DO BAZY division
            string sConString = DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia);
            ctrAukcjeWykluczone1.Zasil(sConString);
            ctrUzytkownicyWykluczeni1.Zasil(sConString);
        }

        private void Glowny_Load(object sender, EventArgs e)
        {

        }

        private void radMenuLicencjaPobierz_Click(object sender, EventArgs e)
        {
            try
            {
                // The NIP always comes from the database. The description comes from the Opis
                // setting when a license is already stored, and otherwise from the company name in
                // the database.
                string _nip = DajNIP();
                string _opis = Properties.Settings.Default.Licencja.Length>0 ?  Properties.Settings.Default.Opis :  DajNazwe();
                DlaInsERT.LicencjaDla licDla = new DlaInsERT.LicencjaDla();
                licDla.NIP = _nip;
                licDla.Opis = _opis;
                licDla.Program = Properties.Settings.Default.Nazwa;
                licDla.Wersja = Properties.Settings.Default.Wersja;
                if (licDla.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result stores the new license and description, and it updates the
                    // About text at once without re-validating.
                    _LicencjaDla = licDla.Opis;
                    Properties.Settings.Default.Opis = licDla.Opis;
                    Properties.Settings.Default.Licencja = licDla.Licencja;
                    Properties.Settings.Default.Save();
                }
            }
            catch (Exception Ex)
            {
                RadMessageBox.Show(this, string.Format("Błąd:{0}\nŚlad:{1}", Ex.Message, Ex.StackTrace), "Pobranie licencji()");
            }
        }

        private void radMenuLicencjaWczytaj_Click(object sender, EventArgs e)
        {
            // Separator for the fields inside the decrypted license file.
            char[] XX = { '|' };
            DialogResult odp = RadMessageBox.Show(this, "Czy chcesz wczytać plik licencji?\nOperacja ta wyczyści poprzednie ustawienia.", "Komunikat", MessageBoxButtons.YesNo);
            if (odp == DialogResult.Yes)
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter = "Plik licencji (*.lic)|*.lic";
                // The dialog result is not checked. When the user cancels, FileName stays empty,
                // the StreamReader constructor throws, and the catch reports a load error.
                openFileDialog1.ShowDialog();
                string parametry = "";
                string text;
                try
                {
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(openFileDialog1.FileName))
                    {
                        // Only the first line of the file is read; it is decrypted here, and the
                        // same encrypted text is what gets stored.
                        text = sr.ReadLine();
                    }
                    parametry = DlaInsERT.Pomocne.Deszyfruj(text);
                    // Integer division by the decrypted length throws when decryption yields an
                    // empty string, so an empty result ends in the catch message.
                    decimal kontrola = 1 / parametry.Length;
                    if (parametry.Length>0)
                    {
                        string[] wL = parametry.Split(XX);
                        // Field 3 must equal the program name and field 4 the version. Field 2
                        // becomes the stored description. With fewer than five fields, indexing
                        // throws and the catch reports a load error.
                        if (wL[3].ToString() == Properties.Settings.Default.Nazwa && wL[4].ToString() == Properties.Settings.Default.Wersja)
                        {
                            Properties.Settings.Default.Opis = wL[2].ToString();
                            Properties.Settings.Default.Licencja = text;
                            Properties.Settings.Default.Save();
                            MessageBox.Show(this, "Plik licencji został wczytany poprawnie!", "Komunikat");
                        }
                        else
                        {
                            MessageBox.Show(this, "To nie jest prawidłowy certyfikat!!", "Komunikat");
                        }
                    } 
                }
                catch
                {
                    MessageBox.Show(this, "Błąd wczytania pliku licencji!", "Komunikat");
                }
            }
        }
        #endregion
        #endregion
    }

    public partial class Parametry : RadForm
    {
        /// <summary>
        /// Passed in by Glowny but not read anywhere in this class.
        /// </summary>
        private bool isConn;
        /// <summary>
        /// Decrypted once in the constructor, so a connection change made while the dialog is open
        /// is not seen by radButton1_Click.
        /// </summary>
        string sConStr = "";

        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadButton radZapisz;
        private Telerik.WinControls.UI.RadCheckBox radCBAutoStart;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private i_Allegro.ctrUserAllegro ctrUserAllegro1;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadRadioButton radRBParametryMonitorowania;
        private Telerik.WinControls.UI.RadRadioButton radRBWynikiMonitorowani;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;

        #region Construction / Destruction

        public Parametry(bool isConnected = false)
        {
            InitializeComponent();
            sConStr = DlaInsERT.Pomocne.Deszyfruj(Properties.Settings.Default.StringPolaczenia);
            isConn = isConnected;
            ZasilKontrolki();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ZasilKontrolki()
        {
            radCBAutoStart.Checked = Properties.Settings.Default.AutoStart;
            // Exactly one radio button ends up checked: "WynikiMonitorowania" selects results; any
            // other value, including empty, selects parameters.
            radRBWynikiMonitorowani.IsChecked = i_Allegro.Properties.Settings.Default.Akcja == "WynikiMonitorowania";
            radRBParametryMonitorowania.IsChecked = i_Allegro.Properties.Settings.Default.Akcja != "WynikiMonitorowania";
            // The stored XML identity is loaded into the user control; radZapisz_Click writes the
            // control's value back as XML.
            ctrUserAllegro1.UstawIdentyfikacje(i_Allegro.Identyfikacja.FromXML(i_Allegro.Properties.Settings.Default.Identyfikacja));
        }

        private void radZapisz_Click(object sender, EventArgs e)
        {
            // Saves to two settings stores in turn. The i_Allegro library's store gets the
            // identity and the action, and this program's store gets AutoStart. Each is saved
            // separately.
            i_Allegro.Properties.Settings.Default.Identyfikacja = ctrUserAllegro1.DajIdentyfikacje().ToXML();
            i_Allegro.Properties.Settings.Default.Akcja = (radRBParametryMonitorowania.IsChecked) ? "ParametryMonitorowania" : "WynikiMonitorowania";
            i_Allegro.Properties.Settings.Default.Save();
            Properties.Settings.Default.AutoStart = radCBAutoStart.Checked;
            Properties.Settings.Default.Save();

        }
        #endregion

        private void Parametry_Load(object sender, EventArgs e)
        {
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            string PytaniePLC = "Aktualizacja słowników może zająć Ponad minutę.\nCzy chcesz kontynuować?";
            // After confirmation, it logs in with the stored identity and then updates the
            // dictionaries in the database from sConStr. Login must come first because the update
            // call follows it directly.
            if (RadMessageBox.Show(this, PytaniePLC, "Aktualizacja słowników", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                Cursor = Cursors.WaitCursor;
                try
                {
                    i_Allegro.Identyfikacja ident = i_Allegro.Identyfikacja.FromXML(i_Allegro.Properties.Settings.Default.Identyfikacja);
                    i_Allegro.AllegroApi.doLogin(ident.Login, ident.Haslo, ident.Klucz, 1);
                    i_Allegro.Allegro.AktualizujSłowniki(sConStr, false);
                }
                catch (Exception Ex)
                {
                    RadMessageBox.Show(this, Ex.Message + "\n\n" + Ex.StackTrace, "Błąd", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
                // Both lines come after the catch, so the cursor is restored and the completion
                // box appears even when the update failed and an error was already shown.
                Cursor = Cursors.Default;
                RadMessageBox.Show(this, "Aktualizacja słowników zakończona", "Aktualizacja słowników", MessageBoxButtons.OK, RadMessageIcon.Info);
            }

        }

    }

    /// <summary>
    /// Entry point that runs Glowny as the main window on a single-threaded apartment thread, which
    /// WinForms and the COM objects used by the form rely on.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Punkt wejścia dla aplikacji.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and the text-rendering default have to be set before the first window
            // is created, which is why they come ahead of Application.Run.
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new Glowny());
        }
    }
}
