// A plain stand-in for the Allegro WebAPI (development and tests only, not the real service): the
// SOAP 1.1 envelope, faults and the reading of document/literal request elements.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace AllegroWebApiStandIn
{
    /// <summary>
    /// A SOAP fault to answer. Allegro's own errors carry an unqualified fault code such as
    /// ERR_USER_NOT_FOUND (written as is, with no prefix and no default namespace in scope); the SOAP
    /// codes Client and Server are written qualified with the envelope's prefix.
    /// </summary>
    public sealed class SoapFault : Exception
    {
        public string Kod { get; }
        public bool KodSoap { get; }

        public SoapFault(string kod, string komunikat, bool kodSoap = false) : base(komunikat)
        {
            Kod = kod;
            KodSoap = kodSoap;
        }

        public static SoapFault Klient(string komunikat) => new SoapFault("Client", komunikat, true);
        public static SoapFault Serwer(string komunikat) => new SoapFault("Server", komunikat, true);
    }

    public static class Soap
    {
        public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
        /// <summary>The namespace of every request and response element of the WebAPI.</summary>
        public static readonly XNamespace Ns = "https://webapi.allegro.pl/service.php";
        public const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>The first element of the Body of a SOAP 1.1 request.</summary>
        public static XElement CzytajZadanie(string tekst)
        {
            XDocument doc;
            try
            {
                doc = XDocument.Parse(tekst);
            }
            catch (XmlException e)
            {
                throw SoapFault.Klient("Niepoprawny XML żądania: " + e.Message);
            }
            XElement env = doc.Root;
            if (env == null || env.Name != Env + "Envelope")
                throw SoapFault.Klient("Oczekiwano koperty SOAP 1.1 (" + Env.NamespaceName + ").");
            XElement body = env.Element(Env + "Body");
            XElement zad = body?.Elements().FirstOrDefault();
            if (zad == null)
                throw SoapFault.Klient("Brak treści żądania w soap:Body.");
            return zad;
        }

        public static byte[] Odpowiedz(XElement tresc)
        {
            // The response wrapper declares the WebAPI namespace as the default one, so every
            // child element is qualified, as the proxy's XmlSerializer mapping expects.
            if (tresc.Attribute("xmlns") == null)
                tresc.SetAttributeValue("xmlns", Ns.NamespaceName);
            return Koperta(tresc);
        }

        public static byte[] Blad(SoapFault f)
        {
            string kod = f.KodSoap ? "SOAP-ENV:" + f.Kod : f.Kod;
            var fault = new XElement(Env + "Fault",
                new XElement("faultcode", kod),
                new XElement("faultstring", f.Message));
            return Koperta(fault);
        }

        private static byte[] Koperta(XElement tresc)
        {
            var env = new XElement(Env + "Envelope",
                new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Env.NamespaceName),
                new XElement(Env + "Body", tresc));
            var ms = new MemoryStream();
            var ust = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = false };
            using (XmlWriter w = XmlWriter.Create(ms, ust))
                new XDocument(new XDeclaration("1.0", "UTF-8", null), env).Save(w);
            return ms.ToArray();
        }

        // ---- Reading the parameters of a wrapped request (children in the WebAPI namespace) ----

        public static XElement Element(XElement rodzic, string nazwa) => rodzic?.Element(Ns + nazwa);

        public static bool JestNil(XElement e) =>
            e != null && (string)e.Attribute(XName.Get("nil", Xsi)) is string s && (s == "true" || s == "1");

        public static string Tekst(XElement rodzic, string nazwa)
        {
            XElement e = Element(rodzic, nazwa);
            return e == null || JestNil(e) ? null : e.Value;
        }

        public static int? Int(XElement rodzic, string nazwa)
        {
            string s = Tekst(rodzic, nazwa);
            if (s == null) return null;
            try { return XmlConvert.ToInt32(s.Trim()); }
            catch (Exception) { throw SoapFault.Klient("Parametr " + nazwa + " nie jest liczbą całkowitą: '" + s + "'."); }
        }

        public static long? Long(XElement rodzic, string nazwa)
        {
            string s = Tekst(rodzic, nazwa);
            if (s == null) return null;
            try { return XmlConvert.ToInt64(s.Trim()); }
            catch (Exception) { throw SoapFault.Klient("Parametr " + nazwa + " nie jest liczbą całkowitą: '" + s + "'."); }
        }

        public static int WymaganyInt(XElement rodzic, string nazwa) =>
            Int(rodzic, nazwa) ?? throw SoapFault.Klient("Brak wymaganego parametru " + nazwa + ".");

        /// <summary>The values of an array parameter: the text of its "item" children.</summary>
        public static string[] Elementy(XElement rodzic, string nazwa)
        {
            XElement e = Element(rodzic, nazwa);
            if (e == null) return null;
            return e.Elements(Ns + "item").Where(i => !JestNil(i)).Select(i => i.Value).ToArray();
        }

        // ---- Writing ----

        public static XElement E(string nazwa, params object[] tresc) => new XElement(Ns + nazwa, tresc);

        public static string Liczba(decimal d) => d.ToString("0.##", CultureInfo.InvariantCulture);
    }
}
