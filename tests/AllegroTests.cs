/*
 * Checks the static AllegroApi calls against the test WebAPI's sample data, and checks the Allegro
 * class's dictionary update and monitoring run against a newly created company database. Each
 * database test seeds rows through one DataBDDataContext and calls Zaloguj so AllegroApi holds a
 * logged-in session. It then runs the operation and reads back through a new context, so the
 * assertions see committed rows rather than entities cached by the seeding context. Expected ids
 * and counts, such as user 2001 or 40 offers for "rower", come from the sample data and follow it.
 */
using System;
using System.Linq;
using i_Allegro;
using Xunit;

namespace i_MonitAllegroGT.Tests
{
    /// <summary>AllegroApi and Allegro against the WebAPI stand-in (its sample data) and the SQL Server stand-in.</summary>
    public class AllegroTests
    {
        /// <summary>
        /// Logs in with the valid test account and ignores the result, since LogowanieDoWebApi
        /// checks login itself; each test that later calls the WebAPI runs this first.
        /// </summary>
        private static void Zaloguj()
        {
            AllegroApi.doLogin("sprzedawca_testowy", "Haslo.123", "klucz-testowy-0001", 1);
        }

        [Fact]
        public void LogowanieDoWebApi()
        {
            Assert.True(AllegroApi.doLogin("sprzedawca_testowy", "Haslo.123", "klucz-testowy-0001", 1));

            // A wrong password must throw with a message other than the empty-credentials text and
            // must carry an inner exception, so a rejected login can be told apart from missing
            // login data.
            var zleHaslo = Assert.Throws<Exception>(() => AllegroApi.doLogin("sprzedawca_testowy", "zle", "klucz-testowy-0001", 1));
            Assert.NotEqual("Błedne dane lub brak danych logowania Allegro", zleHaslo.Message);
            Assert.NotNull(zleHaslo.InnerException);

            Assert.Throws<Exception>(() => AllegroApi.doLogin("sprzedawca_testowy", "Haslo.123", "zly-klucz", 1));

            // Only empty credentials give this exact generic text; the wrong-key case above is
            // checked just for throwing.
            var puste = Assert.Throws<Exception>(() => AllegroApi.doLogin("", "", "", 1));
            Assert.Equal("Błedne dane lub brak danych logowania Allegro", puste.Message);
        }

        [Fact]
        public void IdentyfikatorUzytkownikaAllegro()
        {
            Zaloguj();
            Assert.Equal(2001, AllegroApi.doGetUserID("rowerowy_swiat"));
            // An unknown nick throws with a fixed text; the excluded-sellers control shows this
            // same text when adding a seller by nick fails.
            var nieznany = Assert.Throws<Exception>(() => AllegroApi.doGetUserID("nie_ma_takiego"));
            Assert.Equal("Nie znaleziono uzytkownika Allegro", nieznany.Message);
        }

        [Fact]
        public void AktualizacjaSlownikowZachowujeUzytkownikowIWypelniaKategorie()
        {
            string cs = Baza.NowaFirmaZeSchematem();
            using (var db = new DataBDDataContext(cs))
            {
                // The seeded userId row must survive the update, while the seeded condition row
                // "stary" is expected to disappear because the filters result does not hold it.
                db.__i_sys_Allegro_Slownikis.InsertOnSubmit(new __i_sys_Allegro_Slowniki { filtr_type = "userId", id_allegro = "2001", val_allegro = "rowerowy_swiat" });
                db.__i_sys_Allegro_Slownikis.InsertOnSubmit(new __i_sys_Allegro_Slowniki { filtr_type = "condition", id_allegro = "stary", val_allegro = "Stary" });
                db.SubmitChanges();
            }
            Zaloguj();

            Assert.True(Allegro.AktualizujSłowniki(cs));

            using (var db = new DataBDDataContext(cs))
            {
                var slowniki = db.__i_sys_Allegro_Slownikis.ToList();
                // Categories are skipped because they are stored in their own table; for every
                // other filter the stored ids must equal the ids of the last filters call exactly,
                // which also proves the stale condition row was removed.
                foreach (var filtr in AllegroApi.LastFiltersResult.Where(z => z.filterId != "category"))
                    Assert.Equal(filtr.filterValues.Select(z => z.filterValueId).OrderBy(z => z),
                                 slowniki.Where(z => z.filtr_type == filtr.filterId).Select(z => z.id_allegro).OrderBy(z => z));
                // Seven distinct types are expected with userId among them, and the next assertion
                // shows the userId row still holds its seeded nick.
                Assert.Equal(new[] { "condition", "distance", "endingTime", "offerType", "startingTime", "state", "userId" },
                             slowniki.Select(z => z.filtr_type).Distinct().OrderBy(z => z));
                Assert.Equal("rowerowy_swiat", slowniki.Single(z => z.filtr_type == "userId").val_allegro);

                var kategorie = db.__i_sys_Allegro_Slownik_Kategoriis.ToList();
                // One category row per node of the tree; node 111 with parent 11 shows that parent
                // links are stored as well.
                Assert.Equal(AllegroApi.getCategoryTree().Length, kategorie.Count);
                Assert.Contains(kategorie, z => z.id_allegro == "111" && z.val_allegro == "Rowery" && z.parent == "11");
            }
        }

        [Fact]
        public void MonitorowanieZapisujeWynikiBezWykluczonych()
        {
            string cs = Baza.NowaFirmaZeSchematem();
            int id_monit;
            using (var db = new DataBDDataContext(cs))
            {
                // With c_mniejsze and a bound of 100000 the price should not narrow the sample
                // offers, so the expected count depends only on the keyword and the two exclusions
                // seeded below.
                var monitor = new __i_sys_Allegro_TowaryMonitorowane { tw_Id = 1, klucz = "rower", id_cennika = 1, c_mniejsze = true, c_wartosc = 100000m, aktywny = true };
                db.__i_sys_Allegro_TowaryMonitorowanes.InsertOnSubmit(monitor);
                db.__i_sys_Allegro_Transakcje_Wykluczones.InsertOnSubmit(new __i_sys_Allegro_Transakcje_Wykluczone { id_transakcji = "7100000001", NazwaAukcji = "wykluczona" });
                db.__i_sys_Allegro_Uzytkownicy_Wykluczenis.InsertOnSubmit(new __i_sys_Allegro_Uzytkownicy_Wykluczeni { IdAllegroUser = "2003", NickAllegro = "sport_hurt" });
                db.SubmitChanges();
                // The identity is read only after SubmitChanges, when LINQ to SQL has filled it
                // from the insert; the stale result row below needs it.
                id_monit = monitor.id_monitorowania;
                db.__i_sys_Allegro_Wynikis.InsertOnSubmit(new __i_sys_Allegro_Wyniki
                {
                    id_monitorowania = id_monit, tw_Id = 1, IdAllegroUser = 1, NrAukcji = "1", NickAllegro = "stary", NazwaAukcji = "stary wynik",
                    Miasto = "", CenaAukcji = 1m, CenaTowaru = 1m, Data = DateTime.Now
                });
                db.SubmitChanges();
            }
            Zaloguj();

            Allegro.Monitoruj(cs, id_monit);

            using (var db = new DataBDDataContext(cs))
            {
                var wyniki = db.__i_sys_Allegro_Wynikis.Where(z => z.id_monitorowania == id_monit).ToList();
                // 40 offers of "rower": 7 of the excluded seller and 1 excluded auction (of another seller) are left out.
                Assert.Equal(32, wyniki.Count);
                // The stale row being gone shows that Monitoruj replaces the monitor's earlier
                // results rather than appending to them.
                Assert.DoesNotContain(wyniki, z => z.NrAukcji == "7100000001" || z.IdAllegroUser == 2003 || z.NazwaAukcji == "stary wynik");
                Assert.All(wyniki, z => Assert.Contains("rower", z.NazwaAukcji.ToLower()));
                // CenaTowaru carries the monitor's c_wartosc into every result row.
                Assert.All(wyniki, z => Assert.Equal(100000m, z.CenaTowaru));
                // The view's Ile for the only monitor must match the stored result rows, so the
                // view and the table agree.
                Assert.Equal(wyniki.Count, db.__vTowaryMonitorowanes.Single().Ile);
            }
        }
    }
}
