using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// The shop's texts, localized from their keys.
    /// </summary>
    public class ShopTexts
    {
        public string adopt_now => "adopt_now".Localized();
    }
}
