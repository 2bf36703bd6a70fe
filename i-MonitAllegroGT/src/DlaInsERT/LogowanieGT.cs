using System;
using System.Data;
using System.Data.SqlClient;

namespace DlaInsERT
{
    /// <summary>Checks the Subiekt GT operator stored in the LogonUser setting.</summary>
    public class LogowanieGT
    {
        /// <summary>
        /// logonUser is the encrypted setting "database|operator|password". The operator and its
        /// password are looked up in pd_Uzytkownik on the open connection; database errors reach
        /// the caller.
        /// </summary>
        public LogowanieGT(string logonUser, SqlConnection connection)
        {
            string[] pola = Pomocne.Deszyfruj(logonUser).Split('|');
            // An empty or short setting names no operator, so nobody is logged on.
            if (pola.Length < 3)
                return;

            const string sql = "SELECT COUNT(*) FROM pd_Uzytkownik WHERE uz_Identyfikator = @operator AND uz_Haslo = @haslo";
            using (SqlCommand polecenie = new SqlCommand(sql, connection))
            {
                polecenie.Parameters.Add(new SqlParameter("@operator", SqlDbType.NVarChar) { Value = pola[1] });
                polecenie.Parameters.Add(new SqlParameter("@haslo", SqlDbType.NVarChar) { Value = pola[2] });
                IsAuthenticated = Convert.ToInt32(polecenie.ExecuteScalar()) > 0;
            }
        }

        public bool IsAuthenticated { get; private set; }
    }
}
