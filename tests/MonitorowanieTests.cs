/*
 * Drives the monitoring controls and windows on a new company database with the schema installed.
 * Helpers seed dictionaries, monitors and WebAPI login data. Tests then set fields through
 * Pomoc.Pole by control name, click buttons, and check grids, captured message texts and database
 * rows. Static state such as RadMessageBox.TestAnswer and the saved Identyfikacja is reset in
 * finally blocks so it does not affect other tests. Result counts after monitoring follow the test
 * WebAPI's sample offers.
 */
using System;
using System.Linq;
using i_Allegro;
using Telerik.WinControls.UI;
using Xunit;

namespace i_MonitAllegroGT.Tests
{
    /// <summary>The monitoring parameters, the results window and the exclusion lists on the stand-in database.</summary>
    public class MonitorowanieTests
    {
        /// <summary>
        /// Lowest product id from the autocomplete view; First throws if the company has no
        /// products, so the seeded company must have some.
        /// </summary>
        private static int PierwszyTowar(string cs)
        {
            using (var db = new DataBDDataContext(cs))
                return db.__i_sys_TowaryAutoComplets.OrderBy(z => z.id).First().id;
        }

        /// <summary>
        /// Seeds two values for each of four filter types and three categories, two at top level
        /// with parent "0" and one under category 1.
        /// </summary>
        private static void Slowniki(string cs)
        {
            using (var db = new DataBDDataContext(cs))
            {
                foreach (var s in new[] { "condition|new|Nowe", "condition|used|Używane", "offerType|buyNow|Kup Teraz", "offerType|auction|Licytacja",
                                          "startingTime|1d|1 dzień", "startingTime|3d|3 dni", "endingTime|1d|1 dzień", "endingTime|7d|7 dni" })
                {
                    // Each entry splits into filter type, Allegro id and display value.
                    var p = s.Split('|');
                    db.__i_sys_Allegro_Slownikis.InsertOnSubmit(new __i_sys_Allegro_Slowniki { filtr_type = p[0], id_allegro = p[1], val_allegro = p[2] });
                }
                foreach (var k in new[] { "1|Rowery|0", "2|Rowery górskie|1", "3|Części|0" })
                {
                    var p = k.Split('|');
                    db.__i_sys_Allegro_Slownik_Kategoriis.InsertOnSubmit(new __i_sys_Allegro_Slownik_Ketegorii { id_allegro = p[0], val_allegro = p[1], parent = p[2] });
                }
                db.SubmitChanges();
            }
        }

        [Fact]
        public void ParametryProduktuBezZaznaczonychGrupDajaNullWGrupach()
        {
            string cs = Baza.NowaFirmaZeSchematem();
            Slowniki(cs);
            using (var parametry = new ctrlParametryProduktu())
            {
                // The lists are loaded from the seeded dictionaries before any field is set.
                parametry.ZasilListy(cs);
                parametry.IdTowaru = 7;
                Pomoc.Pole<RadTextBox>(parametry, "Klucz").Text = "rower";
                // The price is typed with a decimal comma and must come back as 150.50m.
                Pomoc.Pole<RadMaskedEditBox>(parametry, "Wartosc").Text = "150,50";

                var filtr = parametry.Filtry;
                // Besides the typed values, defaults are price list 1, a fixed price, active and
                // not "less than"; the last flag is compared as c_mniejsze == false.
                Assert.Equal(new object[] { 7, "rower", 150.50m, 1, false, true, true },
                             new object[] { filtr.tw_Id, filtr.klucz, filtr.c_wartosc, filtr.id_cennika, filtr.c_dynamiczna, filtr.aktywny, filtr.c_mniejsze == false });
                // With no group ticked, each XML column is null rather than holding an empty
                // filter.
                Assert.Null(filtr.rodzaj);
                Assert.Null(filtr.stan);
                Assert.Null(filtr.wczasie_od);
                Assert.Null(filtr.kstrgorie);
            }
        }

        [Fact]
        public void ParametryProduktuPokazujaZapisanyMonitorIDajaGoZPowrotem()
        {
            string cs = Baza.NowaFirmaZeSchematem();
            Slowniki(cs);
            // Each XML column holds one serialized filter; assigning Filtry loads them into the
            // controls and reading Filtry builds them again.
            var zapisany = new __i_sys_Allegro_TowaryMonitorowane
            {
                tw_Id = 3, klucz = "rower górski", id_cennika = 2, c_dynamiczna = true, c_netto = true, c_procent = true, c_mniejsze = true, c_wartosc = 10m,
                stan = new AllFiltrVals("condition", new[] { "used" }).ToXML(),
                rodzaj = new AllFiltrVals("offerType", new[] { "buyNow", "auction" }).ToXML(),
                wczasie_od = new AllFiltrVal("startingTime", "3d").ToXML(),
                wczasie_do = new AllFiltrVal("endingTime", "7d").ToXML(),
                kstrgorie = new AllFiltrVals("category", new[] { "2", "3" }).ToXML()
            };
            using (var parametry = new ctrlParametryProduktu())
            {
                parametry.ZasilListy(cs);
                parametry.Filtry = zapisany;
                var odczytany = parametry.Filtry;

                Assert.Equal(new object[] { 3, "rower górski", 2, true, true, true, true, 10m },
                             new object[] { odczytany.tw_Id, odczytany.klucz, odczytany.id_cennika, odczytany.c_dynamiczna, odczytany.c_netto, odczytany.c_procent, odczytany.c_mniejsze, odczytany.c_wartosc });
                Assert.Equal(new[] { "used" }, FiltrXMLer.FromXML(odczytany.stan).ToFilterOptionsType().filterValueId);
                Assert.Equal(new[] { "buyNow", "auction" }, FiltrXMLer.FromXML(odczytany.rodzaj).ToFilterOptionsType().filterValueId);
                Assert.Equal(new[] { "3d" }, FiltrXMLer.FromXML(odczytany.wczasie_od).ToFilterOptionsType().filterValueId);
                Assert.Equal(new[] { "7d" }, FiltrXMLer.FromXML(odczytany.wczasie_do).ToFilterOptionsType().filterValueId);
                // Categories are compared after sorting, so the order they come back in is not
                // checked.
                Assert.Equal(new[] { "2", "3" }, FiltrXMLer.FromXML(odczytany.kstrgorie).ToFilterOptionsType().filterValueId.OrderBy(z => z));
            }
        }

        [Fact]
        public void ZapiszParametrowMonitorowaniaOdrzucaPustyKluczICeneZeroAZapisujePoprawny()
        {
            string cs = Baza.NowaFirmaZeSchematem();
            int towar = PierwszyTowar(cs);
            var komunikaty = Pomoc.Komunikaty();
            try
            {
                using (var okno = new ParametryMonitorowania(cs))
                {
                    okno.Show();
                    var parametry = Pomoc.Pole<ctrlParametryProduktu>(okno, "ctrlParametryProduktu1");
                    // The window's save button.
                    var zapisz = Pomoc.Pole<RadButton>(okno, "radButton1");
                    parametry.IdTowaru = towar;

                    // The first click has an empty key and the second a price of 0; each gives one
                    // message and saves nothing.
                    zapisz.PerformClick();
                    Pomoc.Pole<RadTextBox>(parametry, "Klucz").Text = "rower";
                    Pomoc.Pole<RadMaskedEditBox>(parametry, "Wartosc").Text = "0";
                    zapisz.PerformClick();
                    Assert.Equal(new[] { "Pole klucz nie może być puste", "Cena nie może być mniejsza od zera" }, komunikaty);

                    Pomoc.Pole<RadMaskedEditBox>(parametry, "Wartosc").Text = "99,90";
                    zapisz.PerformClick();
                    // A successful save hides the window, and the database then holds exactly one
                    // monitor.
                    Assert.False(okno.Visible);
                }
                using (var db = new DataBDDataContext(cs))
                {
                    var monitor = db.__i_sys_Allegro_TowaryMonitorowanes.Single();
                    Assert.Equal(new object[] { towar, "rower", 99.90m }, new object[] { monitor.tw_Id, monitor.klucz, monitor.c_wartosc });
                }
            }
            finally
            {
                // TestAnswer is static, so it is cleared for later tests.
                Telerik.WinControls.RadMessageBox.TestAnswer = null;
            }
        }

        private static int NowyMonitor(string cs, string klucz)
        {
            using (var db = new DataBDDataContext(cs))
            {
                // An active monitor with a "less than 100000" price, so only the keyword decides
                // which sample offers match.
                var monitor = new __i_sys_Allegro_TowaryMonitorowane { tw_Id = PierwszyTowar(cs), klucz = klucz, id_cennika = 1, c_mniejsze = true, c_wartosc = 100000m, aktywny = true };
                db.__i_sys_Allegro_TowaryMonitorowanes.InsertOnSubmit(monitor);
                db.SubmitChanges();
                return monitor.id_monitorowania;
            }
        }

        private static void ZapiszIdentyfikacje()
        {
            // Stores the test WebAPI login in the library's settings as XML, for the controls that
            // log in on their own; the tests reset it to empty afterwards.
            i_Allegro.Properties.Settings.Default.Identyfikacja = new Identyfikacja { Login = "sprzedawca_testowy", Haslo = "Haslo.123", Klucz = "klucz-testowy-0001" }.ToXML();
        }

        [Fact]
        public void MonitorowanieZListyProduktowPokazujeLiczbeWynikow()
        {
            string cs = Baza.NowaFirmaZeSchematem();
            NowyMonitor(cs, "rower");
            NowyMonitor(cs, "namiot");
            ZapiszIdentyfikacje();
            var komunikaty = Pomoc.Komunikaty();
            try
            {
                using (var okno = new System.Windows.Forms.Form())
                using (var produkty = new ctrlProduktyDoMonitorowania { Dock = System.Windows.Forms.DockStyle.Fill, UstawConnectionString = cs })
                {
                    okno.Controls.Add(produkty);
                    okno.Show();
                    produkty.ZasilGrida();
                    var siatka = Pomoc.Pole<RadGridView>(produkty, "gvProdukty");
                    // Both monitors start with no results.
                    Assert.Equal(new[] { 0, 0 }, siatka.Rows.Select(z => Convert.ToInt32(z.Cells["Ile"].Value)));
                    foreach (var wiersz in siatka.Rows)
                        wiersz.IsSelected = true;

                    // Monitoring all selected rows runs without any message and refreshes Ile from
                    // the sample offers: 40 for "rower" and 2 for "namiot".
                    Pomoc.Pole<RadButton>(produkty, "radBMonitoruj").PerformClick();

                    Assert.Empty(komunikaty);
                    // Counts are keyed by Klucz, so the check does not depend on row order.
                    var ile = siatka.Rows.ToDictionary(z => (string)z.Cells["Klucz"].Value, z => Convert.ToInt32(z.Cells["Ile"].Value));
                    Assert.Equal(40, ile["rower"]);
                    Assert.Equal(2, ile["namiot"]);
                }
            }
            finally
            {
                Telerik.WinControls.RadMessageBox.TestAnswer = null;
                i_Allegro.Properties.Settings.Default.Identyfikacja = "";
            }
        }

        [Fact]
        public void WykluczeniaZOknaWynikowTrafiajaNaListyISaZNichUsuwane()
        {
            string cs = Baza.NowaFirmaZeSchematem();
            int id_monit = NowyMonitor(cs, "rower");
            using (var db = new DataBDDataContext(cs))
            {
                // Three results: auction 1 by user 2001, and auctions 2 and 3 both by user 2002.
                foreach (var w in new[] { "7100000001|2001|rowerowy_swiat", "7100000002|2002|bike_centrum", "7100000003|2002|bike_centrum" })
                {
                    var p = w.Split('|');
                    db.__i_sys_Allegro_Wynikis.InsertOnSubmit(new __i_sys_Allegro_Wyniki
                    {
                        id_monitorowania = id_monit, tw_Id = 1, NrAukcji = p[0], IdAllegroUser = int.Parse(p[1]), NickAllegro = p[2],
                        NazwaAukcji = "Rower " + p[0], Miasto = "Kraków", CenaAukcji = 100m, CenaTowaru = 100000m, Data = DateTime.Now
                    });
                }
                db.SubmitChanges();
            }

            using (var wyniki = new WynikiMonitorowania(cs, id_monit))
            {
                wyniki.Show();
                var siatka = Pomoc.Pole<RadGridView>(Pomoc.Pole<ctrWynikiMonitorowania>(wyniki, "ctrWynikiMonitorowania1"), "gvDane");
                Assert.Equal(3, siatka.Rows.Count);
                // A double click on a column header opens no auction.
                var naglowek = siatka.GetCellDisplayRectangle(((System.Windows.Forms.DataGridView)siatka).Columns["NrAukcji"].Index, -1, false);
                // OnMouseDoubleClick is protected on Control, so it is reached by reflection;
                // nothing about it is asserted directly.
                typeof(System.Windows.Forms.Control).GetMethod("OnMouseDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(siatka, new object[] { new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 2, naglowek.X + 5, naglowek.Y + 5, 0) });
                // Only auctions 2 and 3 are selected.
                foreach (var wiersz in siatka.Rows)
                    wiersz.IsSelected = (string)wiersz.Cells["NrAukcji"].Value != "7100000001";

                // Auctions 2 and 3 are excluded; excluding sellers adds one row per selected row,
                // so seller 2002 is listed twice.
                Pomoc.Pole<RadButton>(wyniki, "radBWykluczAukcje").PerformClick();
                Pomoc.Pole<RadButton>(wyniki, "radBWykluczSprzedawcow").PerformClick();
            }

            using (var okno = new System.Windows.Forms.Form())
            using (var aukcje = new ctrAukcjeWykluczone())
            using (var sprzedawcy = new ctrUzytkownicyWykluczeni())
            {
                okno.Controls.Add(aukcje);
                okno.Controls.Add(sprzedawcy);
                okno.Show();
                // Both lists are loaded from the database, so they show what the exclusion buttons
                // stored.
                aukcje.Zasil(cs);
                sprzedawcy.Zasil(cs);
                var siatkaAukcji = Pomoc.Pole<RadGridView>(aukcje, "gvAukcje");
                var siatkaSprzedawcow = Pomoc.Pole<RadGridView>(sprzedawcy, "gvUzytkownicy");
                Assert.Equal(new[] { "7100000002", "7100000003" }, siatkaAukcji.Rows.Select(z => (string)z.Cells["id_transakcji"].Value).OrderBy(z => z));
                Assert.Equal(new[] { "bike_centrum", "bike_centrum" }, siatkaSprzedawcow.Rows.Select(z => (string)z.Cells["NickAllegro"].Value));

                // One excluded auction and both seller rows are removed; the row count then shows
                // the delete reached the table, not just the grid.
                siatkaAukcji.Rows.First().IsSelected = true;
                Pomoc.Pole<RadButton>(aukcje, "radBUsun").PerformClick();
                foreach (var wiersz in siatkaSprzedawcow.Rows)
                    wiersz.IsSelected = true;
                Pomoc.Pole<RadButton>(sprzedawcy, "radBUsun").PerformClick();

                Assert.Single(siatkaAukcji.Rows);
                Assert.Empty(siatkaSprzedawcow.Rows);
                Assert.Equal(1, Convert.ToInt32(Baza.Wartosc(cs, "SELECT COUNT(*) FROM [__i-sys_Allegro_Transakcje_Wykluczone]")));
            }
        }

        [Fact]
        public void DodanieSprzedawcyPoNazwieAllegro()
        {
            string cs = Baza.NowaFirmaZeSchematem();
            ZapiszIdentyfikacje();
            var komunikaty = Pomoc.Komunikaty();
            try
            {
                using (var okno = new System.Windows.Forms.Form())
                using (var sprzedawcy = new ctrUzytkownicyWykluczeni())
                {
                    okno.Controls.Add(sprzedawcy);
                    okno.Show();
                    sprzedawcy.Zasil(cs);
                    var nazwa = Pomoc.Pole<RadTextBox>(sprzedawcy, "radTBNick");
                    var dodaj = Pomoc.Pole<RadButton>(sprzedawcy, "radBDodaj");

                    // The first nick exists in the sample data and is added; the second fails the
                    // lookup, shows its message and adds no row.
                    nazwa.Text = "sport_hurt";
                    dodaj.PerformClick();
                    nazwa.Text = "nie_ma_takiego";
                    dodaj.PerformClick();

                    Assert.Equal(new[] { "Nie znaleziono uzytkownika Allegro" }, komunikaty);
                    var wiersz = Pomoc.Pole<RadGridView>(sprzedawcy, "gvUzytkownicy").Rows.Single();
                    // The id is stored as the string "2003", as resolved from the nick.
                    Assert.Equal(new object[] { "2003", "sport_hurt" }, new[] { wiersz.Cells["IdAllegroUser"].Value, wiersz.Cells["NickAllegro"].Value });
                }
            }
            finally
            {
                Telerik.WinControls.RadMessageBox.TestAnswer = null;
                i_Allegro.Properties.Settings.Default.Identyfikacja = "";
            }
        }

        [Fact]
        public void WersjaDemonstracyjnaNieDodajeCzwartegoProduktu()
        {
            string cs = Baza.NowaFirmaZeSchematem();
            // Three existing monitors are the demo limit.
            for (int i = 0; i < 3; i++)
                NowyMonitor(cs, "rower " + i);
            var komunikaty = Pomoc.Komunikaty();
            try
            {
                using (var okno = new System.Windows.Forms.Form())
                using (Pomoc.ObslugujOkna(o => o.Close()))
                using (var produkty = new ctrlProduktyDoMonitorowania { UstawConnectionString = cs, CzyDemo = true })
                {
                    okno.Controls.Add(produkty);
                    okno.Show();
                    Pomoc.Pole<RadButton>(produkty, "radBDodaj").PerformClick();
                    // The fourth product is refused with this single message.
                    Assert.Equal(new[] { "Wersja demonstracyjna pozwala monitorować najwyżej 3 produkty." }, komunikaty);
                }
            }
            finally
            {
                Telerik.WinControls.RadMessageBox.TestAnswer = null;
            }
        }
    }
}
