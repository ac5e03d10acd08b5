namespace Highrise.UI
{
    public partial class UITipJarRecentTips
    {
        /// <summary>Does the view's requests and popups.</summary>
        private AppClient client => AppClient.Shared;
    }
}
