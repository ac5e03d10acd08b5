namespace Highrise.Localization
{
    public partial class LocalizationManager
    {
        /// <summary>The count as the loaded language writes it, for a leaderboard's texts.</summary>
        public bool GetLeaderboardJsonLocalizedString(int count, out string text)
        {
            text = count.ToString("N0", Language?.Culture ?? System.Globalization.CultureInfo.InvariantCulture);
            return true;
        }
    }
}
