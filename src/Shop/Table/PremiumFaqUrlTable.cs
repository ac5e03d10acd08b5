using Highrise;

namespace Shop.Table
{
    /// <summary>Where the premium FAQ is: the support site's page that Intercom opens for it.</summary>
    public static class PremiumFaqUrlTable
    {
        public static UrlTableData BaseData { get; } = new UrlTableData(Intercom.PremiumFaqUrl);
    }
}
