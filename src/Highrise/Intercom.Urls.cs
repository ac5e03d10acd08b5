using Shop.Table;

namespace Highrise
{
    public partial class Intercom
    {
        /// <summary>The support center's page, as ShowSupportCenter opens it.</summary>
        public static UrlTableData BaseData { get; } = new UrlTableData($"{SteamSupport}{SupportCenter}");

        /// <summary>The premium FAQ's page, as ShowPremiumFaq opens it.</summary>
        internal static string PremiumFaqUrl => $"{SteamSupport}{PremiumFaq}";
    }
}
