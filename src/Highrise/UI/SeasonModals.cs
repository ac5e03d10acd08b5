namespace Highrise.UI
{
    public static class SeasonModals
    {
        /// <summary>
        /// Sent when the season start modal has been shown and closed.
        /// </summary>
        public struct SeasonModal : ISignal
        {
        }
    }
}
