using Highrise.Localization;

namespace Highrise.UI
{
    public abstract partial class UIApplication
    {
        /// <summary>The texts the application loads at its start.</summary>
        public LocalizationDatabase Localization => _localization;
    }
}
