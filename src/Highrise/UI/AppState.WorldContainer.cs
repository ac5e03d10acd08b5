namespace Highrise.UI
{
    public partial class AppState
    {
        /// <summary>The world whose rooms are shown; null when none is.</summary>
        public static WorldProfile CurrentWorldContainer { get; set; }
    }
}
