/*
 * Opens the main Glowny window and clicks its menu items by control name, as a user would.
 * Pomoc.Komunikaty collects message box texts, and ObslugujOkna runs a callback on the dialogs a
 * click opens. Settings in Pomoc.UstawieniaProgramu are written before a click and restored in a
 * finally block, and the application theme is reset, so one test's state does not reach the next.
 * The connection tests start from a new, empty catalog: a correct operator login installs the
 * schema, then the licence check rejects the sample company and the window stays disconnected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DlaInsERT;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace i_MonitAllegroGT.Tests
{
    /// <summary>The main window's menu, run as a user runs it; message boxes and dialogs are answered by the tests.</summary>
    public class GlownyTests
    {
        /// <summary>
        /// Compared as an exact list element, trailing newline included, so any change of wording
        /// fails these tests.
        /// </summary>
        private const string BrakLicencji = "Licencja nie jest poprawna dla tego podmiotu.\nZgłoś się do swojego dystrybutora.\n";

        /// <summary>
        /// Finds the menu item by its control name and clicks it, which runs the same handler as a
        /// user's click.
        /// </summary>
        private static void Menu(Glowny glowny, string pozycja)
        {
            Pomoc.Pole<RadMenuItem>(glowny, pozycja).PerformClick();
        }

        private static string Status(Glowny glowny)
        {
            return Pomoc.Pole<RadLabelElement>(glowny, "radLabelStatus").Text;
        }

        /// <summary>
        /// Both values are stored encrypted with Pomocne.Szyfruj, and the logon as three
        /// pipe-separated fields, the same form the connection dialog writes.
        /// </summary>
        private static void UstawPolaczenie(string cs, string operatorIHaslo)
        {
            Pomoc.UstawieniaProgramu["StringPolaczenia"] = DlaInsERT.Pomocne.Szyfruj(cs);
            Pomoc.UstawieniaProgramu["LogonUser"] = DlaInsERT.Pomocne.Szyfruj("Firma|" + operatorIHaslo);
        }

        private static bool JestSchemat(string cs)
        {
            // The table name is written with a hyphen as it exists in the database; exactly one
            // match means the installer scripts ran.
            return Convert.ToInt32(Baza.Wartosc(cs, "SELECT COUNT(*) FROM sys.objects WHERE name = '__i-sys_Allegro_TowaryMonitorowane'")) == 1;
        }

        [Fact]
        public void PolaczSprawdzaOperatoraInstalujeSchematILicencje()
        {
            string cs = Baza.NowaFirma();
            var komunikaty = Pomoc.Komunikaty();
            try
            {
                using (var glowny = new Glowny())
                {
                    glowny.Show();
                    // With a wrong operator password outside Sfera mode, nothing is shown, the
                    // status stays disconnected and no schema is installed, so the operator check
                    // comes before installation.
                    UstawPolaczenie(cs, "Szef|złe hasło");
                    Menu(glowny, "radMenuPolacz");
                    Assert.Empty(komunikaty);
                    Assert.Equal("Brak połączenia", Status(glowny));
                    Assert.False(JestSchemat(cs));

                    // The correct password installs the schema, then the licence check fails with
                    // one message, and the menu item still offers to connect.
                    UstawPolaczenie(cs, "Szef|szef");
                    Menu(glowny, "radMenuPolacz");
                    Assert.Equal(new[] { BrakLicencji }, komunikaty);
                    Assert.True(JestSchemat(cs));
                    Assert.Equal("Brak połączenia", Status(glowny));
                    Assert.Equal("Połącz", Pomoc.Pole<RadMenuItem>(glowny, "radMenuPolacz").Text);
                    glowny.Close();
                }
            }
            finally
            {
                Pomoc.PrzywrocUstawienia();
            }
        }

        [Fact]
        public void PolaczWTrybieSferyUruchamiaSubiektaISprawdzaLicencje()
        {
            string cs = Baza.NowaFirma();
            var komunikaty = Pomoc.Komunikaty();
            try
            {
                using (var glowny = new Glowny())
                {
                    glowny.Show();
                    // Sfera mode is switched on after the window is shown but before the click;
                    // here a wrong password does produce a message, unlike the silent case in the
                    // previous test.
                    Pomoc.UstawieniaProgramu["Sfera"] = true;
                    UstawPolaczenie(cs, "Szef|złe hasło");
                    Menu(glowny, "radMenuPolacz");
                    Assert.Single(komunikaty);
                    Assert.StartsWith("Nieprawidłowy operator lub hasło.", komunikaty[0]);

                    // Cleared so the next assertion sees only the second attempt's messages.
                    komunikaty.Clear();
                    UstawPolaczenie(cs, "Szef|szef");
                    Menu(glowny, "radMenuPolacz");
                    Assert.Equal(new[] { BrakLicencji }, komunikaty);
                    Assert.True(JestSchemat(cs));
                    Assert.Equal("Brak połączenia", Status(glowny));
                    glowny.Close();
                }
            }
            finally
            {
                Pomoc.PrzywrocUstawienia();
            }
        }

        [Fact]
        public void ZmienionePolaczenieZapisujeSieIPolaczaPonownie()
        {
            // A catalog name unique to this run, typed into the dialog instead of using
            // Baza.NowaFirma.
            string katalog = "Test_" + Guid.NewGuid().ToString("N");
            var komunikaty = Pomoc.Komunikaty();
            try
            {
                // The callback fills every field of the connection dialog and presses Save; the
                // handler is disposable, so it ends with the using block.
                using (var glowny = new Glowny())
                using (Pomoc.ObslugujOkna(okno =>
                {
                    Pomoc.Pole<RadTextBox>(okno, "radTextBoxSerwer").Text = Baza.Serwer;
                    Pomoc.Pole<RadTextBox>(okno, "radTextBoxBaza").Text = katalog;
                    Pomoc.Pole<RadTextBox>(okno, "radTextBoxUzytkownik").Text = "sa";
                    Pomoc.Pole<RadTextBox>(okno, "radTextBoxHaslo").Text = "Subiekt.123";
                    Pomoc.Pole<RadTextBox>(okno, "radTextBoxOperator").Text = "Szef";
                    Pomoc.Pole<RadTextBox>(okno, "radTextBoxHasloOperatora").Text = "szef";
                    Pomoc.Pole<RadButton>(okno, "radButtonZapisz").PerformClick();
                }))
                {
                    glowny.Show();
                    Menu(glowny, "radMenuPolaczenie");

                    // Reads back what the dialog saved, decrypting and parsing it to compare
                    // server, catalog and user.
                    var cs = new System.Data.SqlClient.SqlConnectionStringBuilder(DlaInsERT.Pomocne.Deszyfruj((string)Pomoc.UstawieniaProgramu["StringPolaczenia"]));
                    Assert.Equal(new[] { Baza.Serwer, katalog, "sa" }, new[] { cs.DataSource, cs.InitialCatalog, cs.UserID });
                    // After the dialog, the first logon field holds the catalog name, followed by
                    // operator and password.
                    Assert.Equal(katalog + "|Szef|szef", DlaInsERT.Pomocne.Deszyfruj((string)Pomoc.UstawieniaProgramu["LogonUser"]));
                    // The licence message and the installed schema show that saving the connection
                    // also connected again.
                    Assert.Equal(new[] { BrakLicencji }, komunikaty);
                    Assert.True(JestSchemat(cs.ConnectionString));
                    glowny.Close();
                }
            }
            finally
            {
                Pomoc.PrzywrocUstawienia();
            }
        }

        [Fact]
        public void WczytanieLicencjiOdrzucaCudzyProgramIPlikNieczytelny()
        {
            // One file holds a correctly encrypted licence for another program, the other plain
            // text that cannot be decrypted.
            string cudzy = Path.GetTempFileName(), nieczytelny = Path.GetTempFileName();
            File.WriteAllText(cudzy, DlaInsERT.Pomocne.Szyfruj("nie-NIP|1|Firma|Inny program|1.0"));
            File.WriteAllText(nieczytelny, "to nie jest licencja");
            var komunikaty = new List<string>();
            try
            {
                // Message boxes are answered Yes; the two rejection texts are gathered by the
                // window callback into the local list instead.
                Pomoc.Komunikaty(DialogResult.Yes);
                using (var glowny = new Glowny())
                {
                    glowny.Show();
                    foreach (string plik in new[] { cudzy, nieczytelny })
                    {
                        using (Pomoc.ObslugujOkna(okno =>
                        {
                            // Windows carrying a message text are recorded and closed; any other
                            // window is taken as the file dialog and given the current file.
                            if (Pomoc.TekstKomunikatu(okno) != null)
                            {
                                komunikaty.Add(Pomoc.TekstKomunikatu(okno));
                                okno.Close();
                            }
                            else
                                Pomoc.WybierzPlik(okno, plik);
                        }))
                            Menu(glowny, "radMenuLicencjaWczytaj");
                    }
                    glowny.Close();
                }
                Assert.Equal(new[] { "To nie jest prawidłowy certyfikat!!", "Błąd wczytania pliku licencji!" }, komunikaty);
                // Neither rejected file may leave a licence behind.
                Assert.Equal("", Pomoc.UstawieniaProgramu["Licencja"]);
            }
            finally
            {
                File.Delete(cudzy);
                File.Delete(nieczytelny);
                Pomoc.PrzywrocUstawienia();
            }
        }

        [Fact]
        public void PobranieLicencjiPokazujeDanePodmiotuIZapisujeTekstDystrybutora()
        {
            string[] pokazane = null;
            try
            {
                // A valid operator on a new company database, so the licence dialog can show that
                // company's data.
                UstawPolaczenie(Baza.NowaFirma(), "Szef|szef");
                using (var glowny = new Glowny())
                using (Pomoc.ObslugujOkna(okno =>
                {
                    // The cast means any window other than LicencjaDla would throw
                    // InvalidCastException and fail the test.
                    var dialog = (LicencjaDla)okno;
                    pokazane = new[] { dialog.NIP, dialog.Opis, dialog.Program, dialog.Wersja };
                    Pomoc.Pole<RadTextBox>(dialog, "radTextBoxLicencja").Text = "tekst od dystrybutora";
                    Pomoc.Pole<RadButton>(dialog, "radButtonZapisz").PerformClick();
                }))
                {
                    glowny.Show();
                    Menu(glowny, "radMenuLicencjaPobierz");
                    glowny.Close();
                }
                // NIP and description come from the company's data, while program name and version
                // come from the program.
                Assert.Equal(new[] { "1234567890", "Przykładowa Firma Handlowa Sp. z o.o.", "i-MonitAllegroGT", "1.0" }, pokazane);
                Assert.Equal("tekst od dystrybutora", Pomoc.UstawieniaProgramu["Licencja"]);
                // Saving stores the typed text as the licence and the shown description as Opis.
                Assert.Equal("Przykładowa Firma Handlowa Sp. z o.o.", Pomoc.UstawieniaProgramu["Opis"]);
            }
            finally
            {
                Pomoc.PrzywrocUstawienia();
            }
        }

        [Fact]
        public void OProgramiePokazujeNazweWersjeILicencje()
        {
            string[] pokazane = null;
            // No setting is written here, so there is nothing to restore.
            using (var glowny = new Glowny())
            using (Pomoc.ObslugujOkna(okno =>
            {
                pokazane = new[] { Pomoc.Pole<RadLabel>(okno, "radLabelNazwa").Text, Pomoc.Pole<RadLabel>(okno, "radLabelLicencja").Text };
                okno.Close();
            }))
            {
                glowny.Show();
                Menu(glowny, "radMenuOProgramie");
                glowny.Close();
            }
            // With no licence set the window shows the test-version label.
            Assert.Equal(new[] { "i-MonitAllegroGT 1.0", "Licencja dla: Wersja testowa" }, pokazane);
        }

        [Fact]
        public void WybranyWygladJestStosowanyIZapisywany()
        {
            try
            {
                using (var glowny = new Glowny())
                {
                    glowny.Show();
                    // The entry is picked by its display text, while the applied and saved theme
                    // name is written without spaces.
                    var lista = Pomoc.Pole<RadMenuComboItem>(glowny, "radMenuCBThemy").ComboBoxElement;
                    lista.SelectedIndex = lista.Items.IndexOf(lista.Items.First(z => z.Text == "Telerik Metro Blue"));

                    Assert.Equal("TelerikMetroBlue", ThemeResolutionService.ApplicationThemeName);
                    Assert.Equal("TelerikMetroBlue", glowny.ThemeName);
                    // The choice is applied to the whole application and to this window, and it is
                    // saved as Thema.
                    Assert.Equal("TelerikMetroBlue", Pomoc.UstawieniaProgramu["Thema"]);
                    glowny.Close();
                }
            }
            finally
            {
                Pomoc.PrzywrocUstawienia();
                // ThemeResolutionService is static, so the theme would carry into later tests
                // without this reset.
                ThemeResolutionService.ApplicationThemeName = "ControlDefault";
            }
        }
    }
}
