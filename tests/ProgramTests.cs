/*
 * Runs the program's helpers and forms through xUnit: the encryption round trip, the licence
 * check, the XML form of Identyfikacja, and the Parametry and Glowny windows, whose private
 * controls are reached by name through Pomoc.Pole. The form tests write persisted settings in two
 * settings classes, i_Allegro's and the program's internal one, and put them back in finally
 * blocks so that a failing assertion does not leave values behind for later tests. Message boxes
 * are answered by Pomoc.Komunikaty, which has to be installed before the form that raises them is
 * created or shown.
 */
using DlaInsERT;
using i_Allegro;
using Telerik.WinControls.UI;
using Xunit;

namespace i_MonitAllegroGT.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void UstawieniaSzyfrowaneWracajaPoOdszyfrowaniu()
        {
            // Includes Polish letters, so the round trip also covers non-ASCII characters.
            const string polaczenie = "Data Source=127.0.0.1,14330;Initial Catalog=Firma;User ID=sa;Password=Zażółć";
            Assert.NotEqual(polaczenie, DlaInsERT.Pomocne.Szyfruj(polaczenie));
            Assert.Equal(polaczenie, DlaInsERT.Pomocne.Deszyfruj(DlaInsERT.Pomocne.Szyfruj(polaczenie)));
            // Empty text stays empty in both directions.
            Assert.Equal("", DlaInsERT.Pomocne.Szyfruj(""));
            Assert.Equal("", DlaInsERT.Pomocne.Deszyfruj(""));
            // Input that Deszyfruj cannot decrypt gives an empty string, not an exception, which
            // would fail the test.
            Assert.Equal("", DlaInsERT.Pomocne.Deszyfruj("to nie jest szyfr"));
            Assert.Equal("", DlaInsERT.Pomocne.Deszyfruj("QUJDREVGR0g="));
        }

        [Fact]
        public void LicencjaOdrzucaKluczInnegoPodmiotuProgramuLubWersjiIPusty()
        {
            // Each rejected key below differs from a matching key in one pipe-separated field
            // (first, fourth or fifth), or has only three fields.
            var licencja = new Licencja("1234567890", "i-MonitAllegroGT", "1.0");
            Assert.False(licencja.SprawdzLicencje(DlaInsERT.Pomocne.Szyfruj("nie-NIP|1|Firma|i-MonitAllegroGT|1.0")));
            Assert.False(licencja.SprawdzLicencje(DlaInsERT.Pomocne.Szyfruj("1234567890|1|Firma|Inny program|1.0")));
            Assert.False(licencja.SprawdzLicencje(DlaInsERT.Pomocne.Szyfruj("1234567890|1|Firma|i-MonitAllegroGT|0.0-inna")));
            Assert.False(licencja.SprawdzLicencje(DlaInsERT.Pomocne.Szyfruj("1234567890|1|Firma")));
            Assert.False(licencja.SprawdzLicencje(""));
            // After only rejected keys, the licence type is still empty.
            Assert.Equal("", licencja.DajTypLicencji);
        }

        [Fact]
        public void IdentyfikacjaWracaZXmlAPustaDajePusta()
        {
            // The password holds XML special characters, so the round trip checks that ToXML
            // escapes them.
            var i = Identyfikacja.FromXML(new Identyfikacja { Login = "sprzedawca", Haslo = "hasło<&>", Klucz = "klucz" }.ToXML());
            Assert.Equal(new[] { "sprzedawca", "hasło<&>", "klucz" }, new[] { i.Login, i.Haslo, i.Klucz });

            // Empty XML gives empty strings, not nulls.
            var pusta = Identyfikacja.FromXML("");
            Assert.Equal(new[] { "", "", "" }, new[] { pusta.Login, pusta.Haslo, pusta.Klucz });
        }

        [Fact]
        public void ZapiszParametrowZapamietujeIdentyfikacjeAkcjeIAutoStart()
        {
            var ustawienia = i_Allegro.Properties.Settings.Default;
            try
            {
                using (var parametry = new Parametry(true))
                {
                    parametry.Show();
                    // The field names are the designer's private control names, so renaming a
                    // control breaks these lookups.
                    Pomoc.Pole<ctrUserAllegro>(parametry, "ctrUserAllegro1").UstawIdentyfikacje(new Identyfikacja { Login = "sprzedawca", Haslo = "tajne", Klucz = "k1" });
                    Pomoc.Pole<RadRadioButton>(parametry, "radRBParametryMonitorowania").IsChecked = true;
                    Pomoc.Pole<RadCheckBox>(parametry, "radCBAutoStart").Checked = true;

                    // Clicked inside the using block, so saving runs before the form is disposed.
                    Pomoc.Pole<RadButton>(parametry, "radZapisz").PerformClick();
                }

                var zapisana = Identyfikacja.FromXML(ustawienia.Identyfikacja);
                Assert.Equal(new[] { "sprzedawca", "tajne", "k1" }, new[] { zapisana.Login, zapisana.Haslo, zapisana.Klucz });
                Assert.Equal("ParametryMonitorowania", ustawienia.Akcja);
                // AutoStart belongs to the program's settings, not i_Allegro's, so it is read
                // through Pomoc.
                Assert.Equal(true, Pomoc.UstawieniaProgramu["AutoStart"]);
            }
            finally
            {
                // Saving the reset values stops them carrying over to other tests or runs.
                ustawienia.Identyfikacja = "";
                ustawienia.Akcja = "WynikiMonitorowania";
                ustawienia.Save();
                Pomoc.UstawieniaProgramu["AutoStart"] = false;
                Pomoc.UstawieniaProgramu.Save();
            }
        }

        [Fact]
        public void OknoGlowneOdtwarzaRozmiarIPolozenieLaczySamoIPrzyZamknieciuJeZapisuje()
        {
            var ustawienia = Pomoc.UstawieniaProgramu;
            // Installed before Glowny is created, because AutoStart connects while the window is
            // shown and the licence message appears then.
            var komunikaty = Pomoc.Komunikaty();
            try
            {
                ustawienia["Size"] = new System.Drawing.Size(700, 500);
                ustawienia["Location"] = new System.Drawing.Point(30, 40);
                ustawienia["AutoStart"] = true;
                // The program stores the connection string and the logon only in Szyfruj's
                // encrypted form.
                ustawienia["StringPolaczenia"] = DlaInsERT.Pomocne.Szyfruj(Baza.NowaFirma());
                ustawienia["LogonUser"] = DlaInsERT.Pomocne.Szyfruj("Firma|Szef|szef");
                using (var glowny = new Glowny())
                {
                    glowny.Show();
                    // Lets the window's pending load and show handlers run before its size is
                    // checked.
                    System.Windows.Forms.Application.DoEvents();
                    Assert.Equal(new System.Drawing.Size(700, 500), glowny.Size);
                    // AutoStart connected: the licence check ran (and refused the sample company).
                    Assert.Equal(new[] { "Licencja nie jest poprawna dla tego podmiotu.\nZgłoś się do swojego dystrybutora.\n" }, komunikaty);

                    glowny.Size = new System.Drawing.Size(640, 480);
                    glowny.Location = new System.Drawing.Point(50, 60);
                    // Closing is what writes the new size and location, which are checked after
                    // the window is disposed.
                    glowny.Close();
                }
                Assert.Equal(new System.Drawing.Size(640, 480), ustawienia["Size"]);
                Assert.Equal(new System.Drawing.Point(50, 60), ustawienia["Location"]);
            }
            finally
            {
                // PrzywrocUstawienia does not touch AutoStart, so it is cleared here;
                // PrzywrocUstawienia then saves it.
                ustawienia["AutoStart"] = false;
                Pomoc.PrzywrocUstawienia();
            }
        }

        [Fact]
        public void AktualizacjaSlownikowZParametrowWypelniaSlowniki()
        {
            string cs = Baza.NowaFirmaZeSchematem();
            // Yes answers the confirmation prompt, so the update goes ahead.
            var komunikaty = Pomoc.Komunikaty(System.Windows.Forms.DialogResult.Yes);
            try
            {
                Pomoc.UstawieniaProgramu["StringPolaczenia"] = DlaInsERT.Pomocne.Szyfruj(cs);
                i_Allegro.Properties.Settings.Default.Identyfikacja = new Identyfikacja { Login = "sprzedawca_testowy", Haslo = "Haslo.123", Klucz = "klucz-testowy-0001" }.ToXML();
                using (var parametry = new Parametry(true))
                {
                    parametry.Show();
                    Pomoc.Pole<RadButton>(parametry, "radButton1").PerformClick();
                }
                // The first text is the confirmation question and the second the completion
                // notice.
                Assert.Equal(new[] { "Aktualizacja słowników może zająć Ponad minutę.\nCzy chcesz kontynuować?", "Aktualizacja słowników zakończona" }, komunikaty);
                // Six distinct filtr_type values are expected in the dictionary table after the
                // update.
                Assert.Equal(6, Baza.Wartosc(cs, "SELECT COUNT(DISTINCT filtr_type) FROM [__i-sys_Allegro_Slowniki]"));
                Assert.NotEqual(0, Baza.Wartosc(cs, "SELECT COUNT(*) FROM [__i-sys_Allegro_Slownik_Kategorii]"));
            }
            finally
            {
                i_Allegro.Properties.Settings.Default.Identyfikacja = "";
                Pomoc.PrzywrocUstawienia();
            }
        }
    }
}
