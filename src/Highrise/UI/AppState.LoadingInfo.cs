namespace Highrise.UI
{
    public partial class AppState
    {
        /// <summary>What is being loaded now; null when nothing is.</summary>
        public static LoadingInfo? LoadingInfo { get; set; }
    }
}
