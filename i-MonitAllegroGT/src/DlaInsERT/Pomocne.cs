using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Text;

namespace DlaInsERT
{
    /// <summary>Encryption of the settings that hold the connection, the operator and the licence.</summary>
    public static class Pomocne
    {
        // The key and IV come from a fixed passphrase and salt, so a value encrypted on one machine
        // decrypts on any other (the licence is encrypted by the distributor).
        private const string Haslo = "DlaInsERT.Pomocne/ustawienia-v1";
        private static readonly byte[] Sol = Encoding.ASCII.GetBytes("Subiekt#GT-sol");
        private const int Iteracje = 1000;

        // Throws on bytes that are not UTF-8, so most wrongly keyed or damaged values are rejected
        // rather than returned as garbage.
        private static readonly Encoding Utf8 = new UTF8Encoding(false, true);

        private static Aes UtworzAes()
        {
            Aes aes = Aes.Create();
            using (Rfc2898DeriveBytes pochodna = new Rfc2898DeriveBytes(Haslo, Sol, Iteracje))
            {
                aes.Key = pochodna.GetBytes(32);
                aes.IV = pochodna.GetBytes(16);
            }
            return aes;
        }

        /// <summary>Base64 of the AES cipher of the UTF-8 text; "" for null or "".</summary>
        public static string Szyfruj(string text)
        {
            if (string.IsNullOrEmpty(text))
                return "";
            using (Aes aes = UtworzAes())
            using (ICryptoTransform szyfrator = aes.CreateEncryptor())
            {
                byte[] dane = Utf8.GetBytes(text);
                return Convert.ToBase64String(szyfrator.TransformFinalBlock(dane, 0, dane.Length));
            }
        }

        /// <summary>The text encrypted by Szyfruj; "" for null, "" and anything that does not decrypt.</summary>
        public static string Deszyfruj(string text)
        {
            if (string.IsNullOrEmpty(text))
                return "";
            try
            {
                byte[] dane = Convert.FromBase64String(text);
                using (Aes aes = UtworzAes())
                using (ICryptoTransform deszyfrator = aes.CreateDecryptor())
                {
                    return Utf8.GetString(deszyfrator.TransformFinalBlock(dane, 0, dane.Length));
                }
            }
            catch (Exception)
            {
                // Bad Base64, a length that is not a whole number of blocks, bad padding or bytes
                // that are not UTF-8.
                return "";
            }
        }
    }
}

namespace Pomocne
{
    /// <summary>Small SQL helpers for the company database.</summary>
    public static class Pomocne
    {
        /// <summary>
        /// Runs the query on the open connection and gives the column of the first row as text;
        /// "" when there is no row (and for NULL).
        /// </summary>
        public static string RunSQLRetString(SqlConnection connection, string sql, string column)
        {
            using (SqlCommand polecenie = new SqlCommand(sql, connection))
            using (SqlDataReader czytnik = polecenie.ExecuteReader())
            {
                return czytnik.Read() ? Convert.ToString(czytnik[column]) : "";
            }
        }
    }
}
