using Highrise.Client;

namespace Peltabex.UI
{
    /// <summary>
    /// Where a chat's texts come from: the localization of the world it shows.
    /// </summary>
    public class ChatDictionary
    {
        public LocalizationService Localization { get; private set; }

        public void SetLocalization(LocalizationService localization) => Localization = localization;
    }
}
