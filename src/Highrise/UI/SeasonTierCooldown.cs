namespace Highrise.UI
{
    /// <summary>
    /// A repeating tier's wait between claims: how long it lasts, and how long ago the last claim
    /// was, in milliseconds.
    /// </summary>
    public class SeasonTierCooldown
    {
        public long cooldownDurationMs;

        public long msSinceLastClaim;
    }
}
