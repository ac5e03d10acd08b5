namespace Highrise.UI
{
    /// <summary>
    /// Which taps a view ignores while its work runs: any tap, a second tap, or more taps.
    /// </summary>
    public struct ClickSpamProfile
    {
        public bool PreventClick;
        public bool PreventDoubleClick;
        public bool PreventMultipleClick;

        /// <summary>Whether the profile holds back any tap.</summary>
        public bool PreventsAny => PreventClick || PreventDoubleClick || PreventMultipleClick;
    }
}
