/*
 * Queries an auction service for offers matching a stored monitoring definition, and keeps its
 * dictionaries of filter values and categories up to date. Monitoruj first clears the earlier
 * results for one monitoring entry. It then builds a filter list: a price range from filtrCeny
 * plus any stored filters, which FiltrXMLer turns back from XML. It runs the search through
 * AllegroApi, adds seller details in batches, and stores the offers that pass the exclusion
 * tables. AktualizujSłowniki rebuilds the local filter-value and category tables from the API's
 * latest filter result and category tree.
 */
#region

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using i_Allegro.pl.allegro.webapi;

#endregion

namespace i_Allegro
{
    public static class Allegro
    {
        /// <summary>
        /// Runs one monitoring pass for entry id_monit and replaces its stored results with fresh
        /// ones.
        /// </summary>
        public static void Monitoruj(string sCS, int id_monit)
        {
            using (var cn = new DataBDDataContext(sCS))
            {
                // SingleOrDefault yields null when no entry has this id, and throws if more than
                // one does.
                var monit = cn.__i_sys_Allegro_TowaryMonitorowanes.SingleOrDefault(z => z.id_monitorowania == id_monit);
                var wyniki = cn.__i_sys_Allegro_Wynikis.Where(z => z.id_monitorowania == id_monit);
                // Earlier results are deleted and committed before the null check, so an unknown
                // id still clears its old rows.
                cn.__i_sys_Allegro_Wynikis.DeleteAllOnSubmit(wyniki);
                cn.SubmitChanges();
                if (monit != null)
                {
                    // cena is used only to work out the reference price cena3 stored on each
                    // result row.
                    var cena = filtrCeny(sCS, monit.c_dynamiczna, monit.c_mniejsze, monit.c_wartosc, monit.id_cennika, monit.tw_Id, monit.c_netto, monit.c_procent);

                    List<IAllFiltr> filtry = new List<IAllFiltr>();
                    var cena2 = cena.ToFilterOptionsType();
                    // A "less than" filter has a minimum of "0", so its maximum is taken as the
                    // reference price; otherwise the minimum is. With a fixed value of 150 and
                    // "less than", the range is "0".."150" and cena3 is 150. The values carry a
                    // decimal dot, so they are parsed with the invariant culture.
                    var cena3 = Convert.ToDecimal(cena2.filterValueRange.rangeValueMin, CultureInfo.InvariantCulture) == 0
                                    ? Convert.ToDecimal(cena2.filterValueRange.rangeValueMax, CultureInfo.InvariantCulture)
                                    : Convert.ToDecimal(cena2.filterValueRange.rangeValueMin, CultureInfo.InvariantCulture);

                    // filtrCeny is called again with the same arguments, so this price filter has
                    // the same range as cena.
                    filtry.Add(filtrCeny(sCS, monit.c_dynamiczna, monit.c_mniejsze, monit.c_wartosc, monit.id_cennika, monit.tw_Id, monit.c_netto, monit.c_procent));
                    // Each stored filter is optional and added only when its column holds text;
                    // the keyword is the only one passed as a plain search value instead of XML.
                    if (!string.IsNullOrEmpty(monit.kstrgorie))
                    {
                        filtry.Add(FiltrXMLer.FromXML(monit.kstrgorie));
                    }
                    if (!string.IsNullOrEmpty(monit.klucz))
                    {
                        filtry.Add(new AllFiltrVal("search", monit.klucz));
                    }
                    if (!string.IsNullOrEmpty(monit.rodzaj))
                    {
                        filtry.Add(FiltrXMLer.FromXML(monit.rodzaj));
                    }
                    if (!string.IsNullOrEmpty(monit.stan))
                    {
                        filtry.Add(FiltrXMLer.FromXML(monit.stan));
                    }
                    if (!string.IsNullOrEmpty(monit.wczasie_do))
                    {
                        filtry.Add(FiltrXMLer.FromXML(monit.wczasie_do));
                    }
                    if (!string.IsNullOrEmpty(monit.wczasie_od))
                    {
                        filtry.Add(FiltrXMLer.FromXML(monit.wczasie_od));
                    }

                    List<__i_sys_Allegro_Wyniki> r = new List<__i_sys_Allegro_Wyniki>();
                    // With no search results the method ends here, after the earlier deletion,
                    // without inserting anything.
                    var itilists = AllegroApi.doSerch(filtry, 0, 1000);
                    if (itilists != null)
                    {
                        int i = 0;
                        // Full batches of 25 are taken only while more items remain after them, so
                        // the last batch of 1 to 25 items is left to the code below. With 60 items
                        // the loop handles items 0 to 24 and 25 to 49, then stops at i = 50
                        // because 75 < 60 is false.
                        for (; i + 25 < itilists.Length; i = i + 25)
                        {
                            var ile = itilists.ToList().GetRange(i, 25);
                            // Item details are fetched per batch of ids. The join below is an
                            // inner join on item id, so an offer with no matching details gives no
                            // result row.
                            var iteminf = AllegroApi.getItemInfo(ile.Select(z => z.itemId).ToArray());
                            r.AddRange(ile.Join(iteminf, z => z.itemId, z => z.itemInfo.itId,
                                                (z, z2) =>
                                                new __i_sys_Allegro_Wyniki
                                                    {
                                                        CenaAukcji = Convert.ToDecimal(z.priceInfo[0].priceValue),
                                                        Data = DateTime.Now,
                                                        NickAllegro =
                                                            z2.itemInfo.itSellerLogin == null ? "" : z2.itemInfo.itSellerLogin,
                                                        NazwaAukcji = z.itemTitle,
                                                        NrAukcji = z.itemId.ToString(),
                                                        CenaTowaru = cena3,
                                                        IdAllegroUser = Convert.ToInt32(z2.itemInfo.itSellerId),
                                                        Miasto = z2.itemInfo.itLocation,
                                                        tw_Id = monit.tw_Id,
                                                        id_monitorowania = id_monit
                                                    })

                                );
                        }
                        // Takes the rest of the items from i. With 60 items this is GetRange(50,
                        // 10); with exactly 50 it is GetRange(25, 25). With no items it is an
                        // empty range.
                        var ile2 = itilists.ToList().GetRange(i, itilists.Length - i);
                        var iteminf2 = AllegroApi.getItemInfo(ile2.Select(z => z.itemId).ToArray());
                        r.AddRange(ile2.Join(iteminf2, z => z.itemId, z => z.itemInfo.itId,
                                             (z, z2) =>
                                             new __i_sys_Allegro_Wyniki
                                                 {
                                                     CenaAukcji = Convert.ToDecimal(z.priceInfo[0].priceValue),
                                                     Data = DateTime.Now,
                                                     NickAllegro =
                                                         z2.itemInfo.itSellerLogin == null ? "" : z2.itemInfo.itSellerLogin,
                                                     NazwaAukcji = z.itemTitle,
                                                     NrAukcji = z.itemId.ToString(),
                                                     CenaTowaru = cena3,
                                                     IdAllegroUser = Convert.ToInt32(z2.itemInfo.itSellerId),
                                                     Miasto = z2.itemInfo.itLocation,
                                                     tw_Id = monit.tw_Id,
                                                     id_monitorowania = id_monit
                                                 })
                            );

                        // These are database queries rather than loaded lists, so the Count and
                        // Contains calls in the filter below run against the database for each
                        // result.
                        var transakcje_wyluczone = cn.__i_sys_Allegro_Transakcje_Wykluczones.Select(z => z.id_transakcji);
                        var uzytkownicy_wyluczeni = cn.__i_sys_Allegro_Uzytkownicy_Wykluczenis.Select(z => Convert.ToInt32(z.IdAllegroUser));
                        // A result is kept only if neither its seller id nor its auction number
                        // appears in the exclusion tables.
                        var wyn = r.Where(z => uzytkownicy_wyluczeni.Count() == 0 || !uzytkownicy_wyluczeni.Contains(z.IdAllegroUser)).Where(z => transakcje_wyluczone.Count() == 0 || !transakcje_wyluczone.Contains(z.NrAukcji));
                        cn.__i_sys_Allegro_Wynikis.InsertAllOnSubmit(wyn);
                        cn.SubmitChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a "price" range filter as text. A dynamic price starts from the product's net or
        /// gross price in the given price list, less wartosc as a percent or as an amount. A fixed
        /// price uses wartosc itself. Gross 200 with procent and wartosc 10 gives 200 - 20 = 180.
        /// The range is then "0".."180" for mniejsze, or "180".."2147483647" otherwise.
        /// </summary>
        public static AllFiltrRange filtrCeny(string sCS, bool dynamiczna, bool mniejsze, decimal wartosc, int cennik, int TwId, bool netto, bool procent)
        {
            if (dynamiczna)
            {
                using (DataBDDataContext cn = new DataBDDataContext(sCS))
                {
                    // The price row is looked up by price list and product; the netto or brutto
                    // value below is read from it.
                    var cena1 =
                        cn
                            .__i_sys_Cenies
                            .SingleOrDefault(z => z.id_cennika == cennik
                                                  && z.tc_IdTowar == TwId);
                    decimal cena =
                        (netto ? cena1.netto.Value : cena1.brutto.Value);

                    cena = procent ? cena - ((cena * wartosc) / 100) : cena - wartosc;

                    // The number is formatted with the current culture, and any decimal comma is
                    // replaced by a dot, so the API receives dot-separated values. The upper end
                    // for "greater than" is int.MaxValue.
                    if (mniejsze)
                        return new AllFiltrRange("price", "0",
                                         (Convert.ToDouble(cena).ToString().Replace(",", ".")));
                    else
                        return new AllFiltrRange("price", Convert.ToDouble(cena).ToString().Replace(",", "."),
                                         int.MaxValue.ToString());
                }
            }
            else
            {
                if (mniejsze)
                    return new AllFiltrRange("price", "0",
                                         (Convert.ToDouble(wartosc).ToString().Replace(",", ".")));
                else
                    return new AllFiltrRange("price",Convert.ToDouble(wartosc).ToString().Replace(",", "."),
                                         int.MaxValue.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the local filter-value and category dictionaries from the API, commits them and
        /// returns true.
        /// </summary>
        public static Boolean AktualizujSłowniki(string sCS, Boolean GUI = false)
        {
            using (DataBDDataContext cn = new DataBDDataContext(sCS))
            {
                // This one-item search is what fills AllegroApi.LastFiltersResult, which the loop
                // below reads, so it must come first.
                AllegroApi.doSerch(new[] { new AllFiltrVal("search", "1") }, 0, 1);

                // Filter values of type "userId" are kept; all other filter values and all
                // categories are deleted and committed before the reload.
                cn.__i_sys_Allegro_Slownikis.DeleteAllOnSubmit(cn.__i_sys_Allegro_Slownikis.Where(z => z.filtr_type != "userId"));
                cn.__i_sys_Allegro_Slownik_Kategoriis.DeleteAllOnSubmit(cn.__i_sys_Allegro_Slownik_Kategoriis);
                cn.SubmitChanges();

                foreach (var item in new[] { "state", "distance", "offerType", "condition", "startingTime", "endingTime", })
                {
                    // Single throws if the last filter result lacks any of these filter ids or
                    // holds one twice.
                    var wartosci = AllegroApi.LastFiltersResult.Single(z => z.filterId == item).filterValues;
                    var slowniki = wartosci.Select(z => new __i_sys_Allegro_Slowniki
                                                   {
                                                       filtr_type = item,
                                                       id_allegro = z.filterValueId,
                                                       val_allegro = z.filterValueName
                                                   });
                    cn.__i_sys_Allegro_Slownikis.InsertAllOnSubmit(slowniki);
                }

                // Category and parent ids are stored as strings, so the parent links are kept as
                // text.
                var kat = AllegroApi.getCategoryTree().Select(z => new __i_sys_Allegro_Slownik_Ketegorii()
                {
                    id_allegro = z.catId.ToString(),
                    val_allegro = z.catName,
                    parent = z.catParent.ToString()
                });
                cn.__i_sys_Allegro_Slownik_Kategoriis.InsertAllOnSubmit(kat);

                // The new filter values and categories are all inserted by this single commit.
                cn.SubmitChanges();
                return true;
            }
        }
        /// <summary>
        /// Equality comparer that treats two items as equal when the values picked from them by
        /// extraktor are equal.
        /// </summary>
        private class Porownywacz<T> : IEqualityComparer<T>
        {
            private readonly Func<T, object> extraktor;

            public Porownywacz(Func<T, object> extraktor)
            {
                this.extraktor = extraktor;
            }

            #region IEqualityComparer<T> Members

            public bool Equals(T x, T y)
            {
                return extraktor(x).Equals(extraktor(y));
            }

            public int GetHashCode(T obj)
            {
                // Every item gets the same hash code, so comparisons never split items by hash and
                // each pair is decided by Equals.
                return 0;
            }

            #endregion
        }

    }
}
