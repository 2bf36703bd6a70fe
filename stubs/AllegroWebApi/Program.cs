// A plain stand-in for the Allegro WebAPI (development and tests only, not the real service):
// serves SOAP 1.1 over HTTP POST on http://127.0.0.1:PORT/service.php from its data file.
//
//   dotnet AllegroWebApi.dll [--port 18099] [--data dane.json]
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace AllegroWebApiStandIn
{
    public static class Program
    {
        public const int DomyslnyPort = 18099;

        public static int Main(string[] args)
        {
            int port = DomyslnyPort;
            string plik = Path.Combine(AppContext.BaseDirectory, "dane.json");
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                string Wartosc() => i + 1 < args.Length ? args[++i] : throw new ArgumentException("Brak wartości dla " + a);
                switch (a)
                {
                    case "--port": port = int.Parse(Wartosc(), CultureInfo.InvariantCulture); break;
                    case "--data": plik = Wartosc(); break;
                    case "-h":
                    case "--help":
                        Console.WriteLine("Zastępczy serwis Allegro WebAPI (plain stand-in).");
                        Console.WriteLine("Użycie: dotnet AllegroWebApi.dll [--port N] [--data PLIK]");
                        return 0;
                    default:
                        Console.Error.WriteLine("Nieznany argument: " + a);
                        return 2;
                }
            }

            Dane dane;
            try
            {
                dane = Dane.Wczytaj(plik);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Nie można wczytać danych z " + plik + ": " + e.Message);
                return 1;
            }
            var serwis = new Serwis(dane);

            var listener = new HttpListener();
            // Loopback only; both host names, since HttpListener matches the request's Host header.
            string p = port.ToString(CultureInfo.InvariantCulture);
            listener.Prefixes.Add("http://127.0.0.1:" + p + "/");
            listener.Prefixes.Add("http://localhost:" + p + "/");
            try
            {
                listener.Start();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Nie można nasłuchiwać na porcie " + port + ": " + e.Message);
                return 1;
            }
            Console.WriteLine("Zastępczy serwis Allegro WebAPI: http://127.0.0.1:" + port + "/service.php (dane: " + Path.GetFullPath(plik) + ")");

            using var koniec = new CancellationTokenSource();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; koniec.Cancel(); };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => koniec.Cancel();
            koniec.Token.Register(() => { try { listener.Stop(); } catch (Exception) { } });

            while (!koniec.IsCancellationRequested)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception) when (koniec.IsCancellationRequested || !listener.IsListening)
                {
                    break;
                }
                catch (HttpListenerException)
                {
                    continue;
                }
                Task.Run(() => Obsluz(ctx, serwis));
            }
            return 0;
        }

        private static void Obsluz(HttpListenerContext ctx, Serwis serwis)
        {
            HttpListenerRequest req = ctx.Request;
            HttpListenerResponse res = ctx.Response;
            try
            {
                string sciezka = req.Url?.AbsolutePath ?? "/";
                if (!string.Equals(sciezka, "/service.php", StringComparison.OrdinalIgnoreCase))
                {
                    Tekst(res, 404, "Nie ma takiej strony. Serwis: POST /service.php\n");
                    return;
                }
                if (req.HttpMethod != "POST")
                {
                    Tekst(res, 405, "Zastępczy serwis Allegro WebAPI (SOAP 1.1, document/literal): wyślij żądanie POST.\n");
                    return;
                }

                string tresc;
                Encoding kod = req.ContentEncoding ?? Encoding.UTF8;
                using (var r = new StreamReader(req.InputStream, kod))
                    tresc = r.ReadToEnd();

                string operacja = "?";
                byte[] odp;
                int status;
                string wynik;
                try
                {
                    XElement zad = Soap.CzytajZadanie(tresc);
                    operacja = Serwis.NazwaOperacji(zad.Name.LocalName);
                    odp = Soap.Odpowiedz(serwis.Wykonaj(zad, out operacja));
                    status = 200;
                    wynik = "OK";
                }
                catch (SoapFault f)
                {
                    odp = Soap.Blad(f);
                    status = 500;
                    wynik = "fault " + f.Kod + ": " + f.Message;
                }
                catch (Exception e)
                {
                    var f = SoapFault.Serwer("Błąd wewnętrzny zastępczego serwisu: " + e.Message);
                    odp = Soap.Blad(f);
                    status = 500;
                    wynik = "fault Server: " + e;
                }
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture) + " " + operacja + " -> " + wynik);

                res.StatusCode = status;
                res.ContentType = "text/xml; charset=utf-8";
                res.ContentLength64 = odp.Length;
                res.OutputStream.Write(odp, 0, odp.Length);
                res.OutputStream.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Błąd obsługi żądania: " + e.Message);
                try { res.Abort(); } catch (Exception) { }
            }
        }

        private static void Tekst(HttpListenerResponse res, int status, string tekst)
        {
            byte[] b = new UTF8Encoding(false).GetBytes(tekst);
            res.StatusCode = status;
            res.ContentType = "text/plain; charset=utf-8";
            res.ContentLength64 = b.Length;
            res.OutputStream.Write(b, 0, b.Length);
            res.OutputStream.Close();
        }
    }
}
