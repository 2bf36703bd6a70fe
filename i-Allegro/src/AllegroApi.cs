/*
 * Wraps a SOAP client for an auction web service to log in, look up users, read categories and
 * item details, and search items. Login data, session and country are static fields shared by
 * every call. The public doLogin stores the login data and then logs in, and doSerch logs in with
 * the stored data when no session exists yet. Search filters arrive as IAllFiltr objects, each
 * turned into the service's filter type. The three filter classes can also be written to XML
 * through FiltrXMLer, and FiltrXMLer.FromXML picks the class to rebuild from the fields that are
 * set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PomocneRad;
using System.Xml.Serialization;
using System.Xml;
using DataRow = System.Data.DataRow;

namespace i_Allegro
{
    /// <summary>
    /// All state is static, so every caller in the process shares one session and one set of login
    /// data. getItemInfo sends sesja and getCategoryTree sends werkey, and both fields are set only
    /// by doLogin.
    /// </summary>
    public class AllegroApi
    {
        /// <summary>
        /// One service client, reused by every call.
        /// </summary>
        private static pl.allegro.webapi.serviceService se = new pl.allegro.webapi.serviceService();
        private static string sesja = null;
        private static string webkey = null;
        private static string password = null;
        private static String login = null;
        /// <summary>
        /// Version key read from the system status inside doLogin; it stays 0 until a login has
        /// run.
        /// </summary>
        private static long werkey = 0;
        private static long userid = 0;
        private static long stime = 0;
        /// <summary>
        /// Country id, default 1, sent with every request and used to pick the status entry.
        /// </summary>
        private static int kraj = 1;

        /// <summary>
        /// Filled through out parameters of doSerch and overwritten by each search. LastItemResult
        /// holds the whole page even when doSerch returns a shortened copy.
        /// </summary>
        private static pl.allegro.webapi.ItemsListType[] lastItems;
        public static pl.allegro.webapi.ItemsListType[] LastItemResult { get { return lastItems; } }
        private static pl.allegro.webapi.CategoriesListType lastCategories;
        public static pl.allegro.webapi.CategoriesListType LastCategoriesResult { get { return lastCategories; } }
        private static pl.allegro.webapi.FiltersListType[] lastFilters;
        public static pl.allegro.webapi.FiltersListType[] LastFiltersResult { get { return lastFilters; } }

        public static int doGetUserID(string nazwa)
        {
            try
            {
                // The same name is passed in both name arguments.
                return se.doGetUserID(kraj, nazwa, nazwa, webkey);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                // XmlQualifiedName equality compares name and namespace, so this branch matches
                // only a fault code with an empty namespace.
                if (e.Code == new System.Xml.XmlQualifiedName("ERR_USER_NOT_FOUND"))
                {
                    throw new Exception("Nie znaleziono uzytkownika Allegro", e);
                }
                else
                {
                    throw new Exception("Bład " + e.Code, e);
                }
            }
            catch (Exception e)
            {
                // A SoapException is handled only by the clause above, and an exception thrown
                // there does not reach this one, so only non-SOAP failures get this message.
                throw new Exception("GetUserID - Błedna nazwa użytkownika Allegro", e);
            }
        }

        private static bool doLogin()
        {
            try
            {
                // Single throws when the status list has no entry or more than one entry for kraj,
                // and that lands in the catch. The version key has to be read before login because
                // the login call sends it.
                werkey = se.doQueryAllSysStatus(kraj, webkey).Single(z => (z.countryId == kraj)).verKey;
                sesja = se.doLogin(login, password, kraj, webkey, werkey, out userid, out stime);
            }
            catch (Exception e)
            {
                // The generic message is used only when all three values are empty. Otherwise the
                // original message is wrapped again.
                if (string.IsNullOrEmpty(webkey) && string.IsNullOrEmpty(password) && string.IsNullOrEmpty(login))
                {
                    throw new Exception("Błedne dane lub brak danych logowania Allegro", e);
                }
                else
                {
                    throw new Exception(e.Message, e);
                }
            }
            // A failed login surfaces as an exception rather than false.
            return true;
        }

        /// <summary>
        /// Stores the values first, so the parameterless doLogin, also reached from doSerch, reuses
        /// them later.
        /// </summary>
        public static bool doLogin(string _login, string _password, string _webkey, int _kraj = 1)
        {
            login = _login;
            password = _password;
            webkey = _webkey;
            kraj = _kraj;
            return doLogin();
        }

        public static pl.allegro.webapi.CatInfoType[] getCategoryTree()
        {
            long verKey;
            string verStr;
            // The version values returned through out are discarded.
            return se.doGetCatsData(kraj, werkey, true, webkey, out verKey, out verStr);
        }

        public static pl.allegro.webapi.ItemInfoStruct[] getItemInfo(long[] item)
        {
            long[] i;
            // Both array outputs are written into the same local and ignored.
            return se.doGetItemsInfo(sesja, item, 0, false, 0, false, 0, false, 0, false, 0, false, 0, false, out i, out i);
        }

        public static pl.allegro.webapi.ItemsListType[] doSerch(IEnumerable<IAllFiltr> filtry, int part = 0, int size = 1000)
        {
            string[] s;
            int i2;
            bool b;
            int resultSize = 0;
            // sesja stays null until the first successful login.
            if (sesja == null)
            {
                if (!doLogin())
                    return null;
            }
            try
            {
                var ie = filtry.Select(z => z.ToFilterOptionsType());
                var fot = ie.ToArray();
                pl.allegro.webapi.SortOptionsType sot = new pl.allegro.webapi.SortOptionsType { sortOrder = "desc", sortType = "relevance" };
                // size is the page size and part the page index. The return value is the total
                // number of matches.
                resultSize = se.doGetItemsList(webkey, kraj, fot, sot, size, true, part, true, 0, false, out i2, out b, out lastItems, out lastCategories, out lastFilters, out s);
                // This trims the last, partial page. Example: size 1000, part 2, resultSize 2500
                // gives 3000 > 2500, so Take(2500 - 2000) keeps 500 items. When resultSize is 0,
                // the array is returned as received.
                if ((part + 1) * size > resultSize && resultSize > 0)
                {
                    var result = lastItems.Take(resultSize - part * size).ToArray();
                    return result;
                }

                return lastItems;
            }
            catch (Exception e)
            {
                // Only the message text of the original exception is kept.
                throw new Exception("Bład podczas wyszukiwania aukcji" + e.Message);
            }
        }
    }

    /// <summary>
    /// Filter holding one value id.
    /// </summary>
    public class AllFiltrVal : IAllFiltr
    {
        private string filterId;
        private string value;

        public AllFiltrVal(string filtr, string val)
        {
            filterId = filtr;
            value = val;
        }

        public pl.allegro.webapi.FilterOptionsType ToFilterOptionsType()
        {
            var fot = new pl.allegro.webapi.FilterOptionsType
            {
                filterId = filterId,
                filterValueId = new string[] { value }
            };
            return fot;
        }

        public string ToXML()
        {
            var fx = new FiltrXMLer { id = filterId, val = value };
            return fx.ToString();
        }
    }

    /// <summary>
    /// The sequence is kept as passed and enumerated again on each conversion.
    /// </summary>
    public class AllFiltrVals : IAllFiltr
    {
        private string filterId;
        private IEnumerable<string> ie;

        public AllFiltrVals(string filtr, IEnumerable<string> val)
        {
            filterId = filtr;
            ie = val;
        }

        public pl.allegro.webapi.FilterOptionsType ToFilterOptionsType()
        {
            var fot = new pl.allegro.webapi.FilterOptionsType
            {
                filterId = filterId,
                filterValueId = ie.ToArray()
            };
            return fot;
        }

        public string ToXML()
        {
            var fx = new FiltrXMLer { id = filterId, vals = ie.ToArray() };
            return fx.ToString();
        }
    }

    /// <summary>
    /// Range filter whose bounds are passed on as strings.
    /// </summary>
    public class AllFiltrRange : IAllFiltr
    {
        private string filterId;
        private string min;
        private string max;

        public AllFiltrRange(string filtr, string Od, string Do)
        {
            filterId = filtr;
            min = Od;
            max = Do;
        }

        public pl.allegro.webapi.FilterOptionsType ToFilterOptionsType()
        {
            var fot = new pl.allegro.webapi.FilterOptionsType
            {
                filterId = filterId,
                filterValueRange = new pl.allegro.webapi.RangeValueType { rangeValueMin = min, rangeValueMax = max }
            };
            return fot;
        }

        public string ToXML()
        {
            var fx = new FiltrXMLer { id = filterId, range = new string[] { min, max } };
            return fx.ToString();
        }
    }

    /// <summary>
    /// Serialized form shared by the three filter classes, each of which sets only one of val, vals
    /// or range.
    /// </summary>
    [Serializable]
    public class FiltrXMLer
    {
        public string id;
        public string val;
        public string[] vals;
        public string[] range;

        /// <summary>
        /// Returns null if serialization fails.
        /// </summary>
        public override string ToString()
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(FiltrXMLer));
                var sw = new System.IO.StringWriter();
                xs.Serialize(sw, this);
                return sw.ToString();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Deserializes the text and returns null on any failure.
        /// </summary>
        private static FiltrXMLer FromXMLto(string x)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(FiltrXMLer));
                var sw = new System.IO.StringReader(x);
                return (FiltrXMLer)xs.Deserialize(sw);
            }
            catch
            {
                return null;
            }
        }

        public static IAllFiltr FromXML(string x)
        {
            IAllFiltr af = null;
            FiltrXMLer fx = null;
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(FiltrXMLer));
                var sw = new System.IO.StringReader(x);
                fx = (FiltrXMLer)xs.Deserialize(sw);
            }
            catch
            {
                // Malformed XML yields null.
                return null;
            }

            // Checks run in order and a later match replaces an earlier one, so range wins when
            // several fields are set. An empty vals array or a range without exactly two entries
            // matches nothing, and then null is returned.
            if (fx.val != null)
            {
                af = new AllFiltrVal(fx.id, fx.val);
            }
            if (fx.vals != null && fx.vals.Length > 0)
            {
                af = new AllFiltrVals(fx.id, fx.vals);
            }
            if (fx.range != null && fx.range.Length == 2)
            {
                af = new AllFiltrRange(fx.id, fx.range[0], fx.range[1]);
            }
            return af;
        }
    }
}
