namespace Highrise.Indicators
{
    /// <summary>The unseen indicators the season phone reads (UnseenIndicators.Get).</summary>
    public static class Indicator
    {
        public enum Type
        {
            SeasonPhone,
            SeasonBattlepass
        }
    }
}
