using System.Configuration;
using System.Reflection;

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
    }
}
