using System;
using System.Data.SqlClient;

namespace i_MonitAllegroGT.Tests
{
    /// <summary>
    /// A new Subiekt company database of the SQL Server stand-in (the sample company of its seed)
    /// for each test; the test command starts the stand-in and names its address in IMONIT_SQL.
    /// </summary>
    static class Baza
    {
        public static string Serwer
        {
            get { return Environment.GetEnvironmentVariable("IMONIT_SQL") ?? "127.0.0.1,14330"; }
        }

        public static string NowaFirma()
        {
            return string.Format("Data Source={0};Initial Catalog=Test_{1:N};Persist Security Info=True;User ID=sa;Password=Subiekt.123", Serwer, Guid.NewGuid());
        }

        /// <summary>A new company database with the schema installed by the program's own installer.</summary>
        public static string NowaFirmaZeSchematem()
        {
            string cs = NowaFirma();
            using (var polaczenie = new SqlConnection(cs))
            {
                polaczenie.Open();
                var instalator = new DlaInsERT.Instalator();
                instalator.InstallScript("i-Allegro.bin", polaczenie);
                instalator.InstallScript("i-AllegroMonitorGT.bin", polaczenie);
            }
            return cs;
        }

        public static object Wartosc(string cs, string sql)
        {
            using (var polaczenie = new SqlConnection(cs))
            using (var polecenie = new SqlCommand(sql, polaczenie))
            {
                polaczenie.Open();
                return polecenie.ExecuteScalar();
            }
        }
    }
}
