// A plain stand-in for the Allegro WebAPI (development and tests only, not the real service): the
// six operations the project calls - doQueryAllSysStatus, doLogin, doGetItemsList,
// doGetItemsInfo, doGetCatsData and doGetUserID - answered from the data file. Every other
// operation answers a SOAP fault.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Linq;
using static AllegroWebApiStandIn.Soap;

namespace AllegroWebApiStandIn
{
    public sealed class Serwis
    {
        private readonly Dane dane;
        /// <summary>Session handle -> user id. Sessions live as long as the server.</summary>
        private readonly ConcurrentDictionary<string, long> sesje = new ConcurrentDictionary<string, long>();

        private static readonly CultureInfo Pl = CultureInfo.GetCultureInfo("pl-PL");

        public Serwis(Dane dane)
        {
            this.dane = dane;
        }

        /// <summary>
        /// Answers one request element. The operation is named by the request element
        /// (e.g. DoLoginRequest, as the proxy's RequestElementName gives it); the response element
        /// is the operation name followed by "Response" (e.g. doLoginResponse), the default of the
        /// proxy's SoapDocumentMethodAttribute, which sets no ResponseElementName.
        /// </summary>
        public XElement Wykonaj(XElement zad, out string operacja)
        {
            operacja = NazwaOperacji(zad.Name.LocalName);
            if (zad.Name.Namespace != Ns)
                throw SoapFault.Klient("Element żądania " + zad.Name.LocalName + " musi być w przestrzeni nazw " + Ns.NamespaceName + ".");
            switch (operacja)
            {
                case "doQueryAllSysStatus": return DoQueryAllSysStatus(zad);
                case "doLogin": return DoLogin(zad);
                case "doGetItemsList": return DoGetItemsList(zad);
                case "doGetItemsInfo": return DoGetItemsInfo(zad);
                case "doGetCatsData": return DoGetCatsData(zad);
                case "doGetUserID": return DoGetUserID(zad);
                default:
                    throw SoapFault.Klient("Operacja " + operacja + " nie jest obsługiwana przez zastępczy serwis Allegro WebAPI.");
            }
        }

        /// <summary>"DoLoginRequest" -> "doLogin".</summary>
        public static string NazwaOperacji(string element)
        {
            string n = element.EndsWith("Request", StringComparison.Ordinal) ? element.Substring(0, element.Length - "Request".Length) : element;
            return n.Length == 0 ? n : char.ToLowerInvariant(n[0]) + n.Substring(1);
        }

        // ---- Common checks ----

        private void SprawdzKlucz(string klucz)
        {
            if (!dane.KluczPoprawny(klucz))
                throw new SoapFault("ERR_WEBAPI_KEY", "Niepoprawny klucz WebAPI.");
        }

        private Kraj SprawdzKraj(int countryId)
        {
            return dane.Kraj(countryId)
                   ?? throw new SoapFault("ERR_INVALID_COUNTRY", "Niepoprawny identyfikator kraju (" + countryId + ").");
        }

        private DateTime Teraz => DateTime.UtcNow;

        private static long CzasUnix(DateTime utc) => (long)Math.Floor((utc - DateTime.UnixEpoch).TotalSeconds);

        // ---- doQueryAllSysStatus(countryId, webapiKey) -> sysCountryStatus ----

        private XElement DoQueryAllSysStatus(XElement zad)
        {
            int countryId = WymaganyInt(zad, "countryId");
            SprawdzKlucz(Tekst(zad, "webapiKey"));
            SprawdzKraj(countryId);
            return E("doQueryAllSysStatusResponse",
                E("sysCountryStatus",
                    dane.Countries.Select(k => E("item",
                        E("countryId", k.CountryId),
                        E("programVersion", k.VerStr ?? ""),
                        E("catsVersion", k.VerStr ?? ""),
                        E("apiVersion", k.VerStr ?? ""),
                        E("attribVersion", k.VerStr ?? ""),
                        E("formSellVersion", k.VerStr ?? ""),
                        E("siteVersion", k.VerStr ?? ""),
                        E("verKey", k.VerKey)))));
        }

        // ---- doLogin(userLogin, userPassword, countryCode, webapiKey, localVersion)
        //      -> sessionHandlePart, userId, serverTime ----

        private XElement DoLogin(XElement zad)
        {
            string login = Tekst(zad, "userLogin");
            string haslo = Tekst(zad, "userPassword");
            int kraj = WymaganyInt(zad, "countryCode");
            long? wersja = Long(zad, "localVersion");

            SprawdzKlucz(Tekst(zad, "webapiKey"));
            Kraj k = SprawdzKraj(kraj);
            Uzytkownik u = dane.UzytkownikPoLoginie(login);
            if (u == null)
                throw new SoapFault("ERR_USER_NOT_FOUND", "Nie znaleziono użytkownika o loginie '" + login + "'.");
            if (haslo == null || haslo != u.Password)
                throw new SoapFault("ERR_USER_PASSWD", "Niepoprawny login lub hasło.");
            if (wersja != k.VerKey)
                throw new SoapFault("ERR_INVALID_VERSION_CAT_SELL_FIELDS",
                    "Niepoprawna wersja kategorii lub pól formularza sprzedaży. Pobierz aktualny klucz wersji (doQueryAllSysStatus).");

            string sesja = NowaSesja();
            sesje[sesja] = u.UserId;
            return E("doLoginResponse",
                E("sessionHandlePart", sesja),
                E("userId", u.UserId),
                E("serverTime", CzasUnix(Teraz)));
        }

        private static string NowaSesja()
        {
            byte[] b = RandomNumberGenerator.GetBytes(20);
            return Convert.ToHexString(b).ToLowerInvariant();
        }

        // ---- doGetItemsList(webapiKey, countryId, filterOptions, sortOptions, resultSize,
        //      resultOffset, resultScope) -> itemsCount, itemsFeaturedCount, itemsList,
        //      categoriesList, filtersList, filtersRejected ----

        private sealed class Zapytanie
        {
            public readonly List<Func<Oferta, bool>> Warunki = new List<Func<Oferta, bool>>();
            public readonly List<string> Odrzucone = new List<string>();
        }

        private XElement DoGetItemsList(XElement zad)
        {
            SprawdzKlucz(Tekst(zad, "webapiKey"));
            SprawdzKraj(WymaganyInt(zad, "countryId"));

            int rozmiar = Int(zad, "resultSize") ?? 100;
            int przesuniecie = Int(zad, "resultOffset") ?? 0;
            int zakres = Int(zad, "resultScope") ?? 0;
            if (rozmiar < 1 || rozmiar > 1000)
                throw new SoapFault("ERR_INCORRECT_RESULT_SIZE", "Rozmiar porcji danych (resultSize) musi być z zakresu 1-1000.");
            if (przesuniecie < 0)
                throw new SoapFault("ERR_INCORRECT_RESULT_OFFSET", "Numer porcji danych (resultOffset) nie może być ujemny.");

            DateTime teraz = Teraz;
            Zapytanie q = CzytajFiltry(Element(zad, "filterOptions"), teraz);

            List<Oferta> trafienia = dane.Offers
                .Where(o => o.StartedAt <= teraz && o.EndsAt > teraz)
                .Where(o => q.Warunki.All(w => w(o)))
                .ToList();
            trafienia = Sortuj(trafienia, Element(zad, "sortOptions"));

            // resultOffset is the number of the page of resultSize offers (0 = the first page).
            List<Oferta> strona = trafienia.Skip((int)Math.Min((long)przesuniecie * rozmiar, int.MaxValue)).Take(rozmiar).ToList();

            // resultScope: 1 - without the filters, 2 - without the categories, 4 - without the offers.
            bool bezFiltrow = (zakres & 1) != 0, bezKategorii = (zakres & 2) != 0, bezOfert = (zakres & 4) != 0;

            return E("doGetItemsListResponse",
                E("itemsCount", trafienia.Count),
                E("itemsFeaturedCount", 0),
                E("itemsList", bezOfert ? null : strona.Select(Pozycja)),
                bezKategorii ? null : E("categoriesList", E("categoriesCount", 0)),
                E("filtersList", bezFiltrow ? null : dane.Filters.Select(f => E("item",
                    E("filterId", f.FilterId),
                    E("filterName", f.FilterName ?? f.FilterId),
                    E("filterValues", f.Values.Select(v => E("item",
                        E("filterValueId", v.Id),
                        E("filterValueName", v.Name))))))),
                E("filtersRejected", q.Odrzucone.Select(r => E("item", r))));
        }

        private XElement Pozycja(Oferta o)
        {
            return E("item",
                E("itemId", o.ItemId),
                E("itemTitle", o.Title),
                E("endingTime", o.EndsAt.ToLocalTime().ToString("yyyy-MM-dd'T'HH:mm:sszzz", CultureInfo.InvariantCulture)),
                E("categoryId", o.CategoryId),
                E("priceInfo",
                    E("item",
                        E("priceType", o.OfferType == "auction" ? "bidding" : "buyNow"),
                        E("priceValue", Liczba(o.Price)))),
                E("sellerInfo",
                    E("userId", o.Seller.UserId),
                    E("userLogin", o.Seller.Login)));
        }

        private Zapytanie CzytajFiltry(XElement filterOptions, DateTime teraz)
        {
            var q = new Zapytanie();
            if (filterOptions == null) return q;
            foreach (XElement f in filterOptions.Elements(Ns + "item"))
            {
                string id = Tekst(f, "filterId");
                string[] wartosci = Elementy(f, "filterValueId") ?? new string[0];
                wartosci = wartosci.Where(w => !string.IsNullOrEmpty(w)).ToArray();
                XElement przedzial = Element(f, "filterValueRange");
                bool maPrzedzial = przedzial != null && !JestNil(przedzial);

                if (string.IsNullOrEmpty(id))
                    throw SoapFault.Klient("Filtr bez identyfikatora (filterId).");

                // A filter with neither values nor a range, or one the service doesn't know, is
                // rejected: ignored and listed in filtersRejected.
                if (wartosci.Length == 0 && !maPrzedzial)
                {
                    q.Odrzucone.Add(id);
                    continue;
                }

                switch (id)
                {
                    case "search":
                    {
                        string[] slowa = string.Join(" ", wartosci).ToLower(Pl)
                            .Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                        if (slowa.Length == 0) { q.Odrzucone.Add(id); break; }
                        q.Warunki.Add(o => slowa.All(s => o.Title.ToLower(Pl).Contains(s)));
                        break;
                    }
                    case "price":
                    {
                        if (!maPrzedzial)
                            throw new SoapFault("ERR_INCORRECT_FILTER_VALUE", "Filtr price wymaga przedziału (filterValueRange).");
                        decimal? min = Kwota(Tekst(przedzial, "rangeValueMin"), "rangeValueMin");
                        decimal? max = Kwota(Tekst(przedzial, "rangeValueMax"), "rangeValueMax");
                        q.Warunki.Add(o => (min == null || o.Price >= min) && (max == null || o.Price <= max));
                        break;
                    }
                    case "category":
                    {
                        var kategorie = new HashSet<int>();
                        foreach (string w in wartosci)
                        {
                            if (!int.TryParse(w.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int c))
                                throw new SoapFault("ERR_INCORRECT_FILTER_VALUE", "Niepoprawny identyfikator kategorii: '" + w + "'.");
                            kategorie.Add(c);
                        }
                        q.Warunki.Add(o => dane.KategoriaIPrzodkowie(o.CategoryId).Any(kategorie.Contains));
                        break;
                    }
                    case "condition":
                    {
                        var zb = ZbiorWartosci(id, wartosci);
                        q.Warunki.Add(o => zb.Contains(o.Condition));
                        break;
                    }
                    case "offerType":
                    {
                        var zb = ZbiorWartosci(id, wartosci);
                        q.Warunki.Add(o => zb.Contains(o.OfferType));
                        break;
                    }
                    case "state":
                    {
                        var zb = ZbiorWartosci(id, wartosci);
                        q.Warunki.Add(o => zb.Contains(o.Seller.StateId.ToString(CultureInfo.InvariantCulture)));
                        break;
                    }
                    case "distance":
                    {
                        // Accepted and checked against its values, but not applied: the stand-in
                        // knows no distances between places.
                        ZbiorWartosci(id, wartosci);
                        break;
                    }
                    case "startingTime":
                    {
                        TimeSpan okno = Okno(id, wartosci);
                        q.Warunki.Add(o => teraz - o.StartedAt <= okno);
                        break;
                    }
                    case "endingTime":
                    {
                        TimeSpan okno = Okno(id, wartosci);
                        q.Warunki.Add(o => o.EndsAt - teraz <= okno);
                        break;
                    }
                    default:
                        q.Odrzucone.Add(id);
                        break;
                }
            }
            return q;
        }

        /// <summary>A price bound: a number with a '.' decimal point; empty means no bound.</summary>
        private static decimal? Kwota(string s, string nazwa)
        {
            if (string.IsNullOrWhiteSpace(s)) return null;
            if (!decimal.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal d))
                throw new SoapFault("ERR_INCORRECT_FILTER_VALUE", "Niepoprawna wartość " + nazwa + " filtra price: '" + s + "'.");
            return d;
        }

        /// <summary>The values of a filter defined in the data file; an unknown value is a fault.</summary>
        private HashSet<string> ZbiorWartosci(string filterId, string[] wartosci)
        {
            Filtr def = dane.Filtr(filterId);
            var zb = new HashSet<string>(StringComparer.Ordinal);
            foreach (string w in wartosci)
            {
                if (def != null && def.Values.All(v => v.Id != w))
                    throw new SoapFault("ERR_INCORRECT_FILTER_VALUE", "Niepoprawna wartość filtra " + filterId + ": '" + w + "'.");
                zb.Add(w);
            }
            return zb;
        }

        private TimeSpan Okno(string filterId, string[] wartosci)
        {
            ZbiorWartosci(filterId, wartosci);
            if (wartosci.Length != 1)
                throw new SoapFault("ERR_INCORRECT_FILTER_VALUE", "Filtr " + filterId + " przyjmuje jedną wartość.");
            if (!Dane.CzytajOkno(wartosci[0], out TimeSpan okno))
                throw new SoapFault("ERR_INCORRECT_FILTER_VALUE", "Niepoprawna wartość filtra " + filterId + ": '" + wartosci[0] + "'.");
            return okno;
        }

        /// <summary>
        /// Sorts stably. "relevance" keeps the data file's order; "price", "endingTime",
        /// "startingTime" and "name" sort by that field; sortOrder is "asc" or "desc".
        /// </summary>
        private static List<Oferta> Sortuj(List<Oferta> oferty, XElement sortOptions)
        {
            string typ = Tekst(sortOptions, "sortType") ?? "relevance";
            string kolejnosc = Tekst(sortOptions, "sortOrder") ?? "desc";
            if (kolejnosc != "asc" && kolejnosc != "desc")
                throw new SoapFault("ERR_INCORRECT_SORT_OPTIONS", "Niepoprawny porządek sortowania (sortOrder): '" + kolejnosc + "'.");
            bool malejaco = kolejnosc == "desc";
            switch (typ)
            {
                case "relevance":
                case "popularity":
                    return oferty;
                case "price":
                    return (malejaco ? oferty.OrderByDescending(o => o.Price) : oferty.OrderBy(o => o.Price)).ToList();
                case "endingTime":
                    return (malejaco ? oferty.OrderByDescending(o => o.EndsAt) : oferty.OrderBy(o => o.EndsAt)).ToList();
                case "startingTime":
                    return (malejaco ? oferty.OrderByDescending(o => o.StartedAt) : oferty.OrderBy(o => o.StartedAt)).ToList();
                case "name":
                    var cmp = StringComparer.Create(Pl, true);
                    return (malejaco ? oferty.OrderByDescending(o => o.Title, cmp) : oferty.OrderBy(o => o.Title, cmp)).ToList();
                default:
                    throw new SoapFault("ERR_INCORRECT_SORT_OPTIONS", "Niepoprawny rodzaj sortowania (sortType): '" + typ + "'.");
            }
        }

        // ---- doGetItemsInfo(sessionHandle, itemsIdArray, getDesc, ...) -> arrayItemListInfo,
        //      arrayItemsNotFound, arrayItemsAdminKilled ----

        private XElement DoGetItemsInfo(XElement zad)
        {
            string sesja = Tekst(zad, "sessionHandle");
            if (string.IsNullOrEmpty(sesja) || !sesje.ContainsKey(sesja))
                throw new SoapFault("ERR_NO_SESSION", "Niepoprawny lub wygasły identyfikator sesji.");

            var znalezione = new List<Oferta>();
            var nieznalezione = new List<long>();
            foreach (string s in Elementy(zad, "itemsIdArray") ?? new string[0])
            {
                if (!long.TryParse(s.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out long id))
                    throw SoapFault.Klient("Niepoprawny identyfikator oferty: '" + s + "'.");
                Oferta o = dane.Offers.FirstOrDefault(x => x.ItemId == id);
                if (o == null) nieznalezione.Add(id);
                else znalezione.Add(o);
            }

            DateTime teraz = Teraz;
            return E("doGetItemsInfoResponse",
                E("arrayItemListInfo", znalezione.Select(o => E("item",
                    E("itemInfo",
                        E("itId", o.ItemId),
                        E("itCountry", 1),
                        E("itName", o.Title),
                        E("itPrice", Liczba(o.Price)),
                        E("itEndingTime", CzasUnix(o.EndsAt)),
                        E("itSellerId", o.Seller.UserId),
                        E("itStartingTime", CzasUnix(o.StartedAt)),
                        E("itLocation", o.City),
                        E("itBuyNowPrice", o.OfferType == "buyNow" ? Liczba(o.Price) : "0"),
                        E("itSellerLogin", o.Seller.Login),
                        E("itState", o.Seller.StateId),
                        E("itEndingInfo", o.EndsAt > teraz ? 1 : 3),
                        E("itIsNewUsed", o.Condition == "new" ? 1 : 2),
                        E("itCategoryId", o.CategoryId))))),
                E("arrayItemsNotFound", nieznalezione.Select(id => E("item", id))),
                E("arrayItemsAdminKilled"));
        }

        // ---- doGetCatsData(countryId, localVersion, webapiKey) -> catsList, verKey, verStr ----

        private XElement DoGetCatsData(XElement zad)
        {
            int countryId = WymaganyInt(zad, "countryId");
            SprawdzKlucz(Tekst(zad, "webapiKey"));
            Kraj k = SprawdzKraj(countryId);
            int poz = 0;
            return E("doGetCatsDataResponse",
                E("catsList", dane.Categories.Select(c => E("item",
                    E("catId", c.CatId),
                    E("catName", c.CatName),
                    E("catParent", c.CatParent),
                    E("catPosition", poz++),
                    E("catIsProductCatalogueEnabled", 0)))),
                E("verKey", k.VerKey),
                E("verStr", k.VerStr ?? ""));
        }

        // ---- doGetUserID(countryId, userLogin, userEmail, webapiKey) -> userId ----

        private XElement DoGetUserID(XElement zad)
        {
            int countryId = WymaganyInt(zad, "countryId");
            string login = Tekst(zad, "userLogin");
            string email = Tekst(zad, "userEmail");
            SprawdzKlucz(Tekst(zad, "webapiKey"));
            SprawdzKraj(countryId);
            Uzytkownik u = dane.UzytkownikPoLoginie(login) ?? dane.UzytkownikPoEmailu(email);
            if (u == null)
                throw new SoapFault("ERR_USER_NOT_FOUND", "Nie znaleziono użytkownika o podanym loginie lub adresie e-mail.");
            return E("doGetUserIDResponse", E("userId", u.UserId));
        }
    }
}
