namespace Highrise.UI
{
    /// <summary>
    /// Switches the views read from the game's remote configuration (Module.Config).
    /// </summary>
    public static class DataProviders
    {
        /// <summary>Whether voice calls can be reported.</summary>
        public static bool GetIsReportEnabled() => Module.Config.Int("calls_report_enabled") != 0;
    }
}
