namespace DlaInsERT
{
    /// <summary>Checks a licence key of the program for a company.</summary>
    public class Licencja
    {
        private readonly string _nip;
        private readonly string _nazwa;
        private readonly string _wersja;

        public Licencja(string nip, string nazwa, string wersja)
        {
            _nip = nip;
            _nazwa = nazwa;
            _wersja = wersja;
            DajTypLicencji = "";
        }

        /// <summary>
        /// The key decrypts to "NIP|...|description|program|version": field 0 must be the
        /// company's NIP, field 3 the program name and field 4 its version. An empty, damaged or
        /// short key is not valid.
        /// </summary>
        public bool SprawdzLicencje(string klucz)
        {
            string[] pola = Pomocne.Deszyfruj(klucz).Split('|');
            if (pola.Length < 5 || pola[0] != _nip || pola[3] != _nazwa || pola[4] != _wersja)
                return false;
            DajTypLicencji = pola[2];
            return true;
        }

        /// <summary>To whom the last licence that passed is granted; "" before any.</summary>
        public string DajTypLicencji { get; private set; }
    }
}
