using System;
using System.Data.SqlClient;
using System.IO;
using System.Text;

namespace DlaInsERT
{
    /// <summary>Installs the database structures from SQL scripts shipped with the program.</summary>
    public class Instalator
    {
        /// <summary>
        /// Runs the script file from the program's folder on the open connection, batch by batch.
        /// Batches are separated by lines holding only GO (any letter case, surrounding spaces
        /// ignored), as in scripts for SQL Server Management Studio.
        /// </summary>
        public void InstallScript(string fileName, SqlConnection connection)
        {
            string sciezka = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
            StringBuilder partia = new StringBuilder();
            foreach (string wiersz in File.ReadAllLines(sciezka))
            {
                if (string.Equals(wiersz.Trim(), "GO", StringComparison.OrdinalIgnoreCase))
                {
                    WykonajPartie(partia.ToString(), connection);
                    partia.Clear();
                }
                else
                {
                    partia.AppendLine(wiersz);
                }
            }
            // The last batch needs no GO after it.
            WykonajPartie(partia.ToString(), connection);
        }

        private static void WykonajPartie(string sql, SqlConnection connection)
        {
            if (sql.Trim().Length == 0)
                return;
            using (SqlCommand polecenie = new SqlCommand(sql, connection))
            {
                polecenie.ExecuteNonQuery();
            }
        }
    }
}
