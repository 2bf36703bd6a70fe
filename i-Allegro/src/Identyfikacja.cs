using System;
using System.IO;
using System.Xml.Serialization;

namespace i_Allegro
{
    /// <summary>
    /// The Allegro WebAPI credentials: login, password and WebAPI key. Stored as XML in the
    /// setting Identyfikacja (the password in plain text).
    /// </summary>
    [Serializable]
    public class Identyfikacja
    {
        public string Login = "";
        public string Haslo = "";
        public string Klucz = "";

        /// <summary>The XmlSerializer form of the three fields.</summary>
        public string ToXML()
        {
            XmlSerializer xs = new XmlSerializer(typeof(Identyfikacja));
            using (var sw = new StringWriter())
            {
                xs.Serialize(sw, this);
                return sw.ToString();
            }
        }

        /// <summary>
        /// Reads what ToXML wrote. Null, empty or unreadable XML gives an empty identity, never
        /// null; a field missing from the XML is "".
        /// </summary>
        public static Identyfikacja FromXML(string xml)
        {
            Identyfikacja i = null;
            if (!string.IsNullOrEmpty(xml))
            {
                try
                {
                    XmlSerializer xs = new XmlSerializer(typeof(Identyfikacja));
                    using (var sr = new StringReader(xml))
                    {
                        i = xs.Deserialize(sr) as Identyfikacja;
                    }
                }
                catch
                {
                    i = null;
                }
            }
            if (i == null)
                i = new Identyfikacja();
            i.Login = i.Login ?? "";
            i.Haslo = i.Haslo ?? "";
            i.Klucz = i.Klucz ?? "";
            return i;
        }
    }
}
