using Telerik.WinControls;
using Telerik.WinControls.UI.Localization;

namespace PomocneRad
{
    /// <summary>Polskie teksty siatek.</summary>
    public class PL_RadGridViewProvider : RadGridLocalizationProvider
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadGridStringId.NoDataText: return "Brak danych do wyświetlenia";
                default: return base.GetLocalizedString(id);
            }
        }
    }

    /// <summary>Polskie teksty przycisków okien komunikatów.</summary>
    public class PL_RadMessageLocalizationProvider : RadMessageLocalizationProvider
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadMessageStringID.AbortButton: return "Przerwij";
                case RadMessageStringID.CancelButton: return "Anuluj";
                case RadMessageStringID.IgnoreButton: return "Ignoruj";
                case RadMessageStringID.NoButton: return "Nie";
                case RadMessageStringID.OKButton: return "OK";
                case RadMessageStringID.RetryButton: return "Ponów";
                case RadMessageStringID.YesButton: return "Tak";
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
