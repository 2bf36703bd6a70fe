using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls;

namespace i_MonitAllegroGT.Tests
{
    /// <summary>Reaches the private fields and the internal settings that the program's forms use.</summary>
    static class Pomoc
    {
        public static T Pole<T>(object obiekt, string nazwa)
        {
            return (T)obiekt.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obiekt);
        }

        /// <summary>The program's i_MonitAllegroGT.Properties.Settings.Default (an internal class).</summary>
        public static ApplicationSettingsBase UstawieniaProgramu
        {
            get
            {
                return (ApplicationSettingsBase)typeof(Glowny).Assembly.GetType("i_MonitAllegroGT.Properties.Settings")
                    .GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            }
        }

        /// <summary>
        /// Answers every RadMessageBox with OK (or the given answer) without showing it, and
        /// collects their texts.
        /// </summary>
        public static List<string> Komunikaty(DialogResult odpowiedz = DialogResult.OK)
        {
            var teksty = new List<string>();
            RadMessageBox.TestAnswer = tekst => { teksty.Add(tekst); return odpowiedz; };
            return teksty;
        }

        /// <summary>
        /// Hands each modal window that opens (a dialog of the program, a message box, a file
        /// dialog) to the test's own code, once, while the window's owner waits for it.
        /// </summary>
        public static IDisposable ObslugujOkna(Action<Form> obsluga)
        {
            var obsluzone = new HashSet<Form>();
            var zegar = new Timer { Interval = 200 };
            zegar.Tick += (s, e) =>
            {
                foreach (Form okno in Application.OpenForms.Cast<Form>().Where(o => o.Modal && o.Visible && obsluzone.Add(o)).ToList())
                    obsluga(okno);
            };
            zegar.Start();
            return zegar;
        }

        /// <summary>The text of a System.Windows.Forms message box (Mono's form of it), or null for another window.</summary>
        public static string TekstKomunikatu(Form okno)
        {
            FieldInfo tekst = okno.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return tekst == null ? null : (string)tekst.GetValue(okno);
        }

        /// <summary>Picks a file in a file dialog (Mono's form of it) and closes it.</summary>
        public static void WybierzPlik(Form okno, string plik)
        {
            var dialog = (FileDialog)okno.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(okno);
            dialog.FileName = plik;
            okno.Close();
        }

        /// <summary>Puts back the program's settings that the tests change.</summary>
        public static void PrzywrocUstawienia()
        {
            var ustawienia = UstawieniaProgramu;
            foreach (string nazwa in new[] { "StringPolaczenia", "LogonUser", "Licencja", "Opis" })
                ustawienia[nazwa] = "";
            ustawienia["Thema"] = "ControlDefault";
            ustawienia["Sfera"] = false;
            ustawienia.Save();
            RadMessageBox.TestAnswer = null;
        }
    }
}
