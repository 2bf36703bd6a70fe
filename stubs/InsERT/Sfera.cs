// Plain stand-in for the Subiekt GT "Sfera" COM API, which can't be had here: GT.Uruchom opens the
// company database given by Serwer/Baza/Uzytkownik/Autentykacja and checks the operator and the
// password against the Subiekt operator table; Subiekt, its window and Dodatki.Szyfruj.
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Text;

namespace InsERT
{
    public enum ProduktEnum
    {
        gtaProduktSubiekt = 1
    }

    public enum AutentykacjaEnum
    {
        gtaAutentykacjaWindows = 1,
        gtaAutentykacjaMieszana = 2
    }

    public interface Dodatki
    {
        string Szyfruj(string tekst);
    }

    /// <summary>Encodes an operator's password the way GT expects it in OperatorHaslo.</summary>
    public class DodatkiClass : Dodatki
    {
        public string Szyfruj(string tekst)
        {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(tekst ?? "")));
        }
    }

    public class Okno
    {
        public bool Widoczne { get; set; }
    }

    public class Subiekt
    {
        internal Subiekt(string operatorNazwa)
        {
            OperatorNazwa = operatorNazwa;
            Okno = new Okno { Widoczne = true };
        }

        public string OperatorNazwa { get; private set; }

        public Okno Okno { get; private set; }

        /// <summary>Ends Subiekt: its window closes.</summary>
        public void Zakoncz()
        {
            Okno.Widoczne = false;
        }
    }

    public class GT
    {
        public ProduktEnum Produkt { get; set; }
        public string Serwer { get; set; }
        public string Baza { get; set; }
        public string Uzytkownik { get; set; }
        public string UzytkownikHaslo { get; set; }
        public AutentykacjaEnum Autentykacja { get; set; }
        public string Operator { get; set; }
        public string OperatorHaslo { get; set; }

        /// <summary>Starts Subiekt for the operator; throws when the database can't be opened or the operator is refused.</summary>
        public object Uruchom(int trybUruchomienia, int trybWspolpracy)
        {
            if (Produkt != ProduktEnum.gtaProduktSubiekt)
                throw new InvalidOperationException("Nieobsługiwany produkt.");
            if (string.IsNullOrEmpty(Operator))
                throw new InvalidOperationException("Nie podano operatora.");
            var cs = new SqlConnectionStringBuilder { DataSource = Serwer ?? "", InitialCatalog = Baza ?? "" };
            if (Autentykacja == AutentykacjaEnum.gtaAutentykacjaWindows)
                cs.IntegratedSecurity = true;
            else
            {
                cs.UserID = Uzytkownik ?? "";
                cs.Password = UzytkownikHaslo ?? "";
            }
            using (var polaczenie = new SqlConnection(cs.ConnectionString))
            {
                polaczenie.Open();
                using (var polecenie = new SqlCommand("SELECT uz_Imie, uz_Nazwisko, uz_Haslo FROM pd_Uzytkownik WHERE uz_Identyfikator = @operator", polaczenie))
                {
                    polecenie.Parameters.AddWithValue("@operator", Operator);
                    using (var czytnik = polecenie.ExecuteReader())
                    {
                        if (!czytnik.Read() || new DodatkiClass().Szyfruj(Convert.ToString(czytnik["uz_Haslo"])) != OperatorHaslo)
                            throw new UnauthorizedAccessException("Nieprawidłowy operator lub hasło.");
                        return new Subiekt((Convert.ToString(czytnik["uz_Imie"]) + " " + Convert.ToString(czytnik["uz_Nazwisko"])).Trim());
                    }
                }
            }
        }
    }
}
