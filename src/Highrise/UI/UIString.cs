using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>Texts the views show, by their keys.</summary>
    public static class UIString
    {
        public static LocalizedString PromoCodes_Error => new LocalizedString("PromoCodes.Error");
        public static LocalizedString PromoCodes_Error_TooMany => new LocalizedString("PromoCodes.Error.TooMany");
    }
}
